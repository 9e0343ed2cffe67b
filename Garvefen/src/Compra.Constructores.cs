/*
 * Partial code of the Compra form: its constructors, grid and control enabling, copying of the
 * loaded document into a new one of another type, and two checks run before saving. The
 * constructors only fix the document type in IdTipoFactura and, when given, the document id in
 * IdBusqueda. The other methods then read that type together with the current header row drCompra,
 * the settings row drSeteoF and the global settings in MenuGarvefen.dvSeteog to decide which
 * controls, columns and copy steps apply. CopiarFactura saves the new header before its detail
 * rows, so the rows can point at the header's idCompra.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Net.NetworkInformation;
using System.Data;
using System.Globalization;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using DevExpress.XtraPrinting;

using LibFecha;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;



namespace Garvefen
{
    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Defaults to 1 and is replaced by the constructors. Most methods below branch on its
        /// value (1, 3, 5, 6 and others).
        /// </summary>
        private  int IdTipoFactura =1;
        private int IdSigno = 2;
        string iSuc="";
        string stfiltroSuc = "";
        #region Variables

        private bool bListaCliente = true;

        string controlW = "";
        private string NuevoCodigo = "";

        string controlW1 = "";

        private bool bActualiza = true;
        private int iUnidadesCambio = 2;
        private DateTime dtFechaIniIva = new DateTime(2016, 6, 1);
        private DateTime dtFechaFinIva = new DateTime(2017, 6, 1);
        /// <summary>
        /// Stays 1 unless the three-argument constructor sets it from tipoPedido.
        /// </summary>
        private int tipoCaja = 1;
        private string tabla = "";
        private PrintDocument printDoc = new PrintDocument();
        #endregion
        #region Inicio
        /// <summary>
        /// A positive id is the document type. A negative id is the negated id of an existing
        /// document, and its type is read from the database. Type 60 becomes type 1 with bTelvomex
        /// set.
        /// </summary>
        public Compra(int idTransaccion)
        {
            InitializeComponent();
            // This test runs before the sign test, so 60 is stored as type 1 while
            // idTipoFacturaOriginal keeps 60 and the flag is set.
            if (idTransaccion == 60)
            {
                bTelvomex = true;
                idTransaccion = 1;
                idTipoFacturaOriginal = 60;
            }
            if (idTransaccion > 0)
            {
                IdTipoFactura = idTransaccion;
            }
            else
            {
                // A value of -125 gives IdBusqueda 125, and the type is then read from Compra row
                // 125. A value of 0 also lands here and looks up idCompra 0.
                IdBusqueda = -idTransaccion;
                this.Cursor = Cursors.WaitCursor;
                string stSqlt = "Select c.idTipoFactura From Compra c where c.idCompra = "+IdBusqueda.ToString();
                IdTipoFactura = Funcion.IEscalarSQL(cdsRegion, stSqlt);
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Takes the type and the document id as separate arguments, so nothing is queried. Type 60
        /// is converted as in the first constructor, but a zero or negative type is stored as
        /// given.
        /// </summary>
        public Compra(int idTransaccion, int idBusca)
        {
            InitializeComponent();
            if (idTransaccion == 60)
            {
                idTransaccion = 1;
                idTipoFacturaOriginal = 60;
                bTelvomex = true;
            }
            

            IdTipoFactura = idTransaccion;
            IdBusqueda = idBusca;
        }


        /// <summary>
        /// A zero or negative idTransaccion leaves IdTipoFactura at its default of 1. Type 60 gets
        /// no special handling here.
        /// </summary>
        public Compra(int idTransaccion, int tipoPedido, int control)
        {
            InitializeComponent();
            if (idTransaccion > 0)
            {
                IdTipoFactura = idTransaccion;
            }
            tipoCaja = tipoPedido;
            
        }
        #endregion

        #region Configurando Controles
        /// <summary>
        /// Builds columns from the data source. When there are at least two columns, the first is
        /// hidden. A single-column list keeps its only column so something still shows.
        /// </summary>
        void FormatoCombos(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.PopulateColumns();
            if (lookUpEdit.Properties.Columns.Count > 1)
            {
                lookUpEdit.Properties.Columns[0].Visible = false;

            }
            lookUpEdit.Properties.BestFit();
        }
        #endregion
        #region Copiar Factura
        /// <summary>
        /// Creates a new Compra row of type idDestino from drCompra and saves it. It then copies
        /// every detail child row under the new header, saves again and returns the new idCompra.
        /// </summary>
        int CopiarFactura(int idDestino)
        {
            C1.Data.C1DataRow drNueva = cdsCompra.TableViews["Compra"].AddNew();
            int signo;
            bool automatico;
            // Expects a compranumero row for idDestino. With none, indexing [0] throws before
            // anything is saved. Signo is applied to every copied detail line.
            DataView dvGrabar = Funcion.DvProcedimiento(cdsRegion, "select automatico,signo from compranumero where idtipofactura=" + idDestino.ToString());
            signo = (int)dvGrabar[0]["Signo"];
            automatico = (bool)dvGrabar[0]["Automatico"];
            // Nombre is copied only when VerNombreLista is explicitly false. A null or true value
            // leaves the new row's Nombre unset.
            if (drSeteoF["VerNombreLista"] != DBNull.Value)
            {
                if (!(bool)drSeteoF["VerNombreLista"])
                {
                    drNueva["Nombre"] = drCompra["Nombre"];
                }
            }
            drNueva["idCliente"] = drCompra["idCliente"];
            drNueva["Bulto"] = drCompra["Bulto"];
            drNueva["Peso"] = drCompra["Peso"];
            drNueva["Pedido"] = drCompra["Pedido"];
            drNueva["Depart"] = drCompra["Depart"];
            drNueva["Otro"] = drCompra["Otro"];
            drNueva["Mensaje1"] = drCompra["Mensaje1"];
            drNueva["Mensaje2"] = drCompra["Mensaje2"];
            drNueva["Mensaje3"] = drCompra["Mensaje3"];
            drNueva["Cif"] = drCompra["Cif"];
            drNueva["idSucursal"] = drCompra["idSucursal"];
            drNueva["idComprobante"] = drCompra["idComprobante"];
            drNueva["idRecibe"] = drCompra["idRecibe"];
            drNueva["idProyecto"] = drCompra["idProyecto"];
            drNueva["idSubProyecto"] = drCompra["idSubProyecto"];
            drNueva["idFormaPago"] = drCompra["idFormaPago"];
            drNueva["idTipoMoneda"] = drCompra["idTipoMoneda"];

            // Overrides the idComprobante copied above: destinations 5 and 6 always get 4, and
            // other destinations keep the source value.
            if (idDestino == 6)
                drNueva["idComprobante"] = 4;
            else if (idDestino == 5)
                drNueva["idComprobante"] = 4;
            else
                drNueva["idComprobante"] = drCompra["idComprobante"];

            drNueva["idCredTributario"] = drCompra["idCredTributario"];
            drNueva["ContadoCredito"] = drCompra["ContadoCredito"];
            drNueva["Otro"] = drCompra["Otro"];
            drNueva["Dias2"] = drCompra["Dias2"];

            drNueva["Fecha"] = DateTime.Today;
            drNueva["FechaIngreso"] = DateTime.Now;
            drNueva["FechaVencimiento"] = DateTime.Today;
            drNueva["idTipoFactura"] = idDestino;
            // This tests the source form's type, while the next test checks the destination. For
            // example, copying type 1 into 6 sets both Comprobante and Comprob1 to the source
            // Numero.
            if ((IdTipoFactura != 6) && (IdTipoFactura != 5))
            {
                drNueva["Comprobante"] = drCompra["Numero"];
            }
            if (idDestino == 5 || idDestino == 6)
            {
                drNueva["Comprob1"] = drCompra["Numero"];
            }
            drNueva["Total"] = drCompra["Total"];
            drNueva["Desc1"] = drCompra["Desc1"];
            drNueva["Desc2"] = drCompra["Desc2"];
            drNueva["Desc3"] = drCompra["Desc3"];
            drNueva["Desc4"] = drCompra["Desc4"];
            drNueva["Descuento"] = drCompra["Descuento"];
            drNueva["Descuento0"] = drCompra["Descuento0"];
            drNueva["Iva"] = drCompra["Iva"];
            drNueva["SubTotalIva"] = drCompra["SubTotalIva"];
            drNueva["Compensado"] = drCompra["Compensado"];
            drNueva["bCompensado"] = drCompra["bCompensado"];
            drNueva["PorcIva"] = drCompra["PorcIva"];
            drNueva["SubTotalExcento"] = drCompra["SubTotalExcento"];
            drNueva["Retencion"] = drCompra["Retencion"];
            drNueva["Ice"] = drCompra["Ice"];
            drNueva["Flete"] = drCompra["Flete"];
            drNueva["Interes"] = drCompra["Interes"];
            drNueva["ValorDolar"] = drCompra["ValorDolar"];
            drNueva["DiasCredito"] = drCompra["DiasCredito"];
            // Replaces the due date set above with today plus the source DiasCredito. The cast
            // needs DiasCredito to be non-null.
            drNueva["FechaVencimiento"] = DateTime.Today.AddDays((int)drCompra["DiasCredito"]);
            drNueva["idVendedor"] = drCompra["idVendedor"];
            drNueva["ValorDolar"] = drCompra["ValorDolar"];
            drNueva["Notas"] = drCompra["Notas"];

            // When the CPHRF setting is on and the source type is 8, the warehouse comes from the
            // source's BodegaD instead of Bodega.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CPHRF") && IdTipoFactura == 8)
                drNueva["Bodega"] = drCompra["BodegaD"];
            else
                drNueva["Bodega"] = drCompra["Bodega"];
            // AutFactura is copied only while the electronic-invoice button is hidden.
            if (!btFacturaElectronica.Visible)
            {
                drNueva["AutFactura"] = drCompra["AutFactura"];
            }
            drNueva["FechaCaducidad"] = drCompra["FechaCaducidad"];
            drNueva["AutImprenta"] = drCompra["AutImprenta"];
            drNueva["SerieFactura"] = drCompra["SerieFactura"];
            drNueva["IRBP"] = drCompra["IRBP"];
            drNueva["Funda"] = drCompra["Funda"];
            drNueva["IceFunda"] = drCompra["IceFunda"];
            // No number is assigned when bAutoImpresor is set, or when FTRNBG is on and the
            // destination is 1.
            if (!bAutoImpresor)
            {
                if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FTRNBG") || idDestino != 1)
                {
                    int idClase=0;
                    // For destinations 1 and 3, the numbering class comes from the idCompraNumero
                    // selected in cmbComprobante1. When nothing is selected, it falls back to
                    // idDestino. Example: destination 3 with an empty combo numbers as class 3.
                    if (idDestino == 1 || idDestino == 3)
                    {
                        if (cmbComprobante1.GetColumnValue("idCompraNumero") != DBNull.Value && cmbComprobante1.GetColumnValue("idCompraNumero") != null)
                            idClase = (int)cmbComprobante1.GetColumnValue("idCompraNumero");
                    }
                    if(idClase == 0)
                        idClase = idDestino;
                    string numeroFac;
                    // With FPGACCV on and class 1, numbering is kept per project using the source
                    // idProyecto, which must not be null for the cast.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPGACCV") && idClase==1)
                    {
                        int idPrincipal = (int)drCompra["idProyecto"];
                        numeroFac = Funcion.NumeraFactura(cdsRegion, idClase, idPrincipal);
                    }
                    else
                        numeroFac = Funcion.NumeraFactura(cdsRegion, idClase);

                    drNueva["Numero"] = numeroFac;
                }
            }
            // The header is saved first. The detail loop reads drNueva["idCompra"] after this save
            // to link each copied line.
            cdsCompra.Update();

            // Each child row of the source header becomes a new DetCompra row. Only these columns
            // are copied.
            foreach (C1.Data.C1DataRow drC in drCompra.GetChildRows())
            {
                C1.Data.C1DataRow drCNueva = cdsCompra.TableViews["DetCompra"].AddNew();
               
                drCNueva["idCompra"] = drNueva["idCompra"];                
                drCNueva["idArticulo"] = drC["idArticulo"];
                drCNueva["idUnidad"] = drC["idUnidad"];
                drCNueva["Cantidad"] = drC["Cantidad"];
                drCNueva["Unidades"] = drC["Unidades"];
                drCNueva["Precio"] = drC["Precio"];
                drCNueva["Impuesto"] = drC["Impuesto"];
                drCNueva["Notas"] = drC["Notas"];
                drCNueva["RefCodigo"] = drC["RefCodigo"];
                drCNueva["RefNumero"] = drC["RefNumero"];
                drCNueva["DescuentoArt"] = drC["DescuentoArt"];
                drCNueva["CantidadPeso"] = drC["CantidadPeso"];
                drCNueva["Flete"] = drC["Flete"];
                drCNueva["Bodega"] = drC["Bodega"];
                drCNueva["DescuentoPorc"] = drC["DescuentoPorc"];
                drCNueva["Pedido"] = drC["Pedido"];
                drCNueva["Signo"] = signo;
                drCNueva["Codigo"] = drC["Codigo"];
                drCNueva["Articulo"] = drC["Articulo"];
                drCNueva["idProyecto"] = drC["idProyecto"];
                drCNueva["idSubProyecto"] = drC["idSubProyecto"];
                drCNueva["Vencimiento"] = drC["Vencimiento"];
                drCNueva["Elaboracion"] = drC["Elaboracion"];
                drCNueva["PrecioU"] = drC["PrecioU"];
                drCNueva["idArticulo_Iva"] = drC["idArticulo_Iva"];
                // These column groups are copied only while their settings flags are on, so other
                // configurations leave them at their defaults.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCEBO"))
                {
                    drCNueva["Estampado"] = drC["Estampado"];
                    drCNueva["Bordado"] = drC["Bordado"];
                    drCNueva["Otros"] = drC["Otros"];
                }
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG"))
                {
                    drCNueva["P_ICE"] = drC["P_ICE"];
                    drCNueva["P_IRBP"] = drC["P_IRBP"];
                }
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPFCPC"))
                {
                    drCNueva["Largo"] = drC["Largo"];
                    drCNueva["Ancho"] = drC["Ancho"];
                    drCNueva["CantidadP"] = drC["CantidadP"];
                    drCNueva["PrecioK"] = drC["PrecioK"];
                }
                drNueva["PorcIva"] = drCompra["PorcIva"];
                drNueva["bCompensado"] = drCompra["bCompensado"];
                drNueva["Compensado"] = drCompra["Compensado"];
                // Runs the procedure once per copied line, with the new header id, while the
                // copied lines are still unsaved.
                string cActualiza1 = String.Format("Exec BorraUltimalineaFactura {0}", drCNueva["idCompra"].ToString());
                Funcion.EjecutaSQL(cdsRegion, cActualiza1, true);
            }
            // The second save stores the detail rows added in the loop.
            cdsCompra.Update();
            return (int)drNueva["idCompra"];
        }
        #endregion
        /// <summary>
        /// Writes a message into ErrorSalida with a wait cursor shown. A null message is stored as
        /// empty, and each single quote is doubled so the SQL literal stays closed: it's becomes
        /// 'it''s'.
        /// </summary>
        void Rastreo(string stMensaje)
        {
            this.Cursor = Cursors.WaitCursor;
            string cActualiza = "Insert into ErrorSalida (Mensaje) Values ('" + (stMensaje ?? "").Replace("'", "''") + "')";
            Funcion.EjecutaSQL(cdsRegion, cActualiza);
            this.Cursor = Cursors.Default;
        }
        #region Cargar Articulo
        /// <summary>
        /// Fills the article lookups for the current document type. Each setting is checked
        /// separately, and a null setting loads nothing. Each combo of a pair gets its own result
        /// from a separate call. Only the first combo of each pair is passed to
        /// Funcion.FormatoCombos.
        /// </summary>
        private void ArticuloCarga()
        {
            string stSqlR;
            if (drSeteoF["VerDesplegable"] != DBNull.Value)
            {
                if ((bool)drSeteoF["VerDesplegable"])
                {
                    this.Cursor = Cursors.WaitCursor;
                    stSqlR = "Exec ArticuloCargaNombre " + IdTipoFactura.ToString();
                    CmbDescCod.DataSource = Funcion.DvProcedimiento(cdsRegion, stSqlR);
                    CmbDescCod1.DataSource = Funcion.DvProcedimiento(cdsRegion, stSqlR);
                    this.Cursor = Cursors.Default;
                    Funcion.FormatoCombos(cdsRegion, CmbDescCod);
                }
            }
            if (drSeteoF["EscogerCodigo"] != DBNull.Value)
            {
                if ((bool)drSeteoF["EscogerCodigo"])
                {
                    this.Cursor = Cursors.WaitCursor;
                    stSqlR = "Exec ArticuloCargaCodigo " + IdTipoFactura.ToString();
                    CmbCodDesc.DataSource = Funcion.DvProcedimiento(cdsRegion, stSqlR);
                    CmbCodDesc1.DataSource = Funcion.DvProcedimiento(cdsRegion, stSqlR);
                    this.Cursor = Cursors.Default;
                    Funcion.FormatoCombos(cdsRegion, CmbCodDesc);
                }
            }
        }
        /// <summary>
        /// Same as ArticuloCarga, except 0 is passed to both procedures instead of IdTipoFactura.
        /// </summary>
        private void ArticuloCargaTodos()
        {
            string stSqlR;
            if (drSeteoF["VerDesplegable"] != DBNull.Value)
            {
                if ((bool)drSeteoF["VerDesplegable"])
                {
                    this.Cursor = Cursors.WaitCursor;
                    stSqlR = "Exec ArticuloCargaNombre " + 0.ToString();
                    CmbDescCod.DataSource = Funcion.DvProcedimiento(cdsRegion, stSqlR);
                    CmbDescCod1.DataSource = Funcion.DvProcedimiento(cdsRegion, stSqlR);
                    this.Cursor = Cursors.Default;
                    Funcion.FormatoCombos(cdsRegion, CmbDescCod);
                }
            }
            if (drSeteoF["EscogerCodigo"] != DBNull.Value)
            {
                if ((bool)drSeteoF["EscogerCodigo"])
                {
                    this.Cursor = Cursors.WaitCursor;
                    stSqlR = "Exec ArticuloCargaCodigo " + 0.ToString();
                    CmbCodDesc.DataSource = Funcion.DvProcedimiento(cdsRegion, stSqlR);
                    CmbCodDesc1.DataSource = Funcion.DvProcedimiento(cdsRegion, stSqlR);
                    this.Cursor = Cursors.Default;
                    Funcion.FormatoCombos(cdsRegion, CmbCodDesc);
                }
            }
        }
        #endregion Cargar Articulo
        #region
        /// <summary>
        /// Both grids are always enabled and the search grid is always read-only. Only the detail
        /// grid and its two date columns follow bModifica.
        /// </summary>
        private void ModificaGrilla(bool bModifica)
        {
            grdCompra.Enabled = true;
            grdBusca.Enabled = true;
            grvBusca.OptionsBehavior.ReadOnly = true;
            grvCompra.OptionsBehavior.ReadOnly = !bModifica;            
            grvCompra.OptionsBehavior.Editable = bModifica;
            grvCompra.OptionsNavigation.AutoFocusNewRow = bModifica;

            colVencimiento.OptionsColumn.AllowEdit = bModifica;
            colVencimiento.OptionsColumn.ReadOnly = !bModifica;
            colFechaEntrega.OptionsColumn.AllowEdit = bModifica;
            colFechaEntrega.OptionsColumn.ReadOnly = !bModifica;

            // For types 1 and 3, a new-row line is offered only while the grid holds fewer rows
            // than NumeroLineas. Example: with NumeroLineas 20, 19 rows show it and 20 rows hide
            // it. This is decided regardless of bModifica, and NumeroLineas must not be null.
            if (IdTipoFactura == 1 || IdTipoFactura == 3)
            {
                int numeroLineas = (int)drSeteoF["NumeroLineas"];
                int fila = grvCompra.DataRowCount;
                if (numeroLineas > fila)
                {
                    grvCompra.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                }
                else
                {
                    grvCompra.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                }
            }
            
        }
        #endregion Modifica
        #region Habilita    
        private void HabilitaControles(bool hab)
        {
            cmbCliente.Enabled = hab;
            gbDescuento.Enabled = hab;            
            gbImportacion.Enabled = hab;
            cmbCredTribut.Enabled = hab;
            cmbIce.Enabled = hab;
            cmbSucursal.Enabled = hab;
            // The checkbox is disabled first so that every type not named below stays disabled
            // whatever hab is.
            chkCompensada.Enabled = false;
            if (IdTipoFactura == 4 || IdTipoFactura == 6 || IdTipoFactura==28 || IdTipoFactura==2)
            {                
                chkCompensada.Enabled = hab;
            }
            this.Cursor = Cursors.WaitCursor;
            string cActualiza = "Exec CompraVErificaZonaAfectada";
            // A database check runs on every call. When it returns true, types 1, 3, 5 and 27 also
            // follow hab.
            bool bHabilita = Funcion.BEjecutaSQL(cdsRegion,cActualiza);
            this.Cursor = Cursors.Default;
            if (bHabilita)
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 27)
                {
                    chkCompensada.Enabled = hab;
                }
            }
        }
        
        /// <summary>
        /// Switches the new-row line and the editable detail columns together from one flag.
        /// </summary>
        private void HabilitaGrilla(bool hab)
        {
            if (!hab)
            {
                grvCompra.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            }
            else
            {
                grvCompra.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            }
            colPrecio.OptionsColumn.ReadOnly = !hab;
            colCantidad.OptionsColumn.ReadOnly = !hab;
            colImpuesto.OptionsColumn.ReadOnly = !hab;
            colidArticulo.OptionsColumn.ReadOnly = !hab;
            colidArticulo1.OptionsColumn.ReadOnly = !hab;
            colDescuentoArt.OptionsColumn.ReadOnly = !hab;
            colDescuentoPorc.OptionsColumn.ReadOnly = !hab;
            colArticulo.OptionsColumn.ReadOnly = !hab;
            colCodigo.OptionsColumn.ReadOnly = !hab;

            // This runs after the general assignment, so with AMDESC on, types 1 and 3 keep both
            // discount columns read-only even when hab is true.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AMDESC"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura==3)
                {
                    
                    colDescuentoPorc.OptionsColumn.ReadOnly = true;
                    colDescuentoArt.OptionsColumn.ReadOnly = true;
                }
            }
            
        }
        /// <summary>
        /// Passes each direct child control of every tab page to barraDato1 with its current edit
        /// state. The contado/credit selector is set separately.
        /// </summary>
        private void HabilitaTab()
        {
            foreach (XtraTabPage tp in utcTransaccion.TabPages)
            {
                foreach (Control ctl in tp.Controls)
                {
                    barraDato1.HabilitaControl(ctl, barraDato1.bEditar);
                }
            }
            rdgContadoCred.Enabled = barraDato1.bEditar;
        }
        #endregion
        #region Verifica Datos

        /// <summary>
        /// Clears earlier errors, then asks CompraTarjetaVerifica for a message about the payment
        /// form, sending 0 when none is set. The check fails only when that message is non-empty,
        /// the type is 1 and the account number is empty. In that case the field and the tab are
        /// both flagged.
        /// </summary>
        private bool VerificaTarjetaCred()
        {
            bool valido = true;

            string scriterio = txtNumCuenta.Text;
            BorraErrores();
            int idFormaPago = 0;
            if (drCompra["idFormaPago"] != DBNull.Value && drCompra["idFormaPago"] != null)
            {
                idFormaPago = (int)drCompra["idFormaPago"];                
            }

            this.Cursor = Cursors.WaitCursor;
            string cTarjeta = Funcion.SEscalarSQL(cdsRegion, "Exec CompraTarjetaVerifica " + idFormaPago.ToString());
            this.Cursor = Cursors.Default;

            if (cTarjeta.Length > 0 &&  IdTipoFactura==1 && scriterio == "")
            {
                errorProvider.SetError(txtNumCuenta, cTarjeta);
                errorProvider.SetError(utcTransaccionE, "Verifique pestaña Pago");
                valido = false;
            }
       
            return valido;
        }
        /// <summary>
        /// Applies only when OCTCA is on, the document already has an id and the user lacks
        /// AutorizarTransformaciones. Otherwise it returns true without asking.
        /// </summary>
        bool VerificaAutorizacion()
        {
            bool valido=true;

            BorraErrores();
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "OCTCA"))
            {
                // A null or DBNull id counts as 0, so a document that has not been saved is never
                // stopped here.
                int idTransaccion = this.txtIdCompra.EditValue == DBNull.Value ? 0 : this.txtIdCompra.EditValue == null ? 0 : (int) this.txtIdCompra.EditValue;
                if (!miAcceso.AutorizarTransformaciones && idTransaccion>0)
                {
                    // The authorization form depends on how the user signed in, but both are
                    // opened for OrdenCompra and only an OK result keeps the check valid.
                    if (MenuGarvefen.IngresoBase)    //Acceso que viene desde la base 
                    {
                        using (DBCompraAutoriza frm = new DBCompraAutoriza("OrdenCompra"))
                        {
                            if (DialogResult.OK == frm.ShowDialog())
                            {
                                valido = true;
                            }
                            else
                            {
                                valido = false;
                            }
                        }
                    }
                    else
                    {
                        using (CompraAutoriza frm = new CompraAutoriza("OrdenCompra"))
                        {
                            if (DialogResult.OK == frm.ShowDialog())
                            {
                                valido = true;
                            }
                            else
                            {
                                valido = false;
                            }
                        }
                    }
                }
            }
            return valido;
        }
        #endregion
     }
}
