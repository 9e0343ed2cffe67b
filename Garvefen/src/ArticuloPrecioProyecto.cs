/*
 * Keeps a price for each item in each cost center, as rows of ArticuloPrecioProyecto that link
 * idArticulo, idProyecto and Precio. On load the form checks the permission, writes an audit
 * entry, builds the access object, fills the lookups from stored procedures and sets the price
 * formats from the decimal count in SeteoF. Seguridad must run before VisibilidadColumnas, because
 * VisibilidadColumnas reads miAcceso. Clicking an item in the filter grid loads its price rows
 * through Filtro, then offers to add missing cost centers at price zero or to delete rows whose
 * cost center no longer exists. BtCambiar_Click writes one price into every loaded row and saves
 * through BtGrabar_Click.
 */
using System;
using System.Windows.Forms;
using C1.Data;
using LibFecha;
using DevExpress.XtraGrid.Columns;


namespace Garvefen
{
public partial class ArticuloPrecioProyecto : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// First row of the SeteoF table view. VisibilidadColumnas sets it and reads its DecPrecio
        /// value to build every price format.
        /// </summary>
        C1.Data.C1DataRow drSeteoF;
        /// <summary>
        /// Rights object created in Seguridad. It is null until Load has run. Its Editar, Nuevo and
        /// Eliminar flags decide which edits, inserts and deletes each handler allows.
        /// </summary>
        private Acceso miAcceso;
        private string StTitulo;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cmbArticuloA;
        private DevExpress.XtraGrid.Views.Grid.GridView grvArticG;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.GridControl grdArticulo;
        private C1.Data.C1DataSet cdsArticulo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvArticulo;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbArticulo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvArticulos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.SimpleButton btFiltroA;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.Columns.GridColumn colidTipoPrecio;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecio;
        private DevExpress.XtraGrid.Columns.GridColumn colPorcentaje;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulo;
        /// <summary>
        /// Data set passed as the first argument to every Funcion call in this form, for
        /// permissions, audit, queries and SQL execution alike.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        /// <summary>
        /// Key of the price row. The audit buttons read it from the focused row of
        /// grvArticuloProyecto and pass it to the audit report.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colidArticuloPrecioProyecto;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulo1;
        private DevExpress.XtraGrid.Columns.GridColumn colidProyecto;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecioA;
        private DevExpress.XtraTab.XtraTabControl utcTransaccion;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btFiltroP;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LookUpEdit cmbProyecto;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbProyectoA;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrecioA;
        private DevExpress.XtraGrid.GridControl grdProyecto;
        private DevExpress.XtraGrid.Views.Grid.GridView grvProyecto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cmbArticuloP;
        private DevExpress.XtraGrid.Views.Grid.GridView grvArticuG;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbProyectoP;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecioP;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrecioP;
        private C1.Data.C1DataSet cdsProyecto;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.Utils.ToolTipController toolTip;
        private C1.Data.C1DataView cdvArticulo;
        private C1.Data.C1DataView cdvProyecto;
        private DevExpress.XtraEditors.LookUpEdit cmbFiltroModelo;
        private DevExpress.XtraEditors.LookUpEdit cmbFiltroColor;
        private DevExpress.XtraEditors.TextEdit txtFiltroCodigo;
        private DevExpress.XtraEditors.TextEdit txtFiltroNombre;
        private DevExpress.XtraEditors.LookUpEdit cmbFiltroGrupo;
        private DevExpress.XtraEditors.LookUpEdit cmbFiltroSubGrupo;
        private DevExpress.XtraEditors.LookUpEdit cmbFiltroMarca;
        private DevExpress.XtraEditors.SplitContainerControl spcGrande;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraGrid.GridControl grdFiltro;
        /// <summary>
        /// Item list whose focused row gives the idArticulo used by GrvFiltro_Click and
        /// BtCambiar_Click.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView grvFiltro;
        private System.Windows.Forms.GroupBox gbAutorizacion;
        private DevExpress.XtraEditors.SimpleButton btFiltro;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraGrid.GridControl grdArticuloProyecto;
        private DevExpress.XtraGrid.Views.Grid.GridView grvArticuloProyecto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticuloG;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cmbArticuloG;
        private DevExpress.XtraGrid.Views.Grid.GridView grvArticuloG;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn colidProyectoG;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbProyectoG;
        /// <summary>
        /// Price column of the per-item grid. BtCambiar_Click writes into it, and
        /// VisibilidadColumnas locks it when the user lacks edit rights.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPrecioG;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrecioG;
        private C1.Data.C1DataSet cdsArticuloProyecto;
        /// <summary>
        /// View of the price rows for the selected item. GrvFiltro_Click checks its Count after
        /// Filtro to decide whether the item has any rows yet.
        /// </summary>
        private C1.Data.C1DataView cdvArticuloProyecto;
        public DevExpress.XtraEditors.SimpleButton btGrabar;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private C1.Data.C1DataSet cdsSeteoF;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        /// <summary>
        /// Single price that BtCambiar_Click copies into every row of the selected item. Its format
        /// and mask follow DecPrecio like the grid columns.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtPrecio;
        private DevExpress.XtraEditors.SimpleButton btCambiar;
        private DevExpress.XtraTab.XtraTabPage Todos;
        private DevExpress.XtraGrid.GridControl grdTodos;
        private DevExpress.XtraGrid.Views.Grid.GridView grvTodos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cmbArticuloT;
        private DevExpress.XtraGrid.Views.Grid.GridView grvArticuloTg;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbProyectoT;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecioT;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrecioT;
        private C1.Data.C1DataSet cdsTodos;
        private C1.Data.C1DataView cdvTodos;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LookUpEdit cmbFiltroCentroCostoT;
        private DevExpress.XtraEditors.SimpleButton btFiltroT;
        private DevExpress.XtraEditors.TextEdit txtFiltroNombreT;
        private DevExpress.XtraEditors.LookUpEdit cmbFiltroMarcaT;
        private DevExpress.XtraEditors.LookUpEdit cmbFiltroModeloT;
        private DevExpress.XtraEditors.LookUpEdit cmbFiltroSubGrupoT;
        private DevExpress.XtraEditors.LookUpEdit cmbFiltroColorT;
        private DevExpress.XtraEditors.LookUpEdit cmbFiltroGrupoT;
        private DevExpress.XtraEditors.TextEdit txtFiltroCodigoT;
        private DevExpress.XtraEditors.SimpleButton btAuditoria;
        private DevExpress.XtraEditors.SimpleButton btExcelP;
        private DevExpress.XtraEditors.SimpleButton btExcelT;
        private DevExpress.XtraEditors.SimpleButton btExcelA;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabControl tcImporta;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraGrid.GridControl grdImporta;
        private DevExpress.XtraGrid.Views.Grid.GridView grvImporta;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btSubir;
        private DevExpress.XtraEditors.SimpleButton btLeer;
        private DevExpress.XtraEditors.SimpleButton btBuscarA;
        private DevExpress.XtraEditors.TextEdit txtArchivo;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private LibFecha.Periodo periodoMensaje;
        private DevExpress.XtraGrid.GridControl grdMensajes;
        private DevExpress.XtraGrid.Views.Grid.GridView grvMensajes;
        private DevExpress.XtraEditors.SimpleButton btFiltroS;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulo2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbCodigoG;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulo3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbCodigoT;
        private DevExpress.XtraEditors.SpinEdit spnIdSubida;
        private DevExpress.XtraEditors.LabelControl labelControl6;

