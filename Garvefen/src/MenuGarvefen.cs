/*
 * Builds the application's main MDI window and the shared state the screens read. The constructor
 * first copies paths, the user name and the region from the application settings into static
 * fields. It then looks up the user's group in the company database and loads SeteoG and the
 * company name through the region dataset. Last, it builds the menu strip. That dataset takes its
 * connection string from stDirFacturacion each time it fills, so the settings must be read before
 * the first query. Menu items either open a non-modal child window through Abre or show a modal
 * dialog that is disposed when it closes. A few items first chain one or two picks (Elige,
 * ContratoTransporte, a search dialog) and open nothing when a pick is cancelled.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Garvefen
{
    /// <summary>
    /// The main (MDI) window. Its static members hold what the screens read: the databases,
    /// the user, the user's level and the SeteoG settings, set at start from
    /// Garvefen.exe.config and the database. The user is the one the settings name (a plain
    /// stand-in for sign-in).
    /// </summary>
    public class MenuGarvefen : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// All SeteoG rows, loaded once in the constructor through cdsRegion, so from the database
        /// the Facturacion setting names.
        /// </summary>
        public static DataView dvSeteog;
        public static string stUsuario;
        /// <summary>
        /// The user's idGrupo from the Usuario table, read in the constructor; construction throws
        /// before this is set when the user has no row or a null group.
        /// </summary>
        public static int iNivel;
        /// <summary>
        /// The Facturacion setting; cdsRegion_BeforeFill turns it into the region dataset's
        /// connection string, and Elige hands it to the trip and booking lists.
        /// </summary>
        public static string stDirFacturacion;
        /// <summary>
        /// Zero when the Region setting is missing or not a whole number, since int.TryParse writes
        /// 0 on failure.
        /// </summary>
        public static int idRegion;
        public static string stDirRoles;
        /// <summary>
        /// Application.StartupPath, the folder holding the executable; stUnidadInicio is its root,
        /// e.g. a start folder under C:\ gives "C:\".
        /// </summary>
        public static string stDirInicio;
        public static string stUnidadInicio;
        public static string stDirConta;
        public static string stEmpresa;
        public static string stDirExcel;
        public static string stDirRespaldo;
        public static bool IngresoBase;
        public static string stDirAyuda;
        public static string stDirReportes;
        public static string stDirServidor;
        public static bool bAcademica;
        public static string ImpresoraNombre;
        public static bool bFiltroSucursalesAvanzado;
        public static bool bFiltroSucursales;
        /// <summary>The branches (idRolSucursal, comma-separated) the user may see when bFiltroSucursales is on.</summary>
        public static string iSucursales = "";

        /// <summary>
        /// The region dataset every query in this class runs through (SeteoG, Seteo, CompraNumero);
        /// its connection is set in cdsRegion_BeforeFill, not in its definition.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        private MenuStrip menu;

        /// <summary>
        /// The steps run in order: settings, dataset setup, user and settings queries, then the
        /// menu, whose Ventas/Compras items need a CompraNumero query and so need the dataset
        /// ready.
        /// </summary>
        public MenuGarvefen()
        {
            // AppSettings gives null for a missing key, so any absent path setting leaves its
            // static field null rather than empty.
            var cfg = ConfigurationManager.AppSettings;
            stDirFacturacion = cfg["Facturacion"];
            stDirRoles = cfg["Personal"];
            stDirInicio = Application.StartupPath;
            stUnidadInicio = System.IO.Path.GetPathRoot(stDirInicio);
            stDirConta = cfg["Contabilidad"];
            stDirExcel = cfg["DirExcel"];
            stDirRespaldo = cfg["DirRespaldo"];
            stDirReportes = cfg["DirReportes"];
            stUsuario = cfg["Usuario"];
            int.TryParse(cfg["Region"], out idRegion);

            // The BeforeFill handler is attached before EndInit, so the connection string is in
            // place ahead of the first fill the constructor triggers below.
            this.cdsRegion = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();

            // The user's level (the n_<level> column of Seguridad) from the company database.
            using (var cn = new SqlConnection(new Funcion().AccesoBase(cfg["Empresa"])))
            using (var cmd = new SqlCommand("Select idGrupo From Usuario Where Nombre = @Nombre", cn))
            {
                // The user name goes in as a parameter, so quotes or other characters in it can't
                // change the query text.
                cmd.Parameters.AddWithValue("@Nombre", stUsuario);
                cn.Open();
                object o = cmd.ExecuteScalar();
                // ExecuteScalar gives null when no user row matches and DBNull.Value when the
                // row's idGrupo is null; either case stops construction with the user name in the
                // message.
                if (o == null || o == DBNull.Value)
                    throw new InvalidOperationException("Usuario no registrado: " + stUsuario);
                // The connection is opened only for this lookup and is closed by the using blocks
                // right after the level is read.
                iNivel = Convert.ToInt32(o);
            }
            // Runs through cdsRegion, so it reaches the Facturacion database and not the company
            // one used for the user lookup above.
            dvSeteog = Funcion.DvProcedimiento(cdsRegion, "Select * From SeteoG");
            // IsNull turns a null Empresa into an empty string, so stEmpresa is empty and not
            // DBNull when the column has no value.
            stEmpresa = TelriZo.Funcion.sEscalarSQL(cdsRegion, "Select IsNull(Empresa, '') From Seteo");

            this.menu = new MenuStrip();
            var mantenimiento = new ToolStripMenuItem("&Mantenimiento");
            // Each lambda builds a new form on every click, so choosing an item twice opens two
            // separate child windows.
            mantenimiento.DropDownItems.Add("&Zona", null, (s, e) => Abre(new Zona()));
            mantenimiento.DropDownItems.Add("&Empresa", null, (s, e) => Abre(new Empresa()));
            mantenimiento.DropDownItems.Add("&Actualización", null, (s, e) => Abre(new Actualizacion()));
            this.menu.Items.Add(mantenimiento);
            var clientes = new ToolStripMenuItem("C&lientes");
            this.menu.Items.Add(clientes);
            clientes.DropDownItems.Add("&Tipos de cliente", null, (s, e) => Abre(new ClienteTipo()));
            clientes.DropDownItems.Add("&Parroquias", null, (s, e) => Abre(new ClienteParroquia()));
            clientes.DropDownItems.Add("Per&misos", null, (s, e) => Abre(new ClientePermisos()));
            clientes.DropDownItems.Add("&Llamadas", null, (s, e) => Abre(new BI_LLamadaG()));
            clientes.DropDownItems.Add("Tipos de &descuento", null, (s, e) => Abre(new T_TipoDescuentos()));
            clientes.DropDownItems.Add("Plantilla de &contrato", null, (s, e) => Abre(new T_ContratoPlantilla()));
            clientes.DropDownItems.Add("Tipos de &edad", null, (s, e) => Abre(new V_TipoEdad()));
            clientes.DropDownItems.Add("Tipos de &habitación", null, (s, e) => Abre(new V_TipoHabitacion()));
            clientes.DropDownItems.Add("&Configuración", null, (s, e) => Abre(new HM_SeteoA()));
            clientes.DropDownItems.Add("&Busca memos", null, (s, e) => Abre(new H_MemoBusca()));
            clientes.DropDownItems.Add("P&rocedimientos personalizados", null, (s, e) => Abre(new Proc_Personalizados()));
            clientes.DropDownItems.Add("Búsqueda de &campañas", null, (s, e) => Abre(new F_Busqueda()));
            clientes.DropDownItems.Add("Lista de &reportes", null, (s, e) => Abre(new ReporteLista()));
            clientes.DropDownItems.Add("Reporte &texto", null, (s, e) => Abre(new ReporteTexto()));
            clientes.DropDownItems.Add("Reportes de l&otes", null, (s, e) => Abre(new LD_RepLotes()));
            clientes.DropDownItems.Add("Reporte comparativo de &transporte", null, (s, e) => Abre(new T_ReporteComparativo()));
            clientes.DropDownItems.Add("&Amortización", null, (s, e) => Abre(new LD_Amortizacion()));
            clientes.DropDownItems.Add("Amortización de &finiquito", null, (s, e) => Abre(new L_AmortizaEditaF()));
            // Dialog items show the form modally over the main window; the using block disposes it
            // once ShowDialog returns.
            clientes.DropDownItems.Add("Busca órdenes de &despacho", null, (s, e) => { using (var f = new T_OrdenDespachoBusca()) f.ShowDialog(this); });
            clientes.DropDownItems.Add("Liquidación de &cliente", null, (s, e) => Abre(new LMLiquida()));
            clientes.DropDownItems.Add("&Importar datos con procedimiento", null, (s, e) => Abre(new ImprtarDatosProcedimiento()));
            clientes.DropDownItems.Add("Asignación de cuentas de pro&yectos", null, (s, e) => Abre(new L_Asignacion()));
            clientes.DropDownItems.Add("Busca contratos de l&otes", null, (s, e) => { using (var f = new L_BuscaContrato()) f.ShowDialog(this); });
            // A lot contract's settlement on the contract picked in its search; a transport contract's extra costs and its
            // discounts on the contract of the customer picked (ContratoTransporte). A pick cancelled opens nothing.
            clientes.DropDownItems.Add("Finiquito de contrato de lotes", null, (s, e) =>
            {
                // The contract id is read from the search's idBusca text; text that isn't a whole
                // number opens nothing, as a cancel does.
                using (var f = new L_BuscaContrato())
                    if (f.ShowDialog(this) == DialogResult.OK && int.TryParse(f.idBusca.Text, out int idContrato))
                        Abre(new L_Finiquito(idContrato));
            });
            clientes.DropDownItems.Add("Costos adicionales de contrato de transporte", null, (s, e) =>
            {
                // ContratoTransporte returns 0 for any cancelled pick, so only a positive id opens
                // the dialog.
                int idContrato = ContratoTransporte();
                if (idContrato > 0) using (var f = new T_ContratoAdicional(idContrato)) f.ShowDialog(this);
            });
            clientes.DropDownItems.Add("Descuentos de contrato de transporte", null, (s, e) =>
            {
                int idContrato = ContratoTransporte();
                if (idContrato > 0) using (var f = new T_ContratoDescuento(idContrato)) f.ShowDialog(this);
            });
            clientes.DropDownItems.Add("Busca a&gencias", null, (s, e) => { using (var f = new BI_AgenciaBusca()) f.ShowDialog(this); });
            clientes.DropDownItems.Add("Formulario &Superintendencia", null, (s, e) => Abre(new FormularioSuper()));
            clientes.DropDownItems.Add("Reportes de &viajes", null, (s, e) => Abre(new RepViaje()));
            clientes.DropDownItems.Add("C&RM de clientes", null, (s, e) => Abre(new CRMCliente()));
            clientes.DropDownItems.Add("Conductores", null, (s, e) => Abre(new T_Conductor()));
            clientes.DropDownItems.Add("Liquidación de servicios", null, (s, e) => Abre(new LiquidacionLM()));
            clientes.DropDownItems.Add("Órdenes de despacho", null, (s, e) => Abre(new T_OrdenDespacho()));
            clientes.DropDownItems.Add("Campañas", null, (s, e) => Abre(new BI_Campania()));
            // The trip screens, on a trip picked from the stored ones (Viaje) and, for a booking's screens, one of its bookings
            // (ViajeDetalle), each in a plain list; a pick cancelled opens nothing. A booking is held to the trip's free seats
            // (its NroDisponibles, all its seats before any booking), an edited one to those and its own.
            DataRow Elige(string stTitulo, string stSQL, object idViaje = null)
            {
                // A local helper shared by the four trip items. The list form is disposed when the
                // helper returns, and the picked row is read from it before that.
                using (var f = new FormaLista(stTitulo))
                {
                    // The command has no connection of its own; Carga gets it together with the
                    // Facturacion setting.
                    var cmd = new SqlCommand(stSQL);
                    // Only stReservas uses @idViaje; the trip list is called without idViaje, so
                    // no parameter is added.
                    if (idViaje != null) cmd.Parameters.AddWithValue("@idViaje", idViaje);
                    f.Carga(stDirFacturacion, cmd);
                    // The result is the row under f.Fila on OK and null otherwise, which the
                    // callers test to stop a chain.
                    return f.ShowDialog(this) == DialogResult.OK ? f.Fila : null;
                }
            }
            // Trips whose Borrar is 1 are hidden. TipoPrecio falls back to 0, and NroDisponibles
            // falls back to NroPasajeros and then to 0, so the Convert.ToInt32 calls below don't
            // meet DBNull on these columns.
            const string stViajes = "Select idViaje, Nombre, FechaInicio, IsNull(TipoPrecio, 0) As TipoPrecio, Coalesce(NroDisponibles, NroPasajeros, 0) As NroDisponibles"
                + " From Viaje Where IsNull(Borrar, 0) = 0 Order By FechaInicio Desc, Nombre";
            // The left join keeps bookings without a matching customer; their Cliente column is
            // then null.
            const string stReservas = "Select d.idViajeDetalle, d.NroReserva, c.Nombre As Cliente, d.NroPasajeros From ViajeDetalle d"
                + " Left Join Cliente c On c.idCliente = d.idCliente Where d.idViaje = @idViaje Order By d.idViajeDetalle";
            clientes.DropDownItems.Add("Precios de viaje", null, (s, e) =>
            {
                DataRow v = Elige("Viajes", stViajes);
                // The trip's price type and id come straight from the picked row into V_Precio.
                if (v != null) Abre(new V_Precio(Convert.ToInt32(v["TipoPrecio"]), Convert.ToInt32(v["idViaje"])));
            });
            clientes.DropDownItems.Add("Nueva reserva de viaje", null, (s, e) =>
            {
                DataRow v = Elige("Viajes", stViajes);
                // A new booking is opened with id 0 and the trip's free seats as its limit.
                if (v != null) Abre(new ViajeDetalle(0, true, Convert.ToInt32(v["NroDisponibles"]), Convert.ToInt32(v["idViaje"])));
            });
            clientes.DropDownItems.Add("Reservas de viaje", null, (s, e) =>
            {
                // The booking list is shown only after a trip is picked; cancelling either list
                // leaves d null and nothing opens.
                DataRow v = Elige("Viajes", stViajes), d = v == null ? null : Elige("Reservas", stReservas, v["idViaje"]);
                // The booking's own passengers are added back because the trip's free count
                // already excludes them. E.g. 10 free seats and a booking of 3 gives a limit of 13
                // while editing it.
                if (d != null)
                    Abre(new ViajeDetalle(Convert.ToInt32(d["idViajeDetalle"]), false,
                                          Convert.ToInt32(v["NroDisponibles"]) + Convert.ToInt32(d["NroPasajeros"]), Convert.ToInt32(v["idViaje"])));
            });
            // Uses the same two picks as the booking item, but opens the passenger list for that
            // trip and booking.
            clientes.DropDownItems.Add("Pasajeros de viaje", null, (s, e) =>
            {
                DataRow v = Elige("Viajes", stViajes), d = v == null ? null : Elige("Reservas", stReservas, v["idViaje"]);
                if (d != null) Abre(new ViajePasajero(Convert.ToInt32(v["idViaje"]), Convert.ToInt32(d["idViajeDetalle"])));
            });
            var ventas = new ToolStripMenuItem("&Ventas/Compras");
            this.menu.Items.Add(ventas);
            // One item per document type the database holds and shows (its CompraNumero row, Visible): Compra for that type.
            foreach (DataRowView drTipo in Funcion.DvProcedimiento(cdsRegion, "Select idTipoFactura, Nombre From CompraNumero Where Visible = 1 Order By idTipoFactura"))
            {
                // The id is copied into a variable declared inside the loop, so each item's lambda
                // captures its own type and not the last one read.
                int idTipoFactura = Convert.ToInt32(drTipo["idTipoFactura"]);
                ventas.DropDownItems.Add(Convert.ToString(drTipo["Nombre"]), null, (s, e) => Abre(new Compra(idTipoFactura)));
            }
            // The constructor arguments of these screens are passed through as written.
            ventas.DropDownItems.Add("P&unto de venta", null, (s, e) => Abre(new CompraPosN(1)));
            ventas.DropDownItems.Add("&Transferencias", null, (s, e) => Abre(new CompraTransf(0)));
            // The modal dialogs here are disposed by their using blocks as soon as they close.
            ventas.DropDownItems.Add("&Plazos", null, (s, e) => { using (var f = new CompraPlazo()) f.ShowDialog(this); });
            ventas.DropDownItems.Add("Busca &Importación", null, (s, e) => { using (var f = new BuscaImportacionN()) f.ShowDialog(this); });
            ventas.DropDownItems.Add("&Empresas del inventario consolidado", null, (s, e) => { using (var f = new Mot_Empresas()) f.ShowDialog(this); });
            ventas.DropDownItems.Add("Busca P&romoción", null, (s, e) => { using (var f = new BuscaCompraPromocion()) f.ShowDialog(this); });
            ventas.DropDownItems.Add("&Guías de remisión", null, (s, e) => Abre(new GuiaRemisionEFact()));
            ventas.DropDownItems.Add("Pedidos", null, (s, e) => Abre(new CompraPedido()));
            ventas.DropDownItems.Add("Notas de Entrega", null, (s, e) => Abre(new NotasEntrega()));
            ventas.DropDownItems.Add("Órdenes de Compra de Requisiciones", null, (s, e) => Abre(new RequisicionListadoOC()));
            ventas.DropDownItems.Add("Provisión de Requisiciones", null, (s, e) => Abre(new RequisicionProvision()));
            var nomina = new ToolStripMenuItem("&Nómina");
            this.menu.Items.Add(nomina);
            nomina.DropDownItems.Add("&Cargos", null, (s, e) => Abre(new RolCargo()));
            nomina.DropDownItems.Add("Cargos &Cash", null, (s, e) => Abre(new RolCargoCash()));
            nomina.DropDownItems.Add("Conceptos de &horas extra", null, (s, e) => Abre(new RolGeneraHEAtraso()));
            nomina.DropDownItems.Add("&Tipos de atraso", null, (s, e) => Abre(new RolGeneraHETipoAtraso()));
            nomina.DropDownItems.Add("&Personal", null, (s, e) => Abre(new RolPersonal()));
            nomina.DropDownItems.Add("&Vacaciones", null, (s, e) => Abre(new RolVacacion()));
            nomina.DropDownItems.Add("V&erificación del rol", null, (s, e) => Abre(new RolGeneraVerifica()));
            nomina.DropDownItems.Add("&Ingreso de datos del rol", null, (s, e) => Abre(new RolGeneraHEDatos()));
            nomina.DropDownItems.Add("&Utilidades", null, (s, e) => Abre(new RolUtilidadAvanzado(DateTime.Today)));
            nomina.DropDownItems.Add("&Reporte Cash", null, (s, e) => Abre(new RepCash()));
            nomina.DropDownItems.Add("Cash de transporte", null, (s, e) => Abre(new T_GeneraCash()));
            var cobranzas = new ToolStripMenuItem("&Cobranzas");
            this.menu.Items.Add(cobranzas);
            cobranzas.DropDownItems.Add("&Busca Pagos", null, (s, e) => { using (var f = new BuscaPagos(1)) f.ShowDialog(this); });
            cobranzas.DropDownItems.Add("&Pagar Comisión", null, (s, e) => Abre(new P_PagarComision()));
            cobranzas.DropDownItems.Add("Busca Pagos de &Lotes", null, (s, e) => { using (var f = new L_BuscaPago(1)) f.ShowDialog(this); });
            cobranzas.DropDownItems.Add("Busca Pagos de &Junta", null, (s, e) => { using (var f = new JuntaBuscaPago(1)) f.ShowDialog(this); });
            cobranzas.DropDownItems.Add("&Reportes de Junta", null, (s, e) => Abre(new JuntaReporte()));
            cobranzas.DropDownItems.Add("&Gastos de Caja Chica", null, (s, e) => Abre(new CCajaGasto()));
            cobranzas.DropDownItems.Add("Busca &Seguimientos de Venta", null, (s, e) => { using (var f = new G_SeguimientoVenBuscar()) f.ShowDialog(this); });
            cobranzas.DropDownItems.Add("Aprobar Pago Compras", null, (s, e) => Abre(new H_PagoAprobar(1)));
            cobranzas.DropDownItems.Add("Aprobar Pago Asientos", null, (s, e) => Abre(new H_PagoAprobar(2)));
            cobranzas.DropDownItems.Add("Seguimiento de Ventas", null, (s, e) => Abre(new G_SeguimientoVentas()));
            // The follow-ups of a sales invoice's payment (kind 3, collections) picked in Busca Pagos, and of a customer (kind 1)
            // picked in the customer search: each opens on a new follow-up of what was picked, among its earlier ones.
            cobranzas.DropDownItems.Add("Seguimiento de Cobros", null, (s, e) =>
            {
                // The picked payment is not exposed directly, so the grid named grdBusca is found
                // inside the dialog and its focused row is read. A negative row handle means no
                // data row is focused, and then nothing opens.
                using (var f = new BuscaPagos(1))
                    if (f.ShowDialog(this) == DialogResult.OK && ((DevExpress.XtraGrid.GridControl)f.Controls.Find("grdBusca", true)[0]).MainView is DevExpress.XtraGrid.Views.Grid.GridView v
                        && v.FocusedRowHandle >= 0)
                        Abre(new G_SeguimientoPago(3, Convert.ToInt32(v.GetFocusedRowCellValue("idPago")), true));
            });
            cobranzas.DropDownItems.Add("Seguimiento de Clientes", null, (s, e) =>
            {
                // Opens the customer search; only an OK with a positive idCliente goes on to open
                // the follow-up.
                using (var f = new BuscaClientes("", 1))
                    if (f.ShowDialog(this) == DialogResult.OK && f.idCliente > 0)
                        Abre(new G_SeguimientoCliente(1, f.idCliente, true));
            });
            cobranzas.DropDownItems.Add("Reporte de Comisiones", null, (s, e) => Abre(new RepComisiones()));
            // The same screen serves receivables and payables; only the number passed in differs.
            cobranzas.DropDownItems.Add("Cuentas por Cobrar por Lotes", null, (s, e) => Abre(new PagoLotes(1)));
            cobranzas.DropDownItems.Add("Cuentas por Pagar por Lotes", null, (s, e) => Abre(new PagoLotes(4)));
            cobranzas.DropDownItems.Add("Cobros por Lotes", null, (s, e) => Abre(new PagoLotesC(1)));
            // The two negotiation screens are separate classes, each given its own number.
            cobranzas.DropDownItems.Add("Cuentas por Cobrar Negociación", null, (s, e) => Abre(new Prov_PagoLotesCobrar(54)));
            cobranzas.DropDownItems.Add("Cuentas por Pagar Negociación", null, (s, e) => Abre(new Prov_PagoLotesPagar(55)));
            var contabilidad = new ToolStripMenuItem("C&ontabilidad");
            this.menu.Items.Add(contabilidad);
            // Contabilidad mixes modal dialogs and child windows; the pattern used decides whether
            // the main window stays usable while the screen is open.
            contabilidad.DropDownItems.Add("Sub-Áreas", null, (s, e) => { using (var f = new AI_SubArea(1)) f.ShowDialog(this); });
            contabilidad.DropDownItems.Add("Busca Presupuesto Rubro", null, (s, e) => { using (var f = new BuscaPresupuestoRubro("", 1, 1)) f.ShowDialog(this); });
            contabilidad.DropDownItems.Add("Dig. Tipo Comprobante", null, (s, e) => { using (var f = new DigTipoComprobante()) f.ShowDialog(this); });
            contabilidad.DropDownItems.Add("Usuario Fact. Electrónica", null, (s, e) => { using (var f = new UsuarioFactElect()) f.ShowDialog(this); });
            contabilidad.DropDownItems.Add("Seteo Fact. Electrónica", null, (s, e) => Abre(new SeteoFactElect()));
            contabilidad.DropDownItems.Add("Responsables de Activo Fijo", null, (s, e) => { using (var f = new AFResponsable(0)) f.ShowDialog(this); });
            contabilidad.DropDownItems.Add("Estado Fact. Electrónica", null, (s, e) => Abre(new FactElectReporteEstado()));
            contabilidad.DropDownItems.Add("Busca Estado de Cuenta", null, (s, e) => { using (var f = new BuscaEstadoCuentaAntes(1)) f.ShowDialog(this); });
            contabilidad.DropDownItems.Add("NIIF 18 Parcial", null, (s, e) => { using (var f = new Niif18Parcial(1)) f.ShowDialog(this); });
            contabilidad.DropDownItems.Add("Certificado Fact. Electrónica", null, (s, e) => { using (var f = new FactElectCer()) f.ShowDialog(this); });
            contabilidad.DropDownItems.Add("Busca Asientos de Distribución", null, (s, e) => { using (var f = new BuscaAsientoDist()) f.ShowDialog(this); });
            contabilidad.DropDownItems.Add("Busca Depósitos", null, (s, e) => Abre(new DepositoBusca()));
            contabilidad.DropDownItems.Add("Balance Colombia", null, (s, e) => Abre(new BalanceColombia()));
            contabilidad.DropDownItems.Add("Comprobantes Electrónicos", null, (s, e) => Abre(new FactElectComprobanteLote()));
            contabilidad.DropDownItems.Add("Importar con Clave", null, (s, e) => Abre(new FactElectClave()));
            contabilidad.DropDownItems.Add("Asientos", null, (s, e) => Abre(new AsientoNuevo()));
            contabilidad.DropDownItems.Add("Anexo SRI", null, (s, e) => Abre(new AnexoSRI()));
            // The range runs from the first day of the current month to today. Opened on the 15th,
            // it covers the 1st through the 15th.
            contabilidad.DropDownItems.Add("Verifica Anexo Transaccional", null, (s, e) =>
                Abre(new AnexoTransVerifica(new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1), DateTime.Today, 0, true, false)));
            contabilidad.DropDownItems.Add("Verifica Formulario 104", null, (s, e) => Abre(new F_104_Verifica()));
            var inventario = new ToolStripMenuItem("&Inventario");
            this.menu.Items.Add(inventario);
            // Each Inventario item opens a new child window of its screen.
            inventario.DropDownItems.Add("&Tipos de pack", null, (s, e) => Abre(new P_Pack_Tipo()));
            inventario.DropDownItems.Add("&Imprimir packing", null, (s, e) => Abre(new P_Packing_Imprimir()));
            inventario.DropDownItems.Add("&Precios por centro de costo", null, (s, e) => Abre(new ArticuloPrecioProyecto()));
            inventario.DropDownItems.Add("&Egresos de presentaciones", null, (s, e) => Abre(new ArticuloPresGenera()));
            inventario.DropDownItems.Add("&Artículos", null, (s, e) => Abre(new Articulo()));
            inventario.DropDownItems.Add("Artículos &POS", null, (s, e) => Abre(new ArticuloPos()));
            inventario.DropDownItems.Add("&Kardex por lote", null, (s, e) => Abre(new ArticuloKardex()));
            inventario.DropDownItems.Add("&Lotes por vencer", null, (s, e) => Abre(new LoteTodoArticulo()));
            inventario.DropDownItems.Add("Asignar &ubicación", null, (s, e) => Abre(new Ub_AsignarUbicacion()));
            inventario.DropDownItems.Add("&Recetas", null, (s, e) => Abre(new ProdRecetaDesp()));
            inventario.DropDownItems.Add("Reporte de activos &fijos", null, (s, e) => Abre(new RepActivoFijo()));
            inventario.DropDownItems.Add("&Horas por cliente", null, (s, e) => Abre(new ClienteHoras()));
            inventario.DropDownItems.Add("&Búsqueda general", null, (s, e) => Abre(new FrmBusqueda()));
            inventario.DropDownItems.Add("Plan de pro&ducción", null, (s, e) => Abre(new ProdPlanGeneral()));
            // The menu is added as a control and also set as MainMenuStrip, so menus of MDI
            // children merge into it.
            this.Controls.Add(this.menu);
            this.MainMenuStrip = this.menu;
            // Abre relies on this: setting MdiParent requires the parent to be an MDI container.
            // It is set before the constructor returns, so before any item can be clicked.
            this.IsMdiContainer = true;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.WindowState = FormWindowState.Maximized;
            // The title shows the user name read from the settings.
            this.Text = "Garvefen - " + stUsuario;
        }

        /// <summary>Opens a screen as a child of the main window.</summary>
        private void Abre(Form frm)
        {
            // The child is shown non-modally inside the main window, so several screens can be
            // open at once.
            frm.MdiParent = this;
            frm.Show();
        }

        // A customer's transport contract (TSP_Contrato), picked as Órdenes de despacho picks it: the customer in the customer
        // search, then its contract; 0 when a pick is cancelled.
        private int ContratoTransporte()
        {
            // Both dialogs are modal and disposed by their using blocks before the id is returned.
            using (var f = new BuscaClientes("", 1))
            {
                // A cancelled search or a non-positive customer id returns 0 without showing the
                // contract list.
                if (f.ShowDialog(this) != DialogResult.OK || f.idCliente <= 0) return 0;
                // The customer's contracts are listed by T_OrdenesContrato; c.id on OK is the
                // contract picked.
                using (var c = new T_OrdenesContrato(f.idCliente, 0))
                    return c.ShowDialog(this) == DialogResult.OK ? c.id : 0;
            }
        }

        /// <summary>
        /// Runs before each fill of cdsRegion, not only the first, so later queries follow the
        /// current value of stDirFacturacion.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // Only the schema's first connection is set; AccesoBase turns the Facturacion setting
            // into the connection string it uses.
            this.cdsRegion.Schema.Connections[0].ConnectionString = new Funcion().AccesoBase(stDirFacturacion);
        }
    }
}
