/*
 * Sets up a document entry form whose behaviour depends on the document type id passed to the
 * constructor. On load it first runs a user-license check and stops the application when that
 * check fails. It then applies the access, configuration, customization and column-visibility
 * routines, writes an audit entry, fills the lookup combos, optionally restricts records and
 * clients to the user's branches, and positions the record navigator. Most choices come from the
 * type id and from boolean settings, read either from the drSeteoF row or through Funcion.FSeteoG
 * on MenuGarvefen.dvSeteog. Several steps depend on values set by earlier ones, so the order of
 * calls in the Load handler matters.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using C1.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using TelriZo;

namespace Garvefen
{
    public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stores the document type id that every later query and visibility rule uses. It also
        /// stores the record id to open on load: a value above zero positions the navigator on that
        /// record, and any other value opens the last record.
        /// </summary>
        public CompraPosN(int idTransaccion, int idBusca) //constructor 
        {
            InitializeComponent();
            IdTipoFactura = idTransaccion;
            IdBusqueda = idBusca;
        }

        #region "Eventos del Formulario"

        /// <summary>
        /// Runs the whole setup in sequence. Each database call is wrapped in a wait cursor that is
        /// reset right after it.
        /// </summary>
        private void Compra2_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            String sConsulta = "Exec AuditaUsuarios"; //esto audita los usuarios, en caso de excederse de las licencias el sistema se bloquea
            // A negative result means the license limit was exceeded. The form then shows a
            // message, opens the registration dialog modally and calls Application.Exit. The
            // return is needed because Application.Exit does not end this method, so the rest of
            // the load would otherwise still run.
            int iCuenta = Funcion.IEscalarSQL(this.cdsRegion, sConsulta, true);
            this.Cursor = Cursors.Default;
            if(iCuenta < 0)
            {
                XtraMessageBox.Show("Sistema Bloqueado. Límite de Usuarios superado. \nComuníquese con el administrador de su empresa para verificar el número de licencias adquiridas.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                RegistroWeb miForm = new RegistroWeb();
                miForm.ShowDialog();
                Application.Exit();
                return;
            }
            cmbRepEspecial.EditValue = 0;
            // A width of zero is used throughout this form to hide a control while keeping it on
            // the form.
            txtNumero2.Width = 0; ;

            this.Cursor = Cursors.WaitCursor;
            bRastreo = Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RASTREO"); //Identifica si es que tengo seteado rastreo
            this.Cursor = Cursors.Default;

            Seguridades();  //Asigno los accesos
            Configuracion();//Hago los ajustes del formulario

            Personalizaciones(); // Personalizo el programa

            Visibilidad(); //Manejo de columnas visibles y formato de columnas
            VisibilidadColumnas();

            this.Cursor = Cursors.WaitCursor;
            // The form caption comes from CompraNumero for this type. The audit entry accepts at
            // most 20 characters of it, so a 27-character name is cut to its first 20. Trimming
            // happens before the length is measured, so Substring never runs past the end.
            String sFormulario = Funcion.SEscalarSQL(this.cdsRegion, "Select IsNull(Nombre, '') From CompraNumero Where idTipoFactura = " + IdTipoFactura.ToString());
            int iLargo = sFormulario.Trim().Length;
            if (iLargo > 20)
            {
                iLargo = 20;
            }
            Funcion.AuditoriaCrear(this.cdsRegion, 53, 6, sFormulario.Trim().Substring(0, iLargo), "", 0);
            this.Cursor = Cursors.Default;

            this.helpProvider.HelpNamespace = MenuGarvefen.stDirAyuda; //Directorio de Ayuda

            // The header controls, tabs and grid start disabled and stay that way until the
            // navigator or a later action enables them.
            barraDato1.HabilitaControles(false); //Deshabilito los controles de la factura
            HabilitaTab(); // Deshabilito los tab 
            ModificaGrilla(false); // Deshabilito la grilla
            HabilitaControles(false);

            // The two copy spinners and their labels appear only when the FTRCCTZ setting is on
            // and the type id is 3.
            if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRCCTZ") && IdTipoFactura == 3)
            {
                spnNumCopiarCotiz.Visible = true;
                spnNumCopiarCotiz.Enabled = true;

                spnNumFrecCopiarCotiz.Visible = true;
                spnNumFrecCopiarCotiz.Enabled = true;

                lblNumCopiarCotiz.Enabled = true;
                lblNumFrecCopiarCotiz.Enabled = true;

                lblNumCopiarCotiz.Visible = true;
                lblNumFrecCopiarCotiz.Visible = true;
            }

            // These type ids work with suppliers. ProvRecibFabara must be set to 1 here, before
            // LlenaCombos runs, because ClienteCarga puts it into its Proveedor filter.
            if (IdTipoFactura == 2 || IdTipoFactura == 4 || IdTipoFactura == 25 || IdTipoFactura == 26 || IdTipoFactura == 6 || IdTipoFactura == 9 || IdTipoFactura == 36 || IdTipoFactura == 28 || IdTipoFactura == 14 || IdTipoFactura == 61) //Proveedor
            {
                lblCliente.Text = "Proveed.";
                ProvRecibFabara = 1;
                btVendedor.Text = "Cobrador" ;

            }

            this.Text = sFormulario;

            LlenaCombos();  // Lleno los combos de la factura

            this.Cursor = Cursors.WaitCursor;
            // Asks the database whether this type creates accounting entries automatically. When
            // it does, the text of the entry button changes.
            bAsientoAutomatico = Funcion.BEjecutaSQL(this.cdsRegion, "Exec AsientoAutomaticoVerifica " + IdTipoFactura.ToString());
            this.Cursor = Cursors.Default;

            if(bAsientoAutomatico == true)
            {
                btCreaAsiento.Text = "a";
            }

            txtNotas.TabIndex = 1;

            //Verificar si va filtrado por sucursal
            if(MenuGarvefen.bFiltroSucursales == true)
            {
                // The procedure returns the user's branch ids as text, and that text is inserted
                // directly into the IN lists. An empty result skips all branch filtering.
                iSuc = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");

                if(iSuc != "") { 
                    // Limits the records the navigator can reach to this type and to the user's
                    // branches.
                    barraDato1.stFiltroExt = " And idTipoFactura = " + IdTipoFactura + " and idSucursal in (" + iSuc + ")";
                    string stSuc = " and idSucursal in ("  + iSuc + ")";

                    // Replaces the full branch list that LlenaCombos loaded with only the user's
                    // branches.
                    cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "select idRolSucursal, Sucursal from RolSucursal where idRolSucursal in (" + iSuc + ")");
                    if(MenuGarvefen.bFiltroSucursalesAvanzado == true)
                    {
                        // With advanced branch filtering, the client lists are not restricted by
                        // branch. The navigator and the branch combo still are.
                        stSuc = "";
                    }
                    // Reloads the client combos a second time, now with the branch filter,
                    // replacing the unfiltered lists loaded by LlenaCombos.
                    ClienteCarga(stSuc);
                }
            }

            if (IdBusqueda > 0)
            {
                barraDato1.IdRegistro = IdBusqueda;
                // Positions the navigator on the requested record id. If the id is not above zero,
                // the else branch moves to the last record instead.
                barraDato1.ProximoId(5);
            }
            else
            {
                barraDato1.PosUltima();
            }

            // Each VAT date is copied only when the column holds a value. The DBNull test comes
            // first, so the cast never sees DBNull.
            if (drSeteoF["FechaIniIva"] != System.DBNull.Value && drSeteoF["FechaIniIva"] != null)
            {
                dtFechaIniIva = (System.DateTime)drSeteoF["FechaIniIva"];
            }
            if (drSeteoF["FechaFinIva"] != System.DBNull.Value && drSeteoF["FechaFinIva"] != null)
            {
                dtFechaFinIva = (System.DateTime)drSeteoF["FechaFinIva"];
            }

            // Runs a second time here; Visibilidad already called it earlier in the load.
            VisibleBotones();

            // The save button starts disabled on every load.
            btGrabarPos.Enabled = false;
        }

       

        /// <summary>
        /// Loads the main client lookup and the receiver lookup. FiltroSuc is either empty or an
        /// extra branch condition appended to the SQL text.
        /// </summary>
        private void ClienteCarga(string FiltroSuc)
        {
            // With VerNombreLista on, clients are chosen from the combo and the free-text name box
            // is hidden. Otherwise the combo is hidden instead.
            if (drSeteoF["VerNombreLista"] != System.DBNull.Value && (bool)drSeteoF["VerNombreLista"])
            {
                this.Cursor = Cursors.WaitCursor;
                // The filter text goes to the procedure as a quoted string argument, together with
                // the type id.
                string sConsulta = "Exec ClienteCargaNombre " + IdTipoFactura + ",'" + FiltroSuc + "'";
                cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sConsulta);
                this.Cursor = Cursors.Default;
                txtNombre.Width = 0;
            }
            else
            {
                cmbCliente.Width = 0;
            }

            this.Cursor = Cursors.WaitCursor;
            // Receivers are clients marked Entrega = 1 whose Proveedor flag equals
            // ProvRecibFabara, or who are marked Ambos. For supplier types this reads "Proveedor =
            // 1". The branch filter text is appended at the end.
            cmbRecibe.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "Select Nombre, Codigo, idCliente From Cliente Where Entrega = 1 and (Proveedor = " + ProvRecibFabara + " or Ambos = 1)" + FiltroSuc); 
            this.Cursor = Cursors.Default;
            cmbRecibe.Properties.ValueMember = "idCliente"; 
        }

        /// <summary>
        /// Fills the header and grid lookups, mostly with procedures that receive the type id.
        /// ClienteCarga runs here with no branch filter; the Load handler may later reload it with
        /// one.
        /// </summary>
        private void LlenaCombos() //Metodo para llenar los combos de la factura
        {
            // The warehouse-name combo starts hidden. It is widened further down only when
            // VerBodegaNombre is set.
            cmbBodega.Width = 0;
            this.Cursor = Cursors.WaitCursor;
            dvComprobante = Funcion.DvProcedimiento(this.cdsRegion, string.Format("Exec ComprobanteFiltro {0}", IdTipoFactura));
            cmbComprobante1.Properties.DataSource = dvComprobante;
            this.Cursor = Cursors.Default;

            this.Cursor = Cursors.WaitCursor;  //LLeno el combo Numero de Pedido
            String sConsulta = "Exec CompraNumeroCarga "; 
            cmbTipoCompra.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sConsulta);
            this.Cursor = Cursors.Default;

            this.Cursor = Cursors.WaitCursor;  //LLeno el combo Vendedor
            sConsulta = "Exec PersonalVendedor " + IdTipoFactura;
            cmbVendedor.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sConsulta);
            this.Cursor = Cursors.Default;
            FormatoCombos(this.cmbVendedor); 

            this.Cursor = Cursors.WaitCursor;   //LLeno Combo Unidad
            sConsulta = "Exec ArticuloCargaCombos "; 
            this.cmbUnidad.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sConsulta + "'Unidad'");
            this.Cursor = Cursors.Default;

            this.Cursor = Cursors.WaitCursor;   //Combos de Proyectos
            sConsulta = "Exec ProyectoCarga " + IdTipoFactura;
            cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sConsulta);
            cmbProyectoBusca.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sConsulta);
            // The grid project lookup shares the same data view object as the header combo. The
            // search combo gets its own result from a second call.
            this.cmbProyecto1.DataSource = cmbProyecto.Properties.DataSource;
            this.Cursor = Cursors.Default;
            FormatoCombos(cmbProyecto);
            FormatoCombos(cmbProyecto1);
            
            this.Cursor = Cursors.WaitCursor;
            sConsulta = "Exec SubProyectoCarga " + IdTipoFactura; //Combos de SubProyecto
            cmbSubProyecto.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sConsulta);
            cmbSubProyecto1.DataSource = cmbSubProyecto.Properties.DataSource;
            this.Cursor = Cursors.Default;
            FormatoCombos(cmbSubProyecto);

            this.Cursor = Cursors.WaitCursor;   //LLeno Combo Precio
            sConsulta = "Exec ClienteCargaCombos ";
            cmbPrecio.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sConsulta + "'Precio'");
            this.Cursor = Cursors.Default;

            // Always empty here, so the client lists loaded below are not restricted by branch.
            string stFiltroSuc = "";
            this.Cursor = Cursors.WaitCursor;   //LLeno Combo Forma de Pago
            cmbFormaPago.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "Exec CompraFormaPagoCarga " + IdTipoFactura);
            this.Cursor = Cursors.Default;

            ArticuloCarga();

            this.Cursor = Cursors.WaitCursor;   //LLeno Combo Sucursal
            cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "Exec RolSucursalCarga ");
            this.Cursor = Cursors.Default;

            ClienteCarga(stFiltroSuc);

            this.Cursor = Cursors.WaitCursor;   //LLeno Combo Distribuidor
            sConsulta = "select idImportacionNombre, Nombre from ImportacionNombre order by Nombre";
            cmbImportacionNombre.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sConsulta);
            this.Cursor = Cursors.Default;

            this.Cursor = Cursors.WaitCursor;   //LLeno Combo Distribuidor
            sConsulta = "select idImportacionNombre, Nombre from ImportacionNombre order by Nombre";
            // Runs the same query as the combo above, but the grid lookup receives its own view.
            cmbImportacionN.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sConsulta);
            this.Cursor = Cursors.Default;

            this.Cursor = Cursors.WaitCursor;   //LLeno Combo Impor Tipo
            sConsulta = "select idImportacionTipo, Nombre from ImportacionTipo order by Nombre";
            cmbImportacion.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sConsulta);
            this.Cursor = Cursors.Default;

            this.Cursor = Cursors.WaitCursor;
            sConsulta = "Exec ArticuloCargaCombos 'ICE'";
            cmbIce.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sConsulta);
            this.Cursor = Cursors.Default;

            this.Cursor = Cursors.WaitCursor;
            sConsulta = "Exec ClienteCargaCombos 'Credito'";
            dvCredTribut = Funcion.DvProcedimiento(this.cdsRegion, sConsulta);
            this.Cursor = Cursors.Default;
            cmbCredTribut.Properties.DataSource = dvCredTribut;

            // When warehouses are shown by name, the combo replaces the numeric spinner: the combo
            // gets width 115 and the spinner width 0.
            if (drSeteoF["VerBodegaNombre"] != System.DBNull.Value && (bool)drSeteoF["VerBodegaNombre"])
            {
                this.Cursor = Cursors.WaitCursor;
                String sBodConsulta = "Exec BodegaUsuario " + IdTipoFactura;
                cmbBodega.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sBodConsulta);
                this.Cursor = Cursors.Default;
                cmbBodega.Width = 115;
                spnBodega.Width = 0;
            }

            // The line warehouse lookup is loaded here whatever the FTRPB setting is.
            cmbBodegaLinea.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "select Nombre, Bodega from Bodega");


            string sConsulta2 = "Exec CargaIva " + IdTipoFactura.ToString();
            cmbIdArticulo_Iva.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sConsulta2);
            Funcion.FormatoCombos(this.cdsRegion, cmbIdArticulo_Iva);
        }
                
        /// <summary>
        /// Applies optional features from the general settings and from the IceLinea column of
        /// drSeteoF.
        /// </summary>
        private void Personalizaciones() //cambiar los visibles
        {
            MostrarIce = (bool)drSeteoF["IceLinea"];

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVOG")) //Ordena la grilla de compra por cod, item
            {
                grvCompra.OptionsCustomization.AllowSort = true;
            }
            //Mostrar nombre de precio venta
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PVCPT"))
            {
                btnPVPNormal.Visible = true;
                btnTarjetaPVP.Visible = true;
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVB"))
            {
                if (IdTipoFactura == 4)
                {
                    colidVendedor.Visible = false;
                    // For type 4 with FCVB on, the method returns here. Every customization below
                    // it is then skipped, including the project columns, automatic service, line
                    // warehouses, OP caption, row count and digitalization button.
                    return;
                }
                else
                {
                    // Enables a seller per grid line. The grid seller lookup is filled with the
                    // same procedure as the header seller combo.
                    bVendedor = true;
                    this.Cursor = Cursors.WaitCursor;
                    String sConsulta = "Exec PersonalVendedor " + IdTipoFactura;
                    cmbVendedorGrilla.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sConsulta);
                    this.Cursor = Cursors.Default;
                    colidVendedor.Visible = true;
                    colidVendedor.VisibleIndex = 23;
                }
            }

            //Seteo para los proyectos y centro de costos
            if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPBP"))
            {
                // FTRPBP replaces the project and subproject columns with the BR project and
                // cost-centre columns, which are placed at visible positions 12 and 11.
                colidProyecto.Visible = false;
                colidSubProyecto.Visible = false;
                colProyectoBR.Visible = true;
                colCentroCostoBR.Visible = true;
                colProyectoBR.VisibleIndex = 12;
                colCentroCostoBR.VisibleIndex = 11;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPSA")) //Maneja si el servicio es automático
            {
                bServicioAuto = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPB"))
            {
                cmbBodegaLinea.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "select Nombre, Bodega from Bodega");
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRSTI"))
            {
                this.colRefNumero.Caption = "Numero OP";
            }

            if(MenuGarvefen.bAcademica == true)
            {
                this.Cursor = Cursors.WaitCursor;
                String stConsulta = "Select Count(*) From Compra";
                // In academic mode, stores the total number of rows in Compra.
                iCuentaTotal = Funcion.IEscalarSQL(this.cdsRegion, stConsulta, true);
                this.Cursor = Cursors.Default;
            }

            if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ADIGDEC")) //Seteo para activar el botón de digitalizacion de Facturas
            {
                btDigitalizacion.Visible = true;
            }
            
        }

        /// <summary>
        /// Loads the optional article lookups for the grid: one by description (VerDesplegable) and
        /// one by code (EscogerCodigo). The &amp;&amp; short-circuit means a DBNull flag is never
        /// cast to bool.
        /// </summary>
        private void ArticuloCarga()
        {
            if ((drSeteoF["VerDesplegable"] != System.DBNull.Value) && (bool)drSeteoF["VerDesplegable"])
            {
                this.Cursor = Cursors.WaitCursor;
                String sConsulta = "Exec ArticuloCargaNombre " + IdTipoFactura;
                this.CmbDescCod.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sConsulta);
                this.Cursor = Cursors.Default;
                FormatoCombos(CmbDescCod); 
            }

            if ((drSeteoF["EscogerCodigo"] != System.DBNull.Value) && (bool)drSeteoF["EscogerCodigo"])
            {
                this.Cursor = Cursors.WaitCursor;
                String sConsulta = "Exec ArticuloCargaCodigo " + IdTipoFactura;
                this.CmbCodDesc.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sConsulta);
                this.Cursor = Cursors.Default;
                FormatoCombos(CmbCodDesc);
            }
        }
        /// <summary>
        /// Sets which action buttons appear for the current type id.
        /// </summary>
        private void VisibleBotones() //Hace visibles los botones respectivos y los campos encontrados en detalle
        {
            //Visibilidad del botón Actualiza Precio
            if (IdTipoFactura == 4 || IdTipoFactura == 8 || IdTipoFactura == 9 || IdTipoFactura == 10)
            {
                // For types 4, 8, 9 and 10, a null settings row ends the method here. All the
                // other button rules below are then skipped as well.
                if (drSeteoF == null)
                {
                    return;
                }
                else
                {
                    if (((bool)drSeteoF["CompraUltimaC"]) == true) // Ultima Compra 
                    {
                        this.btActualizaPrecio.Visible = true;
                    }
                }
            } //Botón Crear Asiento
            // The entry button stays visible only for these twelve type ids: 1, 4, 5, 6, 8, 9, 10,
            // 11, 12, 26, 27 and 28.
            if (IdTipoFactura != 1 && IdTipoFactura != 4 && IdTipoFactura != 5 && IdTipoFactura != 6 && IdTipoFactura != 8 && IdTipoFactura != 9 && IdTipoFactura != 10 && IdTipoFactura != 11 && IdTipoFactura != 12 && IdTipoFactura != 26 && IdTipoFactura != 27 && IdTipoFactura != 28)
            {
                this.btCreaAsiento.Visible = false;
            }
            //Botón Guia de Remision
            int iValor = 0;

            //Verificar si la guía de Remisión tiene configuraciones especiales
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRGRC") == true)
            {
                // iValor is only ever compared with 0. Any value other than 0 marks FTRGRC as
                // active.
                iValor = 3;
            }

            switch (IdTipoFactura)
            {
                case 1: //Compra
                case 3:
                case 4:
                case 5:
                case 6:
                case 8:
                case 9:
                    // The delivery-guide button is shown for types 1, 3, 4, 5, 6, 8 and 9, except
                    // type 3 when FTRGRC is off. For example, type 3 with FTRGRC on gives iValor
                    // 3, so the button is shown. Other types leave the button as it is.
                    if(IdTipoFactura == 3 && iValor == 0)
                    {
                        this.btGuiaRemision.Visible = false;
                    }
                    else
                    {
                        this.btGuiaRemision.Visible = true;
                    }
                    break;
                default:
                    break;
            }
            switch (IdTipoFactura) //Botón Egreso de Stock
            {
                case 5:
                case 6:
                    // Types 5 and 6 hide the stock-exit button.
                    this.btTransforma.Visible = false;
                    break;
                default:
                    break;
            }

            txtBorrar.Width = 0;
            // Only types 1 and 4 show the withholding button.
            if (IdTipoFactura == 1 || IdTipoFactura == 4)  //Boton de Retenciones
            {
                btRetencion.Visible = true;
            }

          
        }

        /// <summary>
        /// Hides the internal id boxes, then applies the access rights and the settings that
        /// control which buttons and fields appear.
        /// </summary>
        private void Visibilidad() //Método para visibilidad de varios elementos
        {

            cmbBodega.Width = 0;
            txtIdAsiento.Width = 0;
            txtIdCompra.Width = 0;

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVCVR")) 
            {
                btComision.Visible = true;
                btCorresponsal.Visible = true;
            }

            //Botones de Búsqueda
            if (miAcceso.Buscar == false)
            {
                // Without search rights, the navigator's movement buttons are turned off.
                barraDato1.BarraMovimiento = false;
            }

            if (miAcceso.ListaPrecios == true)
            {
                cmbPrecio.Visible = true;
                btCambiarPrecio.Visible = true;
            }
            // Performs the same warehouse combo swap that LlenaCombos performs later in the load,
            // and LlenaCombos loads the combo again.
            if (drSeteoF["VerBodegaNombre"] != System.DBNull.Value && ((bool)drSeteoF["VerBodegaNombre"]) == true)
            {
                String sBodConsulta = "Exec BodegaUsuario " + IdTipoFactura;
                cmbBodega.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sBodConsulta);
                cmbBodega.Width = 115;
                spnBodega.Width = 0;
            }

            // If VerServicio is null or false, the service and tip fields are hidden. The DBNull
            // test comes first, so the cast only runs on a real value.
            if (drSeteoF["VerServicio"] == System.DBNull.Value || (bool)drSeteoF["VerServicio"] == false) //muestra si los campos de servicio y propinas estan activos
            {
                MoverTotales();
            }

            VisibleBotones();
        }

        /// <summary>
        /// Hides the service and tip labels, and hides their text boxes by giving them zero width.
        /// </summary>
        private void MoverTotales() //Metodo para mover los campos del total a vista normal
        {
            lblServicio.Visible = false;
            lblPropina.Visible = false;

            txtServicio.Width = 0;
            txtPropina.Width = 0; 
        }

        #endregion
    }
}