        #region '      Constructores      		'
        /// <summary>
        /// Designer-built form. All setup that depends on data happens in the Load handler, not
        /// here.
        /// </summary>
        public ArticuloPrecioProyecto()
        {
            // Creates the controls declared above. Every later method uses them, so nothing may
            // touch them before this call.
            InitializeComponent();
        }
        #endregion
        #region '      Eventos                      '
        /// <summary>
        /// Runs the setup steps in a fixed order: permission, audit, rights, lookups, formats, grid
        /// styling.
        /// </summary>
        private void ArticuloPrecioProyecto_Load(object sender, System.EventArgs e)
        {
            // Cursor normal
            this.Cursor = System.Windows.Forms.Cursors.Default;

            // Verifica Permiso
            if (!Funcion.Permiso("1094", cdsRegion))
            {
                // Denied users see this error, but the close is queued through BeginInvoke and
                // only happens after Load returns, so the rest of this method still runs for them.
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede ingresar a Precios por Centro de Costo.", "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                // Cierra la ventana
                BeginInvoke(new MethodInvoker(this.UnloadMe));
            }
            // Reg. Auditoria
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Lista de Precios por C. Costo", "", 0);

            // Asigna Nivel de Acceso
            Seguridad();
            // Carga Combos
            CargarCombos();
            // Visibilidad de Columnas
            VisibilidadColumnas();
            // Shared grid styling is applied to the five editable or import grids. The filter grid
            // is formatted separately by GrillaFormato.
            Funcion.FormatoGrilla(grvArticuloProyecto);
            Funcion.FormatoGrilla(grvArticulo);
            Funcion.FormatoGrilla(grvProyecto);
            Funcion.FormatoGrilla(grvTodos);
            Funcion.FormatoGrilla(grvImporta);


        }
        /// <summary>
        /// Target of the BeginInvoke in Load. Closing from inside Load directly is avoided by
        /// deferring it to the message loop.
        /// </summary>
        private void UnloadMe()
        {
            // Cierra la ventana
            this.Close();
        }
        #endregion
        #region '      Procedimientos                '

