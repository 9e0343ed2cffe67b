/*
 * Runs the vacation screen, which has three tabs. The first tab calls a stored procedure that
 * builds a vacation summary from the filter combos. Detalle loads the per-year balances and
 * movements of the person on the focused summary row into the second tab. The third tab lists,
 * adds, edits and deletes that person's RolVacacion records. The shared field iPersonal carries
 * the chosen person between tabs: btDetalle_Click sets it, btGenerar_Click clears it, and the add,
 * filter and save handlers refuse to act or write with it while it is zero. Ad-hoc queries go
 * through cdsRegion, and the bound records go through cdsVacaciones.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using TelriZo;
namespace Garvefen
{
    public partial class RolVacacion : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Header text for the Excel export, rebuilt by btExcel_Click and read by FormatoExcel
        /// during CreateDocument.
        /// </summary>
        string StTitulo = "Vacaciones";
        /// <summary>
        /// Person whose detail is open, or 0 when none is; new rows, inserts and the Vacación tab
        /// filter all use it.
        /// </summary>
        int iPersonal;
        /// <summary>
        /// When false, the next btDetalleAnios_Click skips its "select a line" message if no year
        /// row is focused.
        /// </summary>
        bool bMensaje = true;
        public RolVacacion()
        {
            InitializeComponent();
        }
        private void RolVacacion_Load(object sender, EventArgs e)
        {
            // The id editors stay bound to cdsVacaciones so BorraDatos and btAceptar_Click can
            // read and write them, but a zero width hides them.
            txtIdCargo.Width = 0;
            txtIdPersonal.Width = 0;
            txtIdRolVacaciones.Width = 0;
            periodo1.cmbTipoFecha.SelectedIndex = 18;
            dtFecha.EditValue = DateTime.Today;
           
            // Starts in browse mode: the editors are disabled and the record grid is enabled.
            HabilitaControles(false);
            // Fills the bound table with idPersonal = 0, so the Vacación grid starts filtered
            // before any person is chosen.
            C1.Data.FilterCondition Datos = new C1.Data.FilterCondition(cdsVacaciones, "RolVacacion", "idPersonal = 0");
            cdsVacaciones.Fill(Datos, false);
            CargarCombos();
        }

        /// <summary>
        /// Fills every lookup from stored procedures on the cdsRegion connection, showing a wait
        /// cursor throughout.
        /// </summary>
        private void CargarCombos()
        {

            Cursor = Cursors.WaitCursor;
            string StSQL = "Exec RolCargaCombos";
            
            // Each call appends a quoted catalogue name to the same RolCargaCombos command; the
            // lookups bind by the ValueMember set in the designer.
            cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, StSQL + "'Rolsucursal'");
            cmbCargo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, StSQL + "'RolCargo'");
            cmbDepartamento.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, StSQL + "'RolDepartamento'");
            cmbRolGrupo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, StSQL + "'RolGrupo'");
            cmbPersonal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec PersonalCarga 4 ");
            cmbPersonalD.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec PersonalCarga 4 ");
            cmbPersonalV.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec PersonalCarga 4 ");
            cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec ProyectoCarga 0 ");
            cmbTipoCargo.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos 'RolVacacionTipoCargo'");


            // With branch filtering on, the scalar result is a comma-separated list of branch ids.
            // The branch lookup is replaced by only those branches, and the first id is
            // preselected; for "3, 7" that is 3. An empty result keeps the full list and no
            // preselection.
            if (MenuGarvefen.bFiltroSucursales)
            {
                string StSucursalesUsuario = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                if (StSucursalesUsuario != "")
                {
                    cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idRolSucursal, Sucursal from RolSucursal where idRolSucursal in (" + StSucursalesUsuario + ")");
                    cmbSucursal.EditValue = Convert.ToInt32(StSucursalesUsuario.Split(',')[0].Trim());
                }
            }
            Cursor = Cursors.Default;
         }

        /// <summary>
        /// Sets the connection string before every fill, so each Funcion call through cdsRegion
        /// runs against the facturación database.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion f = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Runs against the roles database instead; the bound RolVacacion table is filled and
        /// updated through this connection.
        /// </summary>
        private void cdsVacaciones_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion f = new Funcion();
            cdsVacaciones.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirRoles);
        }

        /// <summary>
        /// Formats a grid built from a procedure result by column-name prefix. It makes every
        /// column read-only and hides "id…" columns. It uses two decimals for
        /// Total/SubTotal/Desc/Iva prefixes and day/month/year for Fecha/Vencimiento, then fits
        /// each width.
        /// </summary>
        private void GrillaFormato(DevExpress.XtraGrid.GridControl grdTabla)
        {

            foreach (DevExpress.XtraGrid.Columns.GridColumn col in (grdTabla.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).Columns)
            {
                col.OptionsColumn.AllowEdit = false;
                if (col.FieldName.StartsWith("id"))
                {
                    col.Visible = false;
                }
                if (col.FieldName.StartsWith("Total") || col.FieldName.StartsWith("SubTotal") || col.FieldName.StartsWith("Desc") || col.FieldName.StartsWith("Iva"))
                {
                    col.DisplayFormat.FormatString = "n2";
                    col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                }
                if (col.FieldName.StartsWith("Fecha") || col.FieldName.StartsWith("Vencimiento"))
                {
                    col.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                }
                col.BestFit();
            }
        }

       private void grvRolVacacion_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
       {
           // Runs when a row is added to the record grid, as btAnadir_Click does, stamping the
           // charge type and the open person.
           grvRolVacacion.SetRowCellValue(e.RowHandle, colidTipoCargo, 1); //Persona
           grvRolVacacion.SetRowCellValue(e.RowHandle, colidPersonalVacacion, iPersonal);
       }

       /// <summary>
       /// Builds the summary from the filters. An empty combo text sends 0 for that filter, which
       /// the right-click handlers below produce.
       /// </summary>
       private void btGenerar_Click(object sender, EventArgs e)
       {
           Cursor = Cursors.WaitCursor;
           // Column sets are cleared so the grids regenerate columns for the new results instead
           // of keeping the old layout.
           grvVacaciones.Columns.Clear();
           
           grvDetalle.Columns.Clear();
           grvDetalleAnios.Columns.Clear();
           // Forgets the open person, so the add, filter and Ingresar actions refuse until Detalle
           // is used again.
           iPersonal = 0;
           int idPersonal = 0;
           int iActivos = chkActivos.Checked ? 1 : 0;
           int idProyecto = 0;
           int idGrupo = 0;
           int idDepartamento=0;
           int idSucursal=0;
           int idCargo=0;  
            
            if (cmbPersonal.Text.Length>0)
           {
               idPersonal = (int)cmbPersonal.EditValue;
               // A specific person is sent with the active-only flag at 0, so that person is
               // listed whatever the checkbox says. For example, choosing person 25 sends 0,25 as
               // the second and third arguments.
               iActivos = 0;
           }
           if (cmbProyecto.Text.Length > 0)
           {
               idProyecto = (int)cmbProyecto.EditValue;
           }
           if (cmbRolGrupo.Text.Length > 0)
           {
               idGrupo = (int)cmbRolGrupo.EditValue;
           }
           if (cmbDepartamento.Text.Length > 0)
           {
               idDepartamento = (int)cmbDepartamento.EditValue;
           }
           if (cmbSucursal.Text.Length > 0)
           {
               idSucursal = (int)cmbSucursal.EditValue;
           }
           if (cmbCargo.Text.Length > 0)
           {
               idCargo = (int)cmbCargo.EditValue;
           }

           DateTime Fecha = (DateTime)dtFecha.EditValue;
        
           // Argument order is date, active flag, person, project, group, branch, department,
           // cargo; the date goes as yyyyMMdd text.
           string StSQL = string.Format("EXEC RolVacacionesGenera '{0}',{1},{2},{3},{4},{5}, {6},{7}", Fecha.ToString("yyyyMMdd"), iActivos, idPersonal, idProyecto, idGrupo, idSucursal, idDepartamento, idCargo);
           Cursor = Cursors.WaitCursor;
           grdVacaciones.DataSource = Funcion.DvProcedimiento(cdsRegion, StSQL);
           Cursor = Cursors.Default;
           GrillaFormato(grdVacaciones);
           Funcion.FormatoGrilla(grvVacaciones);
       }

       /// <summary>
       /// Prints the summary grid through a printable link with a header area, writes it to a fixed
       /// Vacaciones.xlsx in the export directory, and offers to open the file.
       /// </summary>
       private void btExcel_Click(object sender, EventArgs e)
       {
           Cursor = Cursors.WaitCursor;
           // Declare and instantiate a new PrintingSystem.
           StTitulo = MenuGarvefen.stEmpresa + "\n" + "Vacaciones";

           DevExpress.XtraPrinting.PrintingSystem Impreso = new DevExpress.XtraPrinting.PrintingSystem();

           // Declare and instantiate a new PrintableComponentLink.
           DevExpress.XtraPrinting.PrintableComponentLink PL =
               new DevExpress.XtraPrinting.PrintableComponentLink(Impreso);

           // Assign a Winforms DataGrid to be printed

           PL.Component = this.grdVacaciones;

           // The header handler must be attached before CreateDocument, which raises it while
           // building the document.
           PL.CreateReportHeaderArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(FormatoExcel);
           PL.CreateDocument();

           string stFichero = MenuGarvefen.stDirExcel + "Vacaciones.xlsx";
           // The file name is fixed, so each export replaces the previous file.
           Impreso.ExportToXlsx(stFichero);
           PL.Dispose();
           Impreso.Dispose();

          

           Cursor = Cursors.Default;
           if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(
             " ¿Desea Ver Archivo Generado? \n" + stFichero, "Confirmación",
             MessageBoxButtons.YesNo, MessageBoxIcon.Question))
           {
               Process.Start(stFichero);
           }
       }
       /// <summary>
       /// Draws StTitulo, company name and "Vacaciones" on two lines, in bold at the top of the
       /// exported sheet.
       /// </summary>
       private void FormatoExcel(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)

       {
           string stEmpresa = StTitulo;

           e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(StringAlignment.Near);
           e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);

           // The height is four font heights plus a quarter, using integer division; a font height
           // of 16 gives 64 + 4 = 68.
           RectangleF TitRect = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4);
           e.Graph.DrawString(stEmpresa, TitRect);
       }

       /// <summary>
       /// Also raised by double-clicking the summary grid. Opens the focused summary row's person
       /// on the Detalle tab and prepares the Vacación tab for the same person.
       /// </summary>
       private void btDetalle_Click(object sender, EventArgs e)
       {
           // Suppresses the message of the year-row handler called below, whose grid has just been
           // reloaded and may have no focused row.
           bMensaje = false;
           int fila = grvVacaciones.FocusedRowHandle;
           if (fila < 0)
           {
               DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desea ver el Detalle", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               return;
           }
           grvDetalle.Columns.Clear();
           grvDetalleAnios.Columns.Clear();
           iPersonal = 0;
           int idPersonal = (int)grvVacaciones.GetRowCellValue(fila, "idPersonal");
           // The summary procedure must return the columns "idPersonal" and "Fecha Ingreso", and
           // the casts expect an int and a DateTime.
           DateTime Desde = (DateTime)grvVacaciones.GetRowCellValue(fila, "Fecha Ingreso");
 
           iPersonal = idPersonal;
           cmbPersonalD.EditValue = iPersonal;
           cmbPersonalV.EditValue = iPersonal;


           DateTime Hasta = (DateTime)dtFecha.EditValue;

           // Mode 0 from a fixed early start date up to the form's cut-off date returns one row
           // per year for the person.
           string StSQL = string.Format("EXEC RolVacacionesDetalle '19000101','{0}',{1}, 0",
                Hasta.ToString("yyyyMMdd"), idPersonal);
           grdDetalleAnios.DataSource = Funcion.DvProcedimiento(cdsRegion, StSQL);
           GrillaFormato(grdDetalleAnios);
           Funcion.FormatoGrilla(grvDetalleAnios);

           // Loads the movements of whichever year row is focused after the reload.
           btDetalleAnios_Click(this,e);
           // Defaults the Vacación tab's range to run from the hire date to today.
           periodo1.cmbDesde.EditValue = Desde;
           periodo1.cmbHasta.EditValue = DateTime.Today;

           C1.Data.FilterCondition Datos = new C1.Data.FilterCondition(cdsVacaciones, "RolVacacion",
                    string.Format("idPersonal = {0} ", iPersonal));
           cdsVacaciones.Fill(Datos, false);
           // Browse buttons on: new, delete and edit are enabled, and save and undo are disabled.
           HabilitaBotones(false);
           
           xtraTabControl1.SelectedTabPage = xtpDetalle;
       }

       /// <summary>
       /// Opens the focused summary row's person in a RolPersonal window under the same MDI parent.
       /// </summary>
       private void btPersonal_Click(object sender, EventArgs e)
       {
           int fila = grvVacaciones.FocusedRowHandle;
           if (fila < 0)
           {
               DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desa ver el Personal", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               return;
           }
           int idPersonal = (int)grvVacaciones.GetRowCellValue(fila, "idPersonal");
           if (idPersonal < 0)
           {
               DevExpress.XtraEditors.XtraMessageBox.Show("Fila no contiene Personal Asociado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               return;
           }

           Cursor = Cursors.WaitCursor;
           RolPersonal frmPersonal = new RolPersonal(idPersonal) { MdiParent = this.MdiParent };
           frmPersonal.Show();
           Cursor = Cursors.Default;
       }

       /// <summary>
       /// Also raised by a click on the year grid. Fills the movement grid in mode 1 for the
       /// focused year's Desde–Hasta range.
       /// </summary>
       private void btDetalleAnios_Click(object sender, EventArgs e)
       {
           int fila = grvDetalleAnios.FocusedRowHandle;
           if (fila < 0)
           {
               if (bMensaje == true)
               {
                   DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desea ver el Detalle", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               }
               // Re-arms the message after one suppressed call from btDetalle_Click.
               bMensaje = true;
               return;
           }
           int idPersonal = (int)grvDetalleAnios.GetRowCellValue(fila, "idPersonal");
           DateTime fDesde = (DateTime)grvDetalleAnios.GetRowCellValue(fila, "Desde");
           DateTime fHasta = (DateTime)grvDetalleAnios.GetRowCellValue(fila, "Hasta");
           Cursor = Cursors.WaitCursor;
           string StSQL = string.Format("EXEC RolVacacionesDetalle '{0}','{1}',{2},1",
               fDesde.ToString("yyyyMMdd"), fHasta.ToString("yyyyMMdd"), idPersonal);
           grdDetalle.DataSource = Funcion.DvProcedimiento(cdsRegion, StSQL);
           Cursor = Cursors.Default;
           GrillaFormato(grdDetalle);
           Funcion.FormatoGrilla(grvDetalle);
       }

       /// <summary>
       /// Moves to the record tab only when a person's detail has been opened.
       /// </summary>
       private void btIngresar_Click(object sender, EventArgs e)
       {
           if (iPersonal == 0)
           {
               DevExpress.XtraEditors.XtraMessageBox.Show("Debe seleccionar el detalle de una persona.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               return;
           }
           xtraTabControl1.SelectedTabPage = xtpVacacion;
       }

       /// <summary>
       /// Closes the focused year. It sends that year's range and its free days and hours to the
       /// accounting procedure, which returns a message text.
       /// </summary>
       private void btContabilizar_Click(object sender, EventArgs e)
       {
           int fila = grvDetalleAnios.FocusedRowHandle;
           if (fila < 0)
           {
               DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desea Contabilizar", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               return;
           }
           // These columns are cast straight to int, so the procedure's year rows must return them
           // as ints.
           int diasLibres = (int)grvDetalleAnios.GetRowCellValue(fila, "Dias Libres");
           int horasLibres = (int)grvDetalleAnios.GetRowCellValue(fila, "Horas Libres");

           DialogResult DR = DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("¿Desea contabilizar y cerrar vacaciones de {0}?", cmbPersonalD.Text.Trim()), "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

           if (DR == DialogResult.No) { return; }

           int idPersonal = (int)grvDetalleAnios.GetRowCellValue(fila, "idPersonal");
           DateTime fDesde = (DateTime)grvDetalleAnios.GetRowCellValue(fila, "Desde");
           DateTime fHasta = (DateTime)grvDetalleAnios.GetRowCellValue(fila, "Hasta");
           string SQL = string.Format("Exec RolVacacionesContabiliza {0},'{1}' ,'{2}', {3}, {4}", idPersonal, fDesde.ToString("yyyyMMdd"), fHasta.ToString("yyyyMMdd"), diasLibres, horasLibres);
           string StError = Funcion.SEscalarSQL(cdsRegion, SQL);
           // Reloads both detail grids from the focused summary row before showing the procedure's
           // message.
           btDetalle_Click(this, e);
           DevExpress.XtraEditors.XtraMessageBox.Show(StError, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
       }
       /// <summary>
       /// Opens the person of the focused year row in a RolPersonal window.
       /// </summary>
       private void btPersonalDetalleAn_Click(object sender, EventArgs e)
       {
           int fila = grvDetalleAnios.FocusedRowHandle;
           if (fila < 0)
           {
               DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desa ver el Personal", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               return;
           }
           int idPersonal = (int)grvDetalleAnios.GetRowCellValue(fila, "idPersonal");
           if (idPersonal < 0)
           {
               DevExpress.XtraEditors.XtraMessageBox.Show("Fila no contiene Personal Asociado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               return;
           }
           Cursor = Cursors.WaitCursor;
           RolPersonal frmPersonal = new RolPersonal(idPersonal) { MdiParent = this.MdiParent };
           frmPersonal.Show();
           Cursor = Cursors.Default;
       }
       /// <summary>
       /// Opens the open person's record; this needs Detalle to have set iPersonal.
       /// </summary>
       private void btPersonalVacacion_Click(object sender, EventArgs e)
       {
           if (iPersonal == 0)
           {
               DevExpress.XtraEditors.XtraMessageBox.Show("No contiene Personal Asociado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               return;
           }
           Cursor = Cursors.WaitCursor;
           RolPersonal frmPersonal = new RolPersonal(iPersonal) { MdiParent = this.MdiParent };
           frmPersonal.Show();
           Cursor = Cursors.Default;
       }
                     

       /// <summary>
       /// Reloads the open person's vacation records within the period control's range.
       /// </summary>
       private void btFiltrar_Click(object sender, EventArgs e)
       {
           if (iPersonal == 0)
           {
               DevExpress.XtraEditors.XtraMessageBox.Show("Debe seleccionar el detalle de una persona.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               return;
           }
           Cursor = Cursors.WaitCursor;
           DateTime Desde = periodo1.Desde;
           DateTime Hasta = periodo1.Hasta;
           // One day is added so that the upper bound can be exclusive: with Hasta on day D the
           // filter keeps Fecha < D+1, which includes records with any time on D.
           Hasta = Hasta.AddDays(1);
           C1.Data.FilterCondition Datos = new C1.Data.FilterCondition(cdsVacaciones, "RolVacacion", 
                    string.Format("idPersonal = {0} and Fecha>= '{1}' and Fecha < '{2}'", 
                                   iPersonal, Desde.ToString("yyyyMMdd"), Hasta.ToString("yyyyMMdd")));
           cdsVacaciones.Fill(Datos, false);
           Cursor = Cursors.Default;
       }

       /// <summary>
       /// Starts a new record. It clears the editors, switches to edit mode and appends a grid row
       /// that InitNewRow stamps. The row starts with zero days and hours and today's date.
       /// </summary>
       private void btAnadir_Click(object sender, EventArgs e)
       {
           BorraDatos();
           btEditar_Click(this, e);
           grvRolVacacion.AddNewRow();
  
           int fila = grvRolVacacion.FocusedRowHandle;
           grvRolVacacion.SetRowCellValue(fila, colDias1, 0);
           grvRolVacacion.SetRowCellValue(fila, colHoras, 0);
           grvRolVacacion.SetRowCellValue(fila, colFecha1, DateTime.Today);
       }

       /// <summary>
       /// Deletes the selected records after a confirmation that defaults to No, then reloads the
       /// list.
       /// </summary>
       private void btBorrar_Click(object sender, EventArgs e)
       {
           DialogResult Dr = DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar este registro?\nEste proceso no puede ser revertido.", "Confirmación",
                                           MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
           if (Dr == DialogResult.No)
           {
               return;
           }

           int[] selRows = grvRolVacacion.GetSelectedRows();
           foreach (int i in selRows)
           {
               // A null or DBNull id becomes 0.
               int idRolVacacion = grvRolVacacion.GetRowCellValue(i, colidRolVacacion) == DBNull.Value ? 0 : grvRolVacacion.GetRowCellValue(i, colidRolVacacion) == null ? 0 : (int)grvRolVacacion.GetRowCellValue(i, colidRolVacacion);

               string strSql = string.Format("delete RolVacacion where idRolVacacion = {0}", idRolVacacion);
               // The delete goes straight to the database by SQL; Update then pushes any other
               // pending changes of the bound set. A failing Update stops the loop, and rows after
               // it are not deleted.
               Funcion.EjecutaSQL(cdsRegion, strSql, true);
               try { cdsVacaciones.Update(); }
               catch (Exception ex)
               {
                   DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error al grabar VACACIONES ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                   return;
               }
               BorraDatos();
           }
           grdRolVacacion.Refresh();
           // Reloads from the database so the grid no longer shows deleted rows.
           btFiltrar_Click(this, e);
       }
       /// <summary>
       /// Saves the editors by SQL: an empty or negative id inserts, and any other id updates.
       /// </summary>
       private void btAceptar_Click(object sender, EventArgs e)
       {
           string strId = txtIdRolVacaciones.EditValue.ToString();
           // Numbers are read in the current culture and written with invariant formatting, so the
           // SQL always uses a dot: 1,5 becomes 1.5.
           string strHoras = Convert.ToDecimal(txtHoras.EditValue, CultureInfo.CurrentCulture).ToString(CultureInfo.InvariantCulture);
           string strDias = Convert.ToDecimal(txtDias.EditValue, CultureInfo.CurrentCulture).ToString(CultureInfo.InvariantCulture);
           // Single quotes are doubled so the text stays inside its SQL literal: it's becomes
           // it''s.
           string strConcepto = txtConcepto.Text.ToString().Replace("'", "''");
           DateTime Fecha = (DateTime)txtFecha.EditValue;
           string strSql;
           if (strId == "" || strId.StartsWith("-"))
           {
               // New records always get charge type 1 and Utilizada 1, and they go to the open
               // person.
               strSql = string.Format("Insert into RolVacacion (Fecha, Dias , Horas, Concepto, idPersonal, idTipoCargo, Utilizada) " +
                                      " values ( '{0}', {1}, {2}, '{3}', {4}, {5}, {6}) ",
                                        Fecha.ToString("yyyyMMdd"), strDias, strHoras, strConcepto, iPersonal, 1, 1);
           }
           else
           {
               int idRolVacacion = int.Parse(strId.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture);
               // The update changes only date, days, hours and concept; the person and charge type
               // stay as stored.
               strSql = string.Format("Update RolVacacion set Fecha = '{0}', Dias = {1}, Horas = {2}, Concepto = '{3}'  where idRolVacacion = {4}",
                                       Fecha.ToString("yyyyMMdd"), strDias, strHoras, strConcepto, idRolVacacion);
           }
           Funcion.EjecutaSQL(cdsRegion, strSql, true);

           // Returns to browse mode and reloads, so that the grid shows what the database now
           // holds.
           HabilitaControles(false);
           HabilitaBotones(false);
           btFiltrar_Click(this,e);

       }

       /// <summary>
       /// Drops the edit by clearing the editors and reloading from the database; nothing is
       /// written.
       /// </summary>
       private void btDeshacer_Click(object sender, EventArgs e)
       {
            BorraDatos();
            HabilitaControles(false);
            HabilitaBotones(false);
            btFiltrar_Click(this,e);
        }

       /// <summary>
       /// Empties the editors bound to the current record and keeps its person id set to the open
       /// person.
       /// </summary>
       private void BorraDatos()
       {
           txtFecha.Text = "";
           txtDias.Text = "";
           txtHoras.Text = "";
           txtConcepto.EditValue = "";
           txtIdCargo.EditValue = "";
           txtIdRolVacaciones.EditValue = "";
           txtIdPersonal.EditValue = iPersonal;

       }
       /// <summary>
       /// Enables the editors and the save/undo buttons; saving happens only in btAceptar_Click.
       /// </summary>
       private void btEditar_Click(object sender, EventArgs e)
        {
            HabilitaControles(true);
            HabilitaBotones(true);
        }

        private void btCerrar_Click(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// The record grid is disabled while editing, so the user cannot move to another row while
        /// the editors are open.
        /// </summary>
        private void HabilitaControles(bool habilita)
        {

            txtDias.Enabled = habilita;
            txtHoras.Enabled = habilita;
            txtFecha.Enabled = habilita;
            txtConcepto.Enabled = habilita;
            grdRolVacacion.Enabled = !habilita;
        }

        /// <summary>
        /// Edit mode enables only save and undo, and browse mode enables the rest, so only one of
        /// the two groups is ever active.
        /// </summary>
        private void HabilitaBotones(bool habilita)
        {
            btBorrar.Enabled = !habilita;
            btNuevo.Enabled = !habilita;
            btCerrar.Enabled = !habilita;
            btGuardar.Enabled = habilita;
            btEditar.Enabled = !habilita;
            btDeshacer.Enabled = habilita;
        }
        /// <summary>
        /// A right click clears this filter, and btGenerar_Click then sends 0 for it.
        /// </summary>
        private void cmbPersonal_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
            {
                return;
            }
            cmbPersonal.EditValue = null;
        }

       /// <summary>
       /// A right click clears the group filter.
       /// </summary>
       private void cmbRolGrupo_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
            {
                return;
            }
            cmbRolGrupo.EditValue = null;
        }

       /// <summary>
       /// A right click clears the branch filter, including a branch preselected by CargarCombos.
       /// </summary>
       private void cmbSucursal_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
            {
                return;
            }
            cmbSucursal.EditValue = null;
        }

       /// <summary>
       /// A right click clears the department filter.
       /// </summary>
       private void cmbDepartamento_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
            {
                return;
            }
            cmbDepartamento.EditValue = null;
        }

       /// <summary>
       /// A right click clears the cargo filter.
       /// </summary>
       private void cmbCargo_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
            {
                return;
            }
            cmbCargo.EditValue = null;
        }

       /// <summary>
       /// A right click clears the cost-centre (project) filter.
       /// </summary>
       private void cmbCentroCosto_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
            {
                return;
            }
            cmbProyecto.EditValue = null;
        }

    }
}
