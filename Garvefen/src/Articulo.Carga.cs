/*
 * Opens the article form: the constructors take an optional article id and price, and the Load
 * handler checks permission "58", writes an audit record, and sets the help path. It then reads
 * the first SeteoF row and calls CargarCombos, Personalizaciones, Seguridad and
 * ConfiguracionDecimales in that order. It sets a default period and either searches the given
 * article or moves the data bar to its last record. When the global setting "AUDITATIEMPO" is on,
 * each step's elapsed time is inserted into auditoriatiempo, and Funcion.TiempoInicia restarts the
 * timer between steps. CargarCombos binds procedure results to lookup editors, choosing which ones
 * by global settings and SeteoF flags, and can narrow the data bar's filter to the user's
 * sucursales.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using C1.Data;

namespace Garvefen
{
	public partial class Articulo : DevExpress.XtraEditors.XtraForm
	{
		#region Variables

        /// <summary>
        /// Starts as "0" but is replaced by the VerificaUsuarioRol result when sucursal filtering
        /// is on. That result is pasted into SQL "in (...)" lists, so it must be a comma-separated
        /// id list or empty.
        /// </summary>
        string iSuc = "0";

        #endregion
        public Articulo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stores the id. Load calls Busqueda with it when it is greater than zero.
        /// </summary>
        public Articulo(int IdArticulo)
        {
            InitializeComponent();
            idArticulo = IdArticulo;

        }
        /// <summary>
        /// Stores the price in vPrecio as well as the id. This file does not read vPrecio.
        /// </summary>
        public Articulo(int IdArticulo, double Prec)
        {
            InitializeComponent();
            idArticulo = IdArticulo;
            vPrecio = Prec;

        }

        /// <summary>
        /// Stays empty unless timing audit is enabled. It then works both as the on/off flag for
        /// every timing insert and as the Pantalla value written with it.
        /// </summary>
        string tabla = "";
        /// <summary>
        /// Wrapped as a method so it can be passed to BeginInvoke as a MethodInvoker.
        /// </summary>
        private void UnloadMe() { this.Close(); }
        private void Articulo_Load(object sender, EventArgs e)
        {
            // A form shown modally gets no minimize button. A modeless one keeps it.
            if (this.Modal) { this.MinimizeBox = false; } else { this.MinimizeBox = true; }
            // Starts the timer that the first timing insert, 'Load Permisos', measures. That
            // interval includes the permission check and its message box.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AUDITATIEMPO", "Articulo")) { tabla = "Articulo"; Funcion.TiempoInicia(); }
            
            this.Cursor = Cursors.Default;
            // When permission "58" is missing, Close is queued with BeginInvoke instead of being
            // called here. Closing a form inside its own Load handler does not work reliably.
            // Load returns right after queuing the close, so nothing else is loaded.
            if (!Funcion.Permiso("58", cdsRegion)) 
            {
                XtraMessageBox.Show("No puede ingresar a Artículos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.BeginInvoke(new MethodInvoker(UnloadMe));
                return;
            }
            // Funcion.Tiempo("") supplies the elapsed value, and the tiempo and Pantalla values
            // are formatted straight into the INSERT text. TiempoInicia then resets the timer so
            // the next entry measures only the next step.
            if (tabla != "") { Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Permisos','{0}','{1}')", Funcion.Tiempo(""), tabla)); Funcion.TiempoInicia(); }
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Artículo");
            if (tabla != "") { Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Auditoria','{0}','{1}')", Funcion.Tiempo(""), tabla)); Funcion.TiempoInicia(); }
            helpProvider1.HelpNamespace = MenuGarvefen.stDirAyuda;
            if (tabla != "") { Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Ayuda','{0}','{1}')", Funcion.Tiempo(""), tabla)); Funcion.TiempoInicia(); }
            
            // CargarCombos and ConfiguracionDecimales read decPrecio, ArtVerTipoPrecios,
            // ArtVerComision and VerBodegaNombre from this row. It must therefore be assigned
            // before they run, and the SeteoF view must hold at least one row.
            drSeteoF = cdsSeteoF.TableViews["SeteoF"].Rows[0];

               // A width of zero keeps the id box on the form while giving it no visible width.
               txtIdArticulo.Width = 0;

            CargarCombos();
            if (tabla != "") { Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load CargaCombos','{0}','{1}')", Funcion.Tiempo(""), tabla)); Funcion.TiempoInicia(); }
            Personalizaciones();
            if (tabla != "") { Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Personalizaciones','{0}','{1}')", Funcion.Tiempo(""), tabla)); Funcion.TiempoInicia(); }
            Seguridad();
            if (tabla != "") { Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Seguridad','{0}','{1}')", Funcion.Tiempo(""), tabla)); Funcion.TiempoInicia(); }
            ConfiguracionDecimales();
            if (tabla != "") { Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Configuracion Decimal','{0}','{1}')", Funcion.Tiempo(""), tabla)); Funcion.TiempoInicia(); }
            // The range defaults to January 1 of the current year through today.
            periodo1.cmbTipoFecha.SelectedIndex = 22;
            periodo1.cmbHasta.EditValue = DateTime.Today;
            periodo1.cmbDesde.EditValue = new DateTime(DateTime.Today.Year, 1, 1);


            // These blocks write only when the timing audit is on, like the ones above. Each of
            // them logs its own step name.
            if (tabla != "") { Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Periodo','{0}','{1}')", Funcion.Tiempo(""), tabla)); }
            // From this point the timer restarts after each step even when the timing audit is
            // off.
            Funcion.TiempoInicia(); 
            // With no id greater than zero, the form opens on the data bar's last record instead
            // of a search result.
            if (idArticulo > 0) { Busqueda(idArticulo); } else { barraDato1.PosUltima(); }

            HabilitaTab();
            // This 'Load Busqueda' time also covers HabilitaTab, because the timer was not
            // restarted between them.
            if (tabla != "") { Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Busqueda','{0}','{1}')", Funcion.Tiempo(""), tabla)); }
            Funcion.TiempoInicia(); 
            // HabilitaControles and ModificaGrilla are both called with false, after the record
            // has been positioned.
            HabilitaControles(false);
            if (tabla != "") { Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load HabilitaControles','{0}','{1}')", Funcion.Tiempo(""), tabla)); }
            Funcion.TiempoInicia(); 
            ModificaGrilla(false);
            if (tabla != "") { Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load ModificaGrilla','{0}','{1}')", Funcion.Tiempo(""), tabla)); }
            Funcion.TiempoInicia(); 

        }
        /// <summary>
        /// Builds display, edit and mask formats for all price, cost, subsidy and purchase-price
        /// editors from the decPrecio column of drSeteoF.
        /// </summary>
        private void ConfiguracionDecimales()
        {
            string formato; 
            string mascara;
            string formato1 = "#,##0.";
            string tforma = "0000000000";
            // The format takes decPrecio zeros from a ten-zero string. For decPrecio = 2 it gives
            // "#,##0." + "00" = "#,##0.00". Substring requires decPrecio to be between 0 and 10.
            formato = formato1 + tforma.Substring(0, (int)drSeteoF["decPrecio"]);
            this.txtPrecioMin.Properties.DisplayFormat.FormatString = formato;
            this.txtPrecioMax.Properties.DisplayFormat.FormatString = formato;
            this.txtPrecio1.Properties.DisplayFormat.FormatString = formato;
            this.txtPrecio2.Properties.DisplayFormat.FormatString = formato;
            this.txtPrecio3.Properties.DisplayFormat.FormatString = formato;
            this.txtPrecio4.Properties.DisplayFormat.FormatString = formato;
            this.txtPrecio5.Properties.DisplayFormat.FormatString = formato;
            this.txtCostoPromedio.Properties.DisplayFormat.FormatString = formato;
            this.txtCostoUltimo.Properties.DisplayFormat.FormatString = formato;
            this.txtSubsidio.Properties.DisplayFormat.FormatString = formato;
            this.txtPrecioCompra1.Properties.DisplayFormat.FormatString = formato;
            this.txtPrecioCompra2.Properties.DisplayFormat.FormatString = formato;
            this.txtPrecioCompra3.Properties.DisplayFormat.FormatString = formato;
            this.txtPrecioCompra4.Properties.DisplayFormat.FormatString = formato;
            this.txtPrecioCompra5.Properties.DisplayFormat.FormatString = formato;

            this.txtPrecioMin.Properties.EditFormat.FormatString = formato;
            this.txtPrecioMax.Properties.EditFormat.FormatString = formato;
            this.txtPrecio1.Properties.EditFormat.FormatString = formato;
            this.txtPrecio2.Properties.EditFormat.FormatString = formato;
            this.txtPrecio3.Properties.EditFormat.FormatString = formato;
            this.txtPrecio4.Properties.EditFormat.FormatString = formato;
            this.txtPrecio5.Properties.EditFormat.FormatString = formato;
            this.txtCostoPromedio.Properties.EditFormat.FormatString = formato;
            this.txtCostoUltimo.Properties.EditFormat.FormatString = formato;
            this.txtSubsidio.Properties.EditFormat.FormatString = formato;
            this.txtPrecioCompra1.Properties.EditFormat.FormatString = formato;
            this.txtPrecioCompra2.Properties.EditFormat.FormatString = formato;
            this.txtPrecioCompra3.Properties.EditFormat.FormatString = formato;
            this.txtPrecioCompra4.Properties.EditFormat.FormatString = formato;
            this.txtPrecioCompra5.Properties.EditFormat.FormatString = formato;


            mascara = "n";
            // The edit mask is "n" plus the same count, so decPrecio = 2 gives "n2" and matches
            // the display format above.
            formato = mascara + ((int)drSeteoF["decPrecio"]).ToString();
            this.txtPrecioMin.Properties.Mask.EditMask = formato;
            this.txtPrecioMax.Properties.Mask.EditMask = formato;
            this.txtPrecio1.Properties.Mask.EditMask = formato;
            this.txtPrecio2.Properties.Mask.EditMask = formato;
            this.txtPrecio3.Properties.Mask.EditMask = formato;
            this.txtPrecio4.Properties.Mask.EditMask = formato;
            this.txtPrecio5.Properties.Mask.EditMask = formato;
            this.txtCostoPromedio.Properties.Mask.EditMask = formato;
            this.txtCostoUltimo.Properties.Mask.EditMask = formato;
            this.txtSubsidio.Properties.Mask.EditMask = formato;
            this.txtPrecioCompra1.Properties.Mask.EditMask = formato;
            this.txtPrecioCompra2.Properties.Mask.EditMask = formato;
            this.txtPrecioCompra3.Properties.Mask.EditMask = formato;
            this.txtPrecioCompra4.Properties.Mask.EditMask = formato;
            this.txtPrecioCompra5.Properties.Mask.EditMask = formato;

        }
        /// <summary>
        /// Fills the lookup editors. Most lists come from ArticuloCargaCombos with a category name.
        /// Some editors only get data when a global setting or SeteoF flag is on, and several
        /// editors share one DataView.
        /// </summary>
        private void CargarCombos()
        {
            string stSQL;
            DataView dvGrupo;
            DataView dvIva;
            DataView dvUnidad;
            DataView dvSubGrupo;
            DataView dvMarca;
            DataView dvArancel;
            DataView dvModelo;
            DataView dvColor;
            DataView dvClase;
            DataView dvArticuloSRI;
            DataView dvIce;
            DataView dvMaterial;
            DataView dvSubProyecto;
            DataView dvProyecto;
            DataView dvFormaPago;
            DataView dvGrupoC;
            DataView dvSeccion;
            DataView dvPertenece;
            DataView dvBodega;
            DataView dvAClase;
            DataView dvSubClase;
            DataView dvIRBP;
            DataView dvSubClaseBas;


            // Each call appends a quoted category, for example "Exec ArticuloCargaCombos 'Grupo'".
            stSQL = "Exec ArticuloCargaCombos ";
            dvGrupo = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Grupo'");
            cmbGrupo.Properties.DataSource = dvGrupo;

           // The SubClase list for cmbSubClaseBasico is loaded only under "ANOMCOR". Under
           // "FTAADI" a separate SubClase query is run again for cmbSubClase.
           if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ANOMCOR")){
                dvSubClaseBas = Funcion.DvProcedimiento(cdsRegion, stSQL + "'SubClase'");
                cmbSubClaseBasico.Properties.DataSource = dvSubClaseBas;
            }            
            dvIva = Funcion.DvProcedimiento(cdsRegion, stSQL + "'IVASinDif'");
            cmbIva.Properties.DataSource= dvIva;
            dvUnidad = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Unidad'");
            cmbUnidad.Properties.DataSource = dvUnidad;
            // One unit view feeds cmbUnidad, cmbPrecioUnidad, cmbUnidadCod and, under the
            // commission settings, cmbUnidadR.
            cmbPrecioUnidad.DataSource = dvUnidad;
            cmbUnidadCod.DataSource = dvUnidad;

            dvSubGrupo = Funcion.DvProcedimiento(cdsRegion, stSQL + "'SubGrupo'");
            cmbSubGrupo.Properties.DataSource = dvSubGrupo;

            dvMarca = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Marca'");
            cmbMarca.Properties.DataSource = dvMarca;

            dvArancel= Funcion.DvProcedimiento(cdsRegion, stSQL + "'Arancel'");
            cmbArancel.Properties.DataSource = dvArancel;

            dvModelo = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Modelo'");
            cmbModelo.Properties.DataSource = dvModelo;
            cmbModelos.DataSource = dvModelo;

            dvColor = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Color'");
            cmbColor.Properties.DataSource = dvColor;

            // Clase is loaded for cmbClase only when "FAACA2" is off. cmbAClase gets its own Clase
            // query under "FTAADI".
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FAACA2")){
                dvClase = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Clase'");
                cmbClase.Properties.DataSource = dvClase;
            }

            dvArticuloSRI= Funcion.DvProcedimiento(cdsRegion, stSQL + "'ArticuloSRI'");
            cmbArticuloSRI.Properties.DataSource = dvArticuloSRI;

            dvIce = Funcion.DvProcedimiento(cdsRegion, stSQL + "'ICE'");
            cmbIce.Properties.DataSource = dvIce;

            dvMaterial = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Material'");
            cmbMaterial.Properties.DataSource = dvMaterial;

            // Both project lists are always loaded because cmbSubProyecto and cmbProyecto are
            // bound unconditionally below. dvProyecto is also reused by the price and complement
            // editors.
            dvSubProyecto =Funcion.DvProcedimiento(cdsRegion, "exec SubProyectoCarga 0");

            dvProyecto = Funcion.DvProcedimiento(cdsRegion, "exec ProyectoCarga 0");

            // A DBNull flag is checked before the cast, so a null ArtVerTipoPrecios counts as off
            // and skips the four price-type lists.
            if (drSeteoF["ArtVerTipoPrecios"] != DBNull.Value && ((bool)drSeteoF["ArtVerTipoPrecios"])){
                cmbProyectoP.DataSource = dvProyecto;
                dvGrupoC = Funcion.DvProcedimiento(cdsRegion, "exec ClienteCargaCombos 'Grupo'");
                cmbGrupoCliente.DataSource = dvGrupoC;

                dvFormaPago = Funcion.DvProcedimiento(cdsRegion, "exec CompraFormaPagoCarga ");
                cmbFormaPago.DataSource = dvFormaPago;

                DataView dvPrecios;
                dvPrecios = Funcion.DvProcedimiento(cdsRegion, "exec ClienteCargaCombos 'Precio'");
                cmbTipoPrecio.DataSource = dvPrecios;
               
            }

            
            // The complement project editor reuses dvProyecto when either "FVFAPCC" or "FVCCA" is
            // set.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC") || Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCCA")) {
                cmbProyectoComplemento.Properties.DataSource = dvProyecto;
            }
            
            // Client and unit lists for the commission area need ArtVerComision true, plus
            // "FAVLCP" or "FAVCCUR" respectively.
            if (drSeteoF["ArtVerComision"] != DBNull.Value && ((bool)drSeteoF["ArtVerComision"])) {

                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FAVLCP")){
                    DataView dvClientes;
                    dvClientes = Funcion.DvProcedimiento(cdsRegion, "exec ClienteCargaNombre 0");
                    cmbCliente.Properties.DataSource = dvClientes;
                }
              
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FAVCCUR")){ cmbUnidadR.Properties.DataSource = dvUnidad; }
            }

            dvSeccion = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Seccion'");
            
            cmbSeccion.Properties.DataSource = dvSeccion;
            // "FVFAPCC" also gates the Pertenece list, independently of the complement project
            // editor above.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC")) {
                dvPertenece = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Pertenece'");
                cmbPertence.Properties.DataSource = dvPertenece;
            }
            cmbSubProyecto.Properties.DataSource = dvSubProyecto;
            cmbProyecto.Properties.DataSource = dvProyecto;
            if (drSeteoF["VerBodegaNombre"] != DBNull.Value && ((bool)drSeteoF["VerBodegaNombre"])) {
                dvBodega = Funcion.DvProcedimiento(cdsRegion, "Exec BodegaUsuario 0");
                cmbBodega.Properties.DataSource = dvBodega;
            }
            // Under "FTAADI" the extra attribute editors reuse the Marca, Color and Modelo views,
            // and cmbPais reuses the Material view. Clase and SubClase are queried fresh.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTAADI")) {
                cmbAMarca.Properties.DataSource = dvMarca;

                dvAClase = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Clase'");
                cmbAClase.Properties.DataSource = dvAClase;

                cmbAColor.Properties.DataSource = dvColor;

                cmbAModelo.Properties.DataSource = dvModelo;

                dvSubClase = Funcion.DvProcedimiento(cdsRegion, stSQL + "'SubClase'");
                cmbSubClase.Properties.DataSource = dvSubClase;

                cmbPais.Properties.DataSource = dvMaterial;
            }

            // Both the "FFSUCART" setting and MenuGarvefen.bFiltroSucursales must be true. A
            // result such as "1,3" sets the data bar filter to " And idSucursal in (1,3)" and
            // limits cmbSucursal to those rows. An empty result leaves both untouched.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FFSUCART") && MenuGarvefen.bFiltroSucursales){
                iSuc = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                if (iSuc != ""){
                    barraDato1.stFiltroExt = " And idSucursal in (" + iSuc.ToString()+")";
                    cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select idRolSucursal, Sucursal from RolSucursal where idRolSucursal in (" + iSuc +")");
                }
            }

            // The IRBP list is read directly from its table rather than through
            // ArticuloCargaCombos.
            dvIRBP = Funcion.DvProcedimiento(cdsRegion, "Select * From ArticuloIRBP");
            cmbIRBPNR.Properties.DataSource = dvIRBP;
        }
    }
}