        /// <summary>
        /// Builds the rights object for this screen from cdsRegion and the code "0410PA". Later
        /// checks of Editar, Nuevo and Eliminar all read this instance.
        /// </summary>
        private void Seguridad()
        {
            miAcceso = new Acceso(cdsRegion, "0410PA");
        }



        /// <summary>
        /// Derives the display format and the edit mask for every price editor from the configured
        /// number of price decimals, then removes editing when the user lacks edit rights.
        /// </summary>
        private void VisibilidadColumnas()
        {
            // Saca los decimales para Precios.
            drSeteoF = cdsSeteoF.TableViews["SeteoF"].Rows[0];
            // Base of a custom numeric format with group separators. The decimal zeros are
            // appended below.
            string FormatoFechaN = "#,##0.";
            string FormatoNumeroN = "n";
            string TextoDecimalN = "0000000000";

            // Takes DecPrecio zeros from the ten-character string, so DecPrecio 2 gives "#,##0.00"
            // and 0 gives "#,##0.". A DecPrecio above 10 or below 0 makes Substring throw.
            string n = FormatoFechaN + TextoDecimalN.Substring(0, (int)drSeteoF["DecPrecio"]);
            colPrecioA.DisplayFormat.FormatString = n;
            colPrecioP.DisplayFormat.FormatString = n;
            colPrecioG.DisplayFormat.FormatString = n;
            colPrecioT.DisplayFormat.FormatString = n;

            // Repository editors get the same string for display and for edit, so a value looks
            // the same while it is being typed.
            txtPrecioA.DisplayFormat.FormatString = n;
            txtPrecioA.EditFormat.FormatString = n;
            txtPrecioP.DisplayFormat.FormatString = n;
            txtPrecioP.EditFormat.FormatString = n;
            txtPrecioG.DisplayFormat.FormatString = n;
            txtPrecioG.EditFormat.FormatString = n;
            txtPrecioT.DisplayFormat.FormatString = n;
            txtPrecioT.EditFormat.FormatString = n;
            txtPrecio.Properties.DisplayFormat.FormatString = n;
            txtPrecio.Properties.EditFormat.FormatString = n;

            // Standard numeric mask with the same precision, for example "n2" when DecPrecio is 2,
            // so input is limited to that many decimals.
            string nn = FormatoNumeroN + ((int)drSeteoF["DecPrecio"]).ToString();
            txtPrecioA.Mask.EditMask = nn;
            txtPrecioP.Mask.EditMask = nn;
            txtPrecioG.Mask.EditMask = nn;
            txtPrecioT.Mask.EditMask = nn;
            txtPrecio.Properties.Mask.EditMask = nn;

            // Without edit rights the grid price column becomes read-only. The bulk price button
            // and the import upload button are also disabled, so every path that changes prices is
            // closed.
            if (!miAcceso.Editar)
            {
                colPrecioG.OptionsColumn.AllowEdit = false;
                colPrecioG.OptionsColumn.ReadOnly = true;
                btCambiar.Enabled = false;
                btSubir.Enabled = false;
            }

        }
        /// <summary>
        /// Fills every lookup from stored procedures. Each control gets its own result from a
        /// separate DvProcedimiento call, even where several controls share the same query.
        /// </summary>
        private void CargarCombos()
        {
            // Cursor en modo de espera
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            string fSQL;
            // Cost-center list shared by the header combo and the grid editors of every tab.
            fSQL = "Exec ProyectoCarga 0";
            cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL);
            cmbProyectoA.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL);
            cmbProyectoP.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL);
            cmbProyectoG.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL);
            cmbProyectoT.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL);

            // Item list used by both the name lookups and the code lookups (cmbCodigoG,
            // cmbCodigoT). Only the displayed member can differ between them, not the data.
            fSQL = "Exec ArticuloCargaNombre 0";
            cmbArticulo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL);
            cmbArticuloA.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL);
            cmbArticuloP.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL);
            cmbArticuloG.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL);
            cmbCodigoG.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL);
            cmbArticuloT.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL);
            cmbCodigoT.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL);

            // The category name is appended as a quoted string literal, for example "Exec
            // ArticuloCargaCombos 'Grupo'". Each category feeds both the filter combo and its
            // T-tab twin.
            fSQL = "Exec ArticuloCargaCombos ";
            cmbFiltroGrupo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL + "'Grupo'");
            cmbFiltroGrupoT.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL + "'Grupo'");
            cmbFiltroSubGrupo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL + "'SubGrupo'");
            cmbFiltroSubGrupoT.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL + "'SubGrupo'");
            cmbFiltroMarca.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL + "'Marca'");
            cmbFiltroMarcaT.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL + "'Marca'");
            cmbFiltroColor.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL + "'Color'");
            cmbFiltroColorT.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL + "'Color'");
            cmbFiltroModelo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL + "'Modelo'");
            cmbFiltroModeloT.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, fSQL + "'Modelo'");

            cmbFiltroCentroCostoT.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec ProyectoCarga 0 ");

            // Cursor Normal de la aplicación
            this.Cursor = System.Windows.Forms.Cursors.Default;

        }

        #region Auditoria
        /// <summary>
        /// Audit entry for leaving the screen. It pairs with the entry written in Load, which uses
        /// 6 instead of 7 as its third argument.
        /// </summary>
        private void ArticuloPrecioProyecto_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Lista de Precios por C. Costo", "", 0);
        }
        #endregion

        /// <summary>
        /// Loads the price rows of the clicked item and repairs them in three steps that run one
        /// after another: create all rows if none exist, add rows for visible cost centers that are
        /// missing, and remove rows whose cost center was deleted. Answering No to any prompt
        /// returns at once and skips the later steps.
        /// </summary>
        private void GrvFiltro_Click(object sender, EventArgs e)
        {
            // Cursor en modo de espera
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // A negative handle means no data row is focused, for example a group row or an empty
            // grid, so there is no item to load.
            int intFila = grvFiltro.FocusedRowHandle;
            if (intFila < 0)
            {
                // Cursor normal
                this.Cursor = System.Windows.Forms.Cursors.Default;

                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione Artículo.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            int intidArticulo;
            // A null idArticulo becomes 0. The queries below then run for item 0.
            intidArticulo = grvFiltro.GetRowCellValue(intFila, "idArticulo") == DBNull.Value ? 0 : Convert.ToInt32(grvFiltro.GetRowCellValue(intFila, "idArticulo"));

            // Cursor normal
            this.Cursor = System.Windows.Forms.Cursors.Default;

            // Loads the item's rows into cdvArticuloProyecto. The count below is read after this
            // call.
            Filtro(intidArticulo);
            if (cdvArticuloProyecto.Count == 0)
            {
                // Creating rows needs the Nuevo right. Without it the user is only told that
                // prices are missing, and the handler carries on to the next checks.
                if (miAcceso.Nuevo)
                {
                    if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("No existen Precios para este Artículo.\n¿Desea Crearlos?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
                    {
                        return;
                    }
                    // Cursor en modo de espera
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    // Adds one row at price 0 for every cost center whose Visible flag is 1 or
                    // null. A null flag counts as visible.
                    string fSQL = "Insert into ArticuloPrecioProyecto (idArticulo, idProyecto, Precio) select " + intidArticulo + " , idProyecto, 0 from Proyecto where isnull( Visible,1) = 1 ";
                    Funcion.EjecutaSQL(cdsRegion, fSQL, true);
                    // Reloads after the insert so the grid shows the new rows. With every visible
                    // cost center now present, RegistrosA equals RegistrosP below and the second
                    // prompt does not appear.
                    Filtro(intidArticulo);
                    // Cursor Normal de la aplicación
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No existen Precios para este Artículo.\n No tiene acceso a crearlos.", "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            // Cursor en modo de espera
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            string fSQLP;
            fSQLP = " select count(*) from Proyecto where isnull( Visible,1) = 1  ";
            // Number of visible cost centers. The number of visible cost centers the item has
            // rows for is compared against it to decide whether rows must be added.
            int RegistrosP = Funcion.IEscalarSQL(cdsRegion, fSQLP);
            // Counts distinct visible cost centers the item has rows for, so duplicate rows for
            // one cost center add only 1. With 5 visible cost centers and rows for 3, RegistrosA
            // is 3 and two rows are missing.
            var cmdA = new System.Data.SqlClient.SqlCommand(" select count(distinct a.idProyecto) from ArticuloPrecioProyecto a inner join Proyecto p on p.idProyecto = a.idProyecto where isnull( p.Visible,1) = 1 and isnull(a.idArticulo,0) = @idArticulo ");
            cmdA.Parameters.AddWithValue("@idArticulo", intidArticulo);
            int RegistrosA = Convert.ToInt32(Funcion.Consulta(cdsRegion, cmdA).Rows[0][0]);
            // Cursor Normal de la aplicación
            this.Cursor = System.Windows.Forms.Cursors.Default;
            // Fewer assigned than visible cost centers means some are missing. Continuing the
            // example, 3 < 5 leads to the prompt.
            if (RegistrosA < RegistrosP)
            {
                if (miAcceso.Nuevo)
                {
                    if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("Existen Centro de Costos no Asignados.\n¿Desea Crearlos?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
                    {
                        return;
                    }
                    // Cursor en modo de espera
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    // Inserts price-0 rows only for the visible cost centers the item lacks, two
                    // rows in the example. The isnull in the subquery turns a null idProjecto into
                    // 0. A null in a NOT IN list would make the condition unknown for every cost
                    // center, and nothing would be inserted.
                    string fSQL = "Insert into ArticuloPrecioProyecto (idArticulo, idProyecto, Precio) " +
                                  " select " + intidArticulo + " , idProyecto, 0 from Proyecto where isnull( Visible,1) = 1 and idProyecto not in " +
                                  " (select isnull(idProyecto,0) from ArticuloPrecioProyecto where isnull(idArticulo,0) = " + intidArticulo + " )";
                    Funcion.EjecutaSQL(cdsRegion, fSQL, true);
                    Filtro(intidArticulo);
                    // Cursor Normal de la aplicación
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Existen Centro de Costos no Asignados.\n No tiene acceso a crearlos.", "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            // Runs after any insert above. Rows whose cost center no longer exists in Proyecto
            // bring up the delete prompt.
            var cmdE = new System.Data.SqlClient.SqlCommand(" select count(*) from ArticuloPrecioProyecto where idArticulo = @idArticulo and idProyecto not in (select idProyecto from Proyecto ) ");
            cmdE.Parameters.AddWithValue("@idArticulo", intidArticulo);
            int RegistrosE = Convert.ToInt32(Funcion.Consulta(cdsRegion, cmdE).Rows[0][0]);
            if (RegistrosE > 0)
            {
                // Deleting orphaned rows needs the Eliminar right. Without it the user only gets
                // an error message.
                if (miAcceso.Eliminar)
                {
                    if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("Existen Precios asignados a Centro de Costos Eliminados.\n¿Desea Borrarlos?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
                    {
                        return;
                    }
                    // Cursor en modo de espera
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    // Deletes only this item's rows whose idProyecto has no match in Proyecto at
                    // all, whether that cost center is visible or not.
                    string fSQL = "Delete from ArticuloPrecioProyecto where idArticulo = " + intidArticulo + " " +
                                  " and idProyecto not in " +
                                  " (select idProyecto from Proyecto )";
                    Funcion.EjecutaSQL(cdsRegion, fSQL, true);
                    // Reloads so the grid no longer shows the deleted rows.
                    Filtro(intidArticulo);
                    // Cursor Normal de la aplicación
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Existen Precios asignados a Centro de Costos Eliminados.\n No tiene acceso a eliminarlos.", "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            // Cursor normal
            this.Cursor = System.Windows.Forms.Cursors.Default;

        }
        /// <summary>
        /// Formats the columns of the filter grid by field-name prefix. Names starting with "id"
        /// are hidden. Cant, Precio and Saldo columns become numeric with the rounding from
        /// ArticuloRedondeo. Fecha, Desde and Hasta columns become dates. The widths are fitted
        /// last.
        /// </summary>
        public void GrillaFormato()
        {

            // The prefix tests are case-sensitive, so a field named "ID..." or "precio..." is left
            // as it is.
            foreach (GridColumn col in (grdFiltro.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).Columns)
            {
                // Ocultar columnas que comienzan con "id"
                if (col.FieldName.StartsWith("id"))
                    col.Visible = false;

                // Formateo de columnas que comienzan con "Cant", "Saldo", "Precio"
                if (col.FieldName.StartsWith("Cant") || col.FieldName.StartsWith("Precio") || col.FieldName.StartsWith("Saldo"))
                {
                    // One scalar query runs for each numeric column. Single quotes in the field
                    // name are doubled so the name stays one SQL string literal.
                    int intRedondeo = Funcion.IEscalarSQL(cdsRegion, "Exec ArticuloRedondeo '" + col.FieldName.ToString().Replace("'", "''") + "'");
                    col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    // A result of -1 keeps the column numeric but leaves its format string
                    // unchanged. Any other result sets the precision, so 3 gives "n3".
                    if (intRedondeo != -1)
                    {
                        col.DisplayFormat.FormatString = "n" + intRedondeo.ToString();
                    }
                }
                // Formateo de columnas que comienzan con "Fecha", "Desde", "Hasta"
                if (col.FieldName.StartsWith("Fecha") || col.FieldName.StartsWith("Desde") || col.FieldName.StartsWith("Hasta"))
                {
                    col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    // Dates show as day, abbreviated month name and four-digit year, for example
                    // 05/Mar/2020 in an English culture.
                    col.DisplayFormat.FormatString = "dd/MMM/yyyy";
                }
            }
            // Ajusta el ancho de las columnas de la grilla
            grvFiltro.BestFitColumns();
        }

        /// <summary>
        /// Left-click opens the audit history of the focused price row with the last argument true.
        /// The right-click handler below does the same with false.
        /// </summary>
        private void BtAuditoria_Click(object sender, EventArgs e)
        {
            try
            {
                // The cell value is null when no row is focused and DBNull when the row has no key
                // yet. In either case the user is asked to pick a row.
                if (grvArticuloProyecto.GetRowCellValue(grvArticuloProyecto.FocusedRowHandle, colidArticuloPrecioProyecto) != DBNull.Value && grvArticuloProyecto.GetRowCellValue(grvArticuloProyecto.FocusedRowHandle, colidArticuloPrecioProyecto) != null)
                {
                    // Unboxing with (int) needs the cell to hold an Int32. An exception from this
                    // cast or from the report is swallowed by the empty catch, and nothing is
                    // shown.
                    int intidPago = (int)grvArticuloProyecto.GetRowCellValue(grvArticuloProyecto.FocusedRowHandle, colidArticuloPrecioProyecto);
                    Funcion.AuditoriaImprime(cdsRegion, 127, intidPago, true);
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione línea de la que desea ver la auditoría.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
            catch { }
        }

        /// <summary>
        /// Reacts only to the right button. A left press is left to the Click handler above, so the
        /// two calls never overlap.
        /// </summary>
        private void BtAuditoria_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            try
            {
                if (grvArticuloProyecto.GetRowCellValue(grvArticuloProyecto.FocusedRowHandle, colidArticuloPrecioProyecto) != DBNull.Value && grvArticuloProyecto.GetRowCellValue(grvArticuloProyecto.FocusedRowHandle, colidArticuloPrecioProyecto) != null)
                {
                    int intidPago = (int)grvArticuloProyecto.GetRowCellValue(grvArticuloProyecto.FocusedRowHandle, colidArticuloPrecioProyecto);
                    // Same row and audit type 127 as the left-click, with false as the last
                    // argument.
                    Funcion.AuditoriaImprime(cdsRegion, 127, intidPago, false);
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione línea de la que desea ver la auditoría.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
            catch { }
        }

        /// <summary>
        /// Sets every loaded price row of the selected item to one typed price, then saves through
        /// the grid's save handler. The item check and the empty-price check both return before any
        /// row changes.
        /// </summary>
        private void BtCambiar_Click(object sender, EventArgs e)
        {
            // Cursor en modo de espera
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            int intFila = grvFiltro.FocusedRowHandle;
            if (intFila < 0)
            {
                // Cursor normal
                this.Cursor = System.Windows.Forms.Cursors.Default;

                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione Artículo.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            int intidArticulo;
            intidArticulo = grvFiltro.GetRowCellValue(intFila, "idArticulo") == DBNull.Value ? 0 : Convert.ToInt32(grvFiltro.GetRowCellValue(intFila, "idArticulo"));

            // An empty price shows a message. Otherwise EditValue must parse in the current
            // culture, or this throws before any row changes.
            if (string.IsNullOrEmpty(Convert.ToString(txtPrecio.EditValue)))
            {
                // Cursor normal
                this.Cursor = System.Windows.Forms.Cursors.Default;

                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Precio.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            // Parsed with the current culture, so the decimal separator must match the user's
            // settings.
            Double Precio = Double.Parse(txtPrecio.EditValue.ToString());

            // Cursor normal
            this.Cursor = System.Windows.Forms.Cursors.Default;
            // Loads the selected item's rows again, so the loop below works on the rows of the
            // item focused in grvFiltro.
            Filtro(intidArticulo);
            // Handles 0 to DataRowCount - 1 address the data rows. With three rows and a price of
            // 12.5, each of the three gets 12.5.
            for (int i = 0; i < grvArticuloProyecto.DataRowCount; i++)
            {
                grvArticuloProyecto.SetRowCellValue(i, colPrecioG, Precio);
            }
            // Saves the changed rows by calling the save button's handler directly with this form
            // as sender. The prices are written to the grid only until this call saves them.
            BtGrabar_Click(this,e);
            // Cursor Normal de la aplicación
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        #endregion

    }
}
