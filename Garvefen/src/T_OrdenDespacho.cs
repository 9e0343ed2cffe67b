/*
 * Loads, navigates, edits, saves, voids and prints orders kept in the TSP_OrdenTrabajo table,
 * together with their detail grid and the one contract they point to. Loading checks permission
 * 1012, writes an audit entry, reads the user's agency clause into idPr, then fills the lookups,
 * positions barraDato1 and locks both grids. The form tracks the current header row in
 * drOrdenTrabajo, which cdsOrdenTrabajo_PositionChanged and barraDato1_Refresca replace. Most
 * handlers read and write that row along with the cached idOrden and idContrato. When idPr is
 * "in(0)", the form skips the lookups and contract loading and only moves to the last record.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelriZo;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using C1.Data;
namespace Garvefen
{
    /// <summary>
    /// Descripción breve de T_OrdenDespacho.
    /// </summary>
    public partial class T_OrdenDespacho : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Current header row of the TSP_OrdenTrabajo member. Most handlers index into it, so they
        /// need a position to have been set first; until then they throw and fall into their catch
        /// blocks.
        /// </summary>
        private C1DataRow drOrdenTrabajo;
        private bool copia = false;

        private double dProcDesc;
        private int idTranA;
        /// <summary>
        /// Id of the order being shown. It is set by the constructor, the search dialog, refresh,
        /// save and void. When it is greater than 0, Busca jumps to that record instead of the last
        /// one.
        /// </summary>
        int idOrden = 0;
        double dCostoT = 0;
        double dCantidadT = 0;
        double dCostoD = 0;
        double dCantidadD = 0;
        /// <summary>
        /// Scratch WHERE fragment that CargaCombos reassigns before each lookup query.
        /// </summary>
        string stFiltro = "";
        /// <summary>
        /// Cached contract id of the current order; 0 means none. Busca and BuscaContrato read it
        /// from drOrdenTrabajo only while it is 0.
        /// </summary>
        int idContrato = 0;
        /// <summary>
        /// Text returned by TSP_UsuarioAgencia, placed right after a column name. For example,
        /// "in(3,5)" yields the filter " And TSP_OrdenTrabajo.idAgencia in(3,5)". The value "in(0)"
        /// makes the form skip loading data.
        /// </summary>
        string idPr = "";
        
		
        
        public int iConductor = 0;
        public int iVehiculo = 0;
        public int iArrastre = 0;
        public int iFormaPago = 0;

		/// <summary> 
		/// Variable del diseñador requerida.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private TelriZo.TelriZo barraDato1;
        private C1.Data.C1DataSet cdsOrdenTrabajo;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.LookUpEdit cmbAgencia;		
        private DevExpress.XtraEditors.SpinEdit spnCosto;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtidContrato;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.SpinEdit spTotal;
        private DevExpress.XtraEditors.DateEdit cmbFechaDespacho;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit txtOrdCliente;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.DateEdit cmbFechaCliente;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.SimpleButton btContratos;
        private DevExpress.XtraEditors.LookUpEdit cmbEstado;
        private DevExpress.XtraEditors.MemoEdit txtMotivo;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.MemoEdit txtObservacion;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.CheckEdit chkAutorizar;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.SpinEdit spnTotal;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.SimpleButton btGuiaRemision;
        private DevExpress.XtraEditors.TextEdit txtOrden;
        private DevExpress.XtraEditors.SpinEdit spnCantidades;
        private DevExpress.XtraEditors.SimpleButton btVehiculo;
        private DevExpress.XtraEditors.SimpleButton btConductor;
        private DevExpress.XtraEditors.SimpleButton btTransportista;
        private DevExpress.XtraGrid.GridControl grdContrato;
        private DevExpress.XtraGrid.Views.Grid.GridView grvContrato;
        private DevExpress.XtraEditors.LookUpEdit cmbUnidadCliente;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.SpinEdit spnCantidadCliente;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SpinEdit spnTotalCliente;
        private DevExpress.XtraEditors.SpinEdit spnCostoCliente;
        private DevExpress.XtraEditors.SimpleButton btExtraCosto;
        private DevExpress.XtraEditors.SimpleButton btOrdenCliente;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton btDescuento;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.DateEdit cmbFecha;
        private DevExpress.XtraEditors.TimeEdit cmbHoraCliente;
        private DevExpress.XtraEditors.TimeEdit cmbHoraDespacho;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView grvClienteCo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.SpinEdit spnCostoT;
        private DevExpress.XtraGrid.GridControl grdDetalle;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDetalle;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbOrigen;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbDestino;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbConductor;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbVehiculo;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbArrastre;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbFormaPago;
        private DevExpress.XtraGrid.Columns.GridColumn colidOrdenTrabajoDetalle;
        private DevExpress.XtraGrid.Columns.GridColumn colidOrigen;
        private DevExpress.XtraGrid.Columns.GridColumn colidDestino;
        private DevExpress.XtraGrid.Columns.GridColumn colidTransportista;
        private DevExpress.XtraGrid.Columns.GridColumn colidConductor;
        private DevExpress.XtraGrid.Columns.GridColumn colidVehiculo;
        private DevExpress.XtraGrid.Columns.GridColumn colidArrastre;
        private DevExpress.XtraGrid.Columns.GridColumn colCantidad;
        private DevExpress.XtraGrid.Columns.GridColumn colCosto;
        private DevExpress.XtraGrid.Columns.GridColumn colCostoTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colPorcentajeDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        private DevExpress.XtraGrid.Columns.GridColumn colFormaPago;
        private DevExpress.XtraGrid.Columns.GridColumn colContacto;
        private DevExpress.XtraGrid.Columns.GridColumn colidCompra;
        private DevExpress.XtraGrid.Columns.GridColumn colidGuiaRemision;
        private DevExpress.XtraGrid.Columns.GridColumn colPagar;
        private DevExpress.XtraGrid.Columns.GridColumn colAutorizar;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit5;
        private DevExpress.XtraGrid.Columns.GridColumn colidOrdenTrabajo;
        private DevExpress.XtraEditors.SimpleButton btAuditoria;
        private ImageList imageList1;
        private ImageList imageList;
        private SimpleButton simpleButton3;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cmbTransportistaB;
        private GridView repositoryItemSearchLookUpEdit1View;
        private Label lblContabilizado;

		/// <summary>
		/// Leaves idOrden at 0, so Busca opens on the last record.
		/// </summary>
		public T_OrdenDespacho()
		{
			//
			// Necesario para admitir el Diseñador de Windows Forms
			//
			InitializeComponent();
		}
        /// <summary>
        /// Stores the requested order id so that Busca, called from the Load handler, jumps to that
        /// record.
        /// </summary>
        public T_OrdenDespacho(int idO)
        {
            //
            // Necesario para admitir el Diseñador de Windows Forms
            //
            InitializeComponent();
            idOrden = idO;

        }
        /// <summary>
        /// Stops and closes the form when permission 1012 is denied. Otherwise it logs an audit
        /// entry and limits barraDato1 navigation to the user's agencies with stFiltroExt. The
        /// lookups, the record search and the locked grids come only after that filter is set. Any
        /// exception is shown as a message and the form stays open.
        /// </summary>
        private void T_OrdenDespacho_Load(object sender, EventArgs e)
        {


            if (Funcion.Permiso("1012", this.cdsRegion) == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede Ingresar a Despacho", "Información");
                this.Close();
                return;
            }
            Funcion.AuditoriaCrear(this.cdsRegion, 53, 6, "Transp. Orden Despacho", "", 0);
            try
            {
                // Doubling single quotes keeps a quote in the user name from ending the SQL string
                // literal early.
                idPr = Funcion.SEscalarSQL(cdsRegion, "Exec TSP_UsuarioAgencia '" + (MenuGarvefen.stUsuario ?? "").Replace("'", "''") + "'");
                barraDato1.stFiltroExt = " And TSP_OrdenTrabajo.idAgencia " + idPr.ToString();
                if (idPr != "in(0)")
                {
                    CargaCombos();
                    Busca();
                    formatogrillas(grdContrato.MainView as DevExpress.XtraGrid.Views.Base.ColumnView, false);
                    formatogrillas(grdDetalle.MainView as DevExpress.XtraGrid.Views.Base.ColumnView, false);
                }
                else
                {
                    barraDato1.PosUltima();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Información");
            }
        }
        /// <summary>
        /// Picks its behaviour by view name and sets AllowEdit on every column to v. It is called
        /// with false after load, save and undo, and with true on edit. For the contract view it
        /// also hides every column whose field starts with "id". For the detail view it keeps five
        /// columns read-only even when v is true, matched by the text their ToString returns.
        /// </summary>
        private void formatogrillas(DevExpress.XtraGrid.Views.Base.ColumnView View1, bool v)
        {
        

            if (View1.Name == "grvContrato")
            {
                foreach (DevExpress.XtraGrid.Columns.GridColumn dc in View1.Columns)
                {
                    dc.OptionsColumn.AllowEdit = v;

                    // For example, idContrato and idCliente columns are hidden, while
                    // Multiplicador stays visible.
                    if (dc.FieldName.StartsWith("id"))
                    {
                        dc.Visible = false;
                    }
                }
            }

            if (View1.Name == "grvDetalle")
            {
                foreach (DevExpress.XtraGrid.Columns.GridColumn dc in View1.Columns)
                {
                    dc.OptionsColumn.AllowEdit = v;
                    if (dc.ToString() == "Conductor" || dc.ToString() == "Vehiculo" || dc.ToString() == "Arrastre" || dc.ToString() == "FormaPago" || dc.ToString() == "Costo Total" ) { dc.OptionsColumn.AllowEdit = false; }
                }
                // The grid stays enabled while its columns are read-only, so a detail row can
                // still be focused; barraDato1_Imprimir needs that focused row.
                this.grdDetalle.Enabled = true;
            }
        }
        /// <summary>
        /// Re-reads the agency clause and binds each lookup editor to a DataView from
        /// TSP_Contratollena. The first argument picks the list and the second passes a WHERE
        /// fragment. Only the agency list is filtered by idPr; the customer list gets no filter,
        /// and the rest get a blank one.
        /// </summary>
        private void CargaCombos()
        {
            idPr = Funcion.SEscalarSQL(cdsRegion, "Exec TSP_UsuarioAgencia '" + (MenuGarvefen.stUsuario ?? "").Replace("'", "''") + "'");
            stFiltro = "where TSP_Contrato.idProyecto " + idPr;
            string SP;

            SP = string.Format("Exec TSP_Contratollena 'ClienteContrato'");
            cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, SP);

            stFiltro = "where idProyecto " + idPr;
            SP = string.Format("Exec TSP_Contratollena 'Proyecto','{0}'", stFiltro);
            cmbAgencia.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, SP);

            stFiltro = " ";
            SP = string.Format("Exec TSP_Contratollena 'OrigenDestino','{0}'", stFiltro);
            // The same command runs once per editor, so origin and destination each get their own
            // result.
            cmbOrigen.DataSource = Funcion.DvProcedimiento(cdsRegion, SP);
            cmbDestino.DataSource = Funcion.DvProcedimiento(cdsRegion, SP);

            SP = string.Format("Exec TSP_Contratollena 'Transportista','{0}'", stFiltro);
            cmbTransportistaB.DataSource = Funcion.DvProcedimiento(cdsRegion, SP);

            SP = string.Format("Exec TSP_Contratollena 'Conductor','{0}'", stFiltro);
            cmbConductor.DataSource = Funcion.DvProcedimiento(cdsRegion, SP);

            SP = string.Format("Exec TSP_Contratollena 'Vehiculo','{0}'", stFiltro);
            cmbVehiculo.DataSource = Funcion.DvProcedimiento(cdsRegion, SP);

            SP = string.Format("Exec TSP_Contratollena 'Arrastre','{0}'", stFiltro);
            cmbArrastre.DataSource = Funcion.DvProcedimiento(cdsRegion, SP);

            SP = string.Format("Exec TSP_Contratollena 'Estado','{0}'", stFiltro);
            cmbEstado.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, SP);

            SP = string.Format("Exec TSP_Contratollena 'Unidad','{0}'", stFiltro);
            cmbUnidadCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, SP);

            SP = string.Format("Exec TSP_Contratollena 'FormaPago2','{0}'", stFiltro);
            cmbFormaPago.DataSource = Funcion.DvProcedimiento(cdsRegion, SP);

        }



        /// <summary>
        /// Positions barraDato1 first, then resolves the contract. With idOrden 0 it goes to the
        /// last record. With idOrden 57 it sets IdRegistro to 57 and calls ProximoId. Any exception
        /// while resolving the contract, such as drOrdenTrabajo still being null, is reported as a
        /// missing agency or contract and closes the form.
        /// </summary>
        private void Busca()
        {
            if (idOrden > 0)
            {
                barraDato1.IdRegistro = idOrden;
                barraDato1.ProximoId(5);
            }
            else if (idPr != "in(0)")
            {
                barraDato1.PosUltima();
            }

            try
            {
                if (idPr != "in(0)")
                {
                    if (idContrato == 0 && drOrdenTrabajo["idContrato"] != null && drOrdenTrabajo["idContrato"] != DBNull.Value)
                    {
                        // The direct cast needs the column to hold a boxed int; any other numeric
                        // type throws and ends in the catch below.
                        idContrato = (int)drOrdenTrabajo["idContrato"];
                    }
                    if (idContrato > 0)
                    {
                        BuscaContrato();
                    }
                }


            }
            catch
            {
                XtraMessageBox.Show("No tiene asignado Agencia o no tiene Contratos ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
        }
        /// <summary>
        /// Makes the three trip spin editors read-only, then unlocks the quantity editors whose
        /// flag is true on the focused contract row. With no focused row (a negative handle),
        /// spnCantidadCliente keeps whatever state it had. It finally locks and hides contract
        /// columns the same way as formatogrillas with false.
        /// </summary>
        private void DeshabilitaControles()
        {
            int rowHandle = this.grvContrato.FocusedRowHandle;

            spnCantidades.Properties.ReadOnly = true;
            spTotal.Properties.ReadOnly = true;
            spnCosto.Properties.ReadOnly = true;

            if (rowHandle >= 0)
            {
                if (this.grvContrato.GetRowCellValue(rowHandle, "Multiplicador") != null &&
                    Convert.ToBoolean(this.grvContrato.GetRowCellValue(rowHandle, "Multiplicador")))
                {
                    spnCantidades.Properties.ReadOnly = false;
                }
                else
                {
                    spnCantidades.Properties.ReadOnly = true;
                }

                if (this.grvContrato.GetRowCellValue(rowHandle, "MultiplicadorCliente") != null &&
                Convert.ToBoolean(this.grvContrato.GetRowCellValue(rowHandle, "MultiplicadorCliente")))
                {
                    spnCantidadCliente.Properties.ReadOnly = false;

                }
                else
                {
                    spnCantidadCliente.Properties.ReadOnly = true;
                }
            }
            foreach (DevExpress.XtraGrid.Columns.GridColumn dc in (grdContrato.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).Columns)
            {
                dc.OptionsColumn.AllowEdit = false;

                if (dc.FieldName.StartsWith("id"))
                {
                    dc.Visible = false;
                }
            }

        }
        /// <summary>
        /// Resolves the contract id, runs the 'Contrato' list with a WHERE on that id and binds the
        /// result to grdContrato. For id 42 the command is: Exec TSP_Contratollena 'Contrato',
        /// 'Where  TSP_Contrato.idContrato = 42'. The text box is updated only for a positive id,
        /// so with 0 it keeps its previous text.
        /// </summary>
        private void BuscaContrato()
        {
            if (idContrato == 0)
            {
                // A DBNull contract becomes 0, which still runs the query with id 0.
                if (drOrdenTrabajo["idContrato"] == System.DBNull.Value)
                {
                    idContrato = 0;
                }
                else
                {
                    // Convert.ToInt32 accepts any numeric column type, unlike the direct casts
                    // used elsewhere.
                    idContrato = Convert.ToInt32(drOrdenTrabajo["idContrato"]);
                }
            }

            string filtro = " TSP_Contrato.idContrato = " + idContrato.ToString();

            string SP = String.Format("Exec TSP_Contratollena 'Contrato', 'Where {0}' ", filtro);

            grdContrato.DataSource = Funcion.DvProcedimiento(cdsRegion, SP);

            if (idContrato > 0)
            {
                txtidContrato.Text = idContrato.ToString();
            }
        }

        /// <summary>
        /// Asks TSP_OrdenTrabajoNumero for a number for the selected agency and writes it to
        /// NroOrden. cmbAgencia must have a value, or the ToString call throws. barraDato1_Grabar
        /// calls it only when NroOrden is empty, so an existing number is never replaced.
        /// </summary>
        private void GrabaNumero()
        {

            string stSql = "Exec TSP_OrdenTrabajoNumero " + cmbAgencia.EditValue.ToString();

            string iNumero = Funcion.SEscalarSQL(cdsRegion, stSql);
            drOrdenTrabajo["NroOrden"] = iNumero;

        }
        /// <summary>
        /// Turns the header editors and the detail grid lookups on or off together. The six cost
        /// and quantity spin editors end up disabled whatever the argument, which is why
        /// barraDato1_Editar calls Multiplicador after this method.
        /// </summary>
        private void HabilitarControles(bool bModifica)
        {
            cmbCliente.Enabled = bModifica;
            cmbFecha.Enabled = bModifica;
            cmbFechaCliente.Enabled = bModifica;
            cmbHoraCliente.Enabled = bModifica;
            txtOrdCliente.Enabled = bModifica;
            cmbAgencia.Enabled = bModifica;
            btContratos.Enabled = bModifica;
            btOrdenCliente.Enabled = bModifica;
            
            cmbCliente.Enabled = bModifica;
            cmbTransportistaB.Enabled = bModifica;
            cmbVehiculo.Enabled = bModifica;
            cmbArrastre.Enabled = bModifica;
            cmbConductor.Enabled = bModifica;
            cmbFormaPago.Enabled = bModifica;
            cmbOrigen.Enabled = bModifica;
            cmbEstado.Enabled = bModifica;

            cmbHoraDespacho.Enabled = bModifica;
            cmbHoraCliente.Enabled = bModifica;

            bModifica = false;
            spnCantidadCliente.Enabled = bModifica;
            spnCostoCliente.Enabled = bModifica;
            spnTotalCliente.Enabled = bModifica;

            spnCantidades.Enabled = bModifica;
            spnCosto.Enabled = bModifica;
            spTotal.Enabled = bModifica;



        }

        /// <summary>
        /// Needs permission level 3 to edit. An authorized order (chkAutorizar checked) also needs
        /// level 1430, and only users with 1430 may change the authorization checkbox. The order of
        /// calls matters: HabilitarControles disables the spins, Multiplicador then re-enables the
        /// ones the contract allows, and the detail grid opens last.
        /// </summary>
        private void barraDato1_Editar(object sender, EventArgs e)
        {
            if (Funcion.PermisoL("1012", this.cdsRegion, "3") == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Permisos para Editar", "Información");

                return;
            }
            if (Funcion.PermisoL("1012", this.cdsRegion, "1430") == false && chkAutorizar.Checked == true)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede editar Ordenes Autorizadas", "Información");

                return;
            }
            if (Funcion.PermisoL("1012", this.cdsRegion, "1430"))
            {
                chkAutorizar.ReadOnly = false;
            }
            else
            {
                chkAutorizar.ReadOnly = true;
            }
            barraDato1.EditarRegistro();
            HabilitarControles(true);
            Multiplicador();
            formatogrillas(grdDetalle.MainView as DevExpress.XtraGrid.Views.Base.ColumnView, true);

        }
        /// <summary>
        /// Reads row handle 0 of the contract grid, which BuscaContrato fills with the single
        /// chosen contract. true.Equals is true only for a boxed true, so null, DBNull or any other
        /// value leave the editor as it is. This method only enables editors and never disables
        /// them.
        /// </summary>
        private void Multiplicador()
        {
            bool bM = true.Equals(grvContrato.GetRowCellValue(0, "Multiplicador"));
            bool bMC = true.Equals(grvContrato.GetRowCellValue(0, "MultiplicadorCliente"));

            if (bM == true)
            {
                this.spnCantidades.Enabled = true;
            }
            if (bMC == true)
            {
                this.spnCantidadCliente.Enabled = true;
            }
        }
        private void barraDato1_Copiar(object sender, EventArgs e)
        {
          
        }
        /// <summary>
        /// Treats the first row of the TSP_OrdenTrabajo view as current, caches its id and runs
        /// spnTotal_DoubleClick. It then refreshes idContrato, resetting it to 0 when missing, and
        /// reloads the contract grid. Last, it shows lblContabilizado when TSP_Asiento returns a
        /// count above 0 for the order. All exceptions are ignored, so a failure midway leaves the
        /// label and grids as they were.
        /// </summary>
        private void barraDato1_Refresca(object sender, System.EventArgs e)
        {
            try
            {
                if (idPr != "in(0)")
                {

                    drOrdenTrabajo = cdsOrdenTrabajo.TableViews["TSP_OrdenTrabajo"].Rows[0];
                    idOrden = (int)drOrdenTrabajo["idOrdenTrabajo"];

                    spnTotal_DoubleClick(sender, e);
                    if (drOrdenTrabajo["idContrato"] != null && drOrdenTrabajo["idContrato"] != DBNull.Value)
                    {
                        idContrato = (int)drOrdenTrabajo["idContrato"];
                    }
                    else
                    {
                        // An order without a contract must not keep the previous order's one.
                        idContrato = 0;
                    }
                    if (idContrato > 0)
                    {
                        BuscaContrato();
                    }
                }

                // Reached also when idPr is "in(0)"; drOrdenTrabajo is then the row set by the
                // last position change.
                idOrden = (int)drOrdenTrabajo["idOrdenTrabajo"];

                if (Funcion.IEscalarSQL(cdsRegion, "Exec TSP_Asiento " + idOrden.ToString()) > 0)
                {
                    this.lblContabilizado.Visible = true;
                }
                else
                {
                    this.lblContabilizado.Visible = false;
                }



            }
            catch
            {
            }
        }

        /// <summary>
        /// The dialog is disposed by the using block. Only an OK result changes the record: the
        /// chosen id goes to idOrden and Busca jumps to it. An id of 0 makes Busca fall back to the
        /// last record.
        /// </summary>
        private void barraDato1_Buscar(object sender, System.EventArgs e)
        {
            using (T_OrdenDespachoBusca buscar = new T_OrdenDespachoBusca())
            {

                if (buscar.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (Convert.ToInt32(buscar.idOrdenT).ToString().Length > 0)
                    {
                        idOrden = buscar.idOrdenT;
                        Busca();
                    }
                }
            }

        }
        /// <summary>
        /// Needs permission level 1 and a focused detail row. It opens the order report for that
        /// single detail line as an MDI child of this form's parent. The wait cursor is restored on
        /// both the success path and the error path.
        /// </summary>
        private void barraDato1_Imprimir(object sender, System.EventArgs e)
        {
            if (Funcion.PermisoL("1012", this.cdsRegion, "1") == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Permisos para Editar", "Información");

                return;
            }

            int rowHandle = this.grvDetalle.FocusedRowHandle;
            if (rowHandle < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene datos a imprimir señale linea en detalle ");
                return;
            }
            try
            {

                // Null and DBNull both map to 0. For a detail id of 157, the selection formula
                // becomes {TSP_OrdenTrabajoDetalle.idOrdenTrabajoDetalle} = 157.
                int? a = ((this.grvDetalle.GetRowCellValue(rowHandle, colidOrdenTrabajoDetalle) == DBNull.Value) ? 0 : (this.grvDetalle.GetRowCellValue(rowHandle, colidOrdenTrabajoDetalle) == null) ? 0 : (int)this.grvDetalle.GetRowCellValue(rowHandle, colidOrdenTrabajoDetalle));

                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                Reporte rp = new Reporte("OrdenDespacho.rpt", "{TSP_OrdenTrabajoDetalle.idOrdenTrabajoDetalle} = " + a.ToString());
                rp.MdiParent = this.MdiParent;
                rp.Show();
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }

            catch (Exception ex)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                XtraMessageBox.Show(ex.Message, "Información");
            }

        }


        /// <summary>
        /// Runs checks in order, and each failure stops the save: VerificaCodigo, a negative
        /// spnTotal, then a costoviaje warning the user may override. It assigns a number if
        /// missing, saves, and stamps the completion date when the state is 2. It then locks the
        /// form, re-caches the ids from the saved row and runs TSP_OrdenTrabajoCreaCoti.
        /// btDescuento_Click runs at the end even when saving threw.
        /// </summary>
        private void barraDato1_Grabar(object sender, System.EventArgs e)
        {
            // Moving focus to the bar takes it away from the editor being typed in, so that
            // editor's value is validated and pushed to the row before the checks read it.
            barraDato1.Focus();

            spnTotal_DoubleClick(sender, e);
            if (VerificaCodigo() == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Verifique Datos", "Información");
                return;
            }
            // The cast needs EditValue to be a boxed decimal; another type throws before any
            // message is shown.
            if ((Decimal)this.spnTotal.EditValue < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Verifique distribucion hay diferencias", "Información");
                return;
            }
            if (costoviaje() == true)
            {
                if (XtraMessageBox.Show("El Contraro es de menor valor,  ¿Desea guardar de todas formas?", "Confirmación", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                    }
            }
            if (drOrdenTrabajo["NroOrden"].ToString() == "")
            {
                GrabaNumero();

            }
            if (grvDetalle.DataRowCount < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Verifique detalle", "Información");
                return;
            }
           
            try
            {
                spnTotal_DoubleClick(sender, e);
                barraDato1.GrabaRegistro();
                // The cast needs the state lookup to hold a boxed int. A failure here is caught by
                // the outer handler after the record has already been saved.
                if ((int)cmbEstado.EditValue == 2)
                {
                    try
                    {
                        // Convert style 112 gives the current date as yyyymmdd text. A failure in
                        // this update is ignored, so the save still counts as done.
                        string SPCumplido = string.Format("update TSP_OrdenTrabajo set fechacumplido = convert(varchar(8),getdate(),112) where idOrdenTrabajo = {0} ", drOrdenTrabajo["idOrdenTrabajo"].ToString());
                        Funcion.EjecutaSQL(cdsRegion, SPCumplido);
                    }
                    catch { }
                }
                copia = false;

                HabilitarControles(false);
                //Guarda las asignaciones
                idContrato = drOrdenTrabajo["idContrato"] == DBNull.Value ? 0 : (int)drOrdenTrabajo["idContrato"];
                idOrden = Convert.ToInt32(drOrdenTrabajo["idOrdenTrabajo"]);

                formatogrillas(grdDetalle.MainView as DevExpress.XtraGrid.Views.Base.ColumnView, false);
                string SP = string.Format("Exec TSP_OrdenTrabajoCreaCoti {0}", idOrden.ToString());
                Funcion.EjecutaSQL(cdsRegion, SP);

            }
            catch (Exception E)
            {
                XtraMessageBox.Show(E.Message, "Error al Grabar");
            }
            btDescuento_Click(sender, e);
        }


        /// <summary>
        /// Needs permission level 2. The new row defaults the order, customer and dispatch dates to
        /// today, and both hour fields get DateTime.Today, which is midnight. It also sets state
        /// "1" and contract 0. Any failure while setting defaults is ignored and the row keeps its
        /// created values.
        /// </summary>
        private void barraDato1_Crear(object sender, EventArgs e)
        {

            if (Funcion.PermisoL("1012", this.cdsRegion, "2") == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Permisos para Crear", "Información");

                return;
            }

            barraDato1.CrearRegistro();
            HabilitarControles(true);
            DateTime dt = DateTime.Today;
            try
            {

                drOrdenTrabajo["Fecha"] = dt;
                drOrdenTrabajo["FechaCliente"] = dt;
                drOrdenTrabajo["FechaDespacho"] = dt;
                drOrdenTrabajo["HoraCliente"] = dt;
                drOrdenTrabajo["HoraDespacho"] = dt;
                drOrdenTrabajo["Estado"] = "1";
                drOrdenTrabajo["idContrato"] = 0;
            }
            catch { }

            
        }
        /// <summary>
        /// Has two paths, chosen by barraDato1.bNuevo. When it is false and the order has no
        /// number, the detail rows and then the header are deleted in SQL by idOrden, with no
        /// DeshacerRegistro call. Detail rows go first so none is left pointing at a removed
        /// header. When bNuevo is true, the undo is refused unless spnTotal is exactly 0 and
        /// costoviaje returns false.
        /// </summary>
        private void barraDato1_Deshacer(object sender, EventArgs e)
        {
            string stSql;
            if (barraDato1.bNuevo == false)
            {
                if (drOrdenTrabajo["NroOrden"].ToString() == "")
                {
                    stSql = "delete TSP_OrdenTrabajoDetalle where idOrdenTrabajo = " + idOrden.ToString();
                    Funcion.EjecutaSQL(cdsRegion, stSql);
                    stSql = "delete TSP_OrdenTrabajo where idOrdenTrabajo = " + idOrden.ToString();
                    Funcion.EjecutaSQL(cdsRegion, stSql);

                    return;
                }
                barraDato1.DeshacerRegistro();
                formatogrillas(grdDetalle.MainView as DevExpress.XtraGrid.Views.Base.ColumnView, false);
                HabilitarControles(false);
                return;
            }
            spnTotal_DoubleClick(sender, e);
            if ((Decimal)this.spnTotal.EditValue != 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Verifique distribucion borre diferencias", "Información");
                return;
            }
            if (costoviaje() == true)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("El valor del contrato es el menor al pagado", "Información");
                return;
            }
            barraDato1.DeshacerRegistro();
            formatogrillas(grdDetalle.MainView as DevExpress.XtraGrid.Views.Base.ColumnView, false);
            HabilitarControles(false);

        }
        /// <summary>
        /// Needs permission level 8 and an unauthorized order. TSP_OrdenTrabajoBorra returns text;
        /// any non-empty text is shown as the reason and stops the void. After confirmation the
        /// order is not deleted but set to state 3. Busca then reloads it and PosUltima moves to
        /// the last record.
        /// </summary>
        private void barraDato1_Borrar(object sender, EventArgs e)
        {
            if (Funcion.PermisoL("1012", this.cdsRegion, "8") == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Permisos para Borrar", "Información");

                return;
            }
            if (chkAutorizar.Checked == true)
            {

                DevExpress.XtraEditors.XtraMessageBox.Show("Una Orden Autorizada no puede ser borrada", "Información");
                return;
            }


            if (drOrdenTrabajo["idOrdenTrabajo"] != DBNull.Value)
            {
                idOrden = (int)drOrdenTrabajo["idOrdenTrabajo"];
            }

            // When the row id is DBNull, the previously cached idOrden is used.
            string stSql = "Exec TSP_OrdenTrabajoBorra " + idOrden.ToString();

            stSql = Funcion.SEscalarSQL(cdsRegion, stSql);

            if (stSql.Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(stSql, "Información");
                return;
            }
            if (DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Anular Orden: " + txtOrden.Text + "? ", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                return;

            stSql = string.Format("Update TSP_OrdenTrabajo set estado = 3 where idOrdentrabajo = {0} ", idOrden.ToString());
            Funcion.EjecutaSQL(cdsRegion, stSql);

            Busca();
            barraDato1.PosUltima();
        }
        /// <summary>
        /// Sets the connection string from AccesoBase before every fill of the order data.
        /// cdsRegion_BeforeFill does the same, so both datasets use the same string.
        /// </summary>
        private void cdsOrdenTrabajo_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion oFun = new Funcion();
            cdsOrdenTrabajo.Schema.Connections[0].ConnectionString = oFun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion oFun = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = oFun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Only position changes on the header member update drOrdenTrabajo; moves in any other
        /// member are ignored.
        /// </summary>
        private void cdsOrdenTrabajo_PositionChanged(object sender, C1.Data.PositionChangeEventArgs e)
        {
            if (e.DataMember.ToString() == "TSP_OrdenTrabajo")
            { this.drOrdenTrabajo = e.Row; }

        }
    }
}
