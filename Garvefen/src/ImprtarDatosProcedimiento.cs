/*
 * Lets the user pick a company, a cost centre and a date range, then for one numbered data type
 * either preview rows from a stored procedure in a grid or run the matching migration procedure.
 * Each type button has two handlers. Click calls lee, and a right-button MouseDown calls importa.
 * Both handlers run Verifica first, and table mode (type 16) adds VerificaT inside lee and
 * importa. Load fills the company, cost centre and table lookups through cdsRegion and seeds the
 * dates from the first SeteoC row. The two C1 datasets receive their connection strings in
 * BeforeFill handlers. lee fills the shared miDataSet and binds its first table to the grid
 * through dv, while importa only executes its procedure and reports the elapsed seconds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// Holds the selection editors, the result grid and two C1 datasets. miDataSet is reset and dv
    /// reassigned on each preview, so the grid shows only the latest result.
    /// </summary>
    public class ImprtarDatosProcedimiento : DevExpress.XtraEditors.XtraForm
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Created with components as its container, so Dispose releases it. Verifica, VerificaT
        /// and the type 9 and 10 preview handlers set and clear its marks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private DevExpress.XtraEditors.SimpleButton btArticulo;
        /// <summary>
        /// Shows Codigo, but its EditValue is the Nombre_Base string, which both procedures receive
        /// as their first argument.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbEmpresa;
        /// <summary>
        /// Supplies the three lookup lists in Load and is handed to Funcion.EjecutaSQL by importa.
        /// cdsRegion_BeforeFill sets its connection string before each fill.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        /// <summary>
        /// EditValue is an idProyecto value, or the 0 that Verifica writes when nothing is chosen.
        /// lee and importa unbox it with (int).
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbProyecto;
        private DevExpress.XtraEditors.SimpleButton btTransfBodega;
        private DevExpress.XtraEditors.SimpleButton btDevVentas;
        private DevExpress.XtraEditors.SimpleButton btRetVentas;
        private DevExpress.XtraEditors.SimpleButton btCHProtest;
        private DevExpress.XtraEditors.SimpleButton btCobros;
        private DevExpress.XtraEditors.SimpleButton btVenta;
        private DevExpress.XtraEditors.SimpleButton btCliente;
        private DevExpress.XtraEditors.SimpleButton btMovNoOpera;
        private DevExpress.XtraEditors.SimpleButton btAsiento;
        private DevExpress.XtraEditors.SimpleButton btCuenta;
        private DevExpress.XtraEditors.SimpleButton btRetencion;
        private DevExpress.XtraEditors.SimpleButton btPagos;
        private DevExpress.XtraEditors.SimpleButton btCompra;
        private DevExpress.XtraEditors.SimpleButton btProveedores;
        /// <summary>
        /// Date range editors. lee and importa unbox cmbDesde and cmbHasta as DateTime, and
        /// Verifica rejects a null in either.
        /// </summary>
        private LibFecha.Periodo periodo1;
        /// <summary>
        /// lee sets its data source to dv. The navigator's edit buttons are hidden, and the view
        /// allows multi-cell selection and an auto-filter row.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdImportacion;
        private DevExpress.XtraGrid.Views.Grid.GridView grvImportacion;
        /// <summary>
        /// Captioned Cambia. Its Checked value is the sixth argument of both type 16 procedures,
        /// and toggling it retitles the form.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkClavePrimaria;
        private DevExpress.XtraEditors.SimpleButton btSube;
        /// <summary>
        /// Lists rows from Corp_Tablas, showing Interface and storing Tabla, the name passed as the
        /// fifth type 16 argument. VerificaT requires a choice.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbTabla;
        /// <summary>
        /// Captioned Borra. Its Checked value is the seventh and last type 16 argument.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkBorra;

        /// <summary>
        /// Variable del DataSet.
        /// </summary>
        DataSet miDataSet = new DataSet();
        /// <summary>
        /// Variable del DataView.
        /// </summary>
        DataView dv = new DataView();


        /// <summary>
        /// Variable para el diseñador.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Settings dataset bound to the accounting library. Load reads only the first row of its
        /// SeteoC view.
        /// </summary>
        private C1.Data.C1DataSet cdsSeteoC;

        /// <summary>
        /// Set in Load and read there for the default dates. Nothing else in the form reads it.
        /// </summary>
        private C1.Data.C1DataRow drSeteoC;

       

        /// <summary>
        /// Inicializa una nueva instancia de la clase ImprtarDatosProcedimiento.
        /// </summary>
        public ImprtarDatosProcedimiento()
        {
            // Builds the controls and subscribes the handlers, including Load and both BeforeFill
            // events. None of the handlers below run unless this call comes first.
            InitializeComponent();
        }

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing) {
            // components owns errorProvider1, so it is released here. When disposing is false,
            // only the base cleanup runs.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fills the lookups before the user can choose anything. Until this runs, cmbEmpresa,
        /// cmbProyecto and cmbTabla have no items.
        /// </summary>
        private void ImprtarDatosProcedimiento_Load(object sender, EventArgs e)
        {
            // Assumes the SeteoC view holds at least one row. Its FechaRIni/FechaRFin give the
            // default date range.
            drSeteoC = cdsSeteoC.TableViews["SeteoC"].Rows[0];
            // The lookup displays Codigo but keeps Nombre_Base as its value, so the procedures
            // identify the company by that name.
            String Proc = "select idEmpresa,Codigo,Nombre_Base from Empresas";
            cmbEmpresa.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, Proc);

            // The result needs an idProyecto column of ints, because that is the lookup's
            // ValueMember and lee and importa unbox it with (int).
            Proc = "Exec ProyectoCarga 0";
            cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, Proc);
            // The period type is set before the dates are assigned, so the dates below are the
            // values left in the editors.
            periodo1.cmbTipoFecha.SelectedIndex=22;
            // A DBNull in FechaRIni or FechaRFin would make this cast throw. The rest of Load,
            // including the table lookup and the mode switch, would then not run.
            periodo1.cmbDesde.EditValue = (DateTime)drSeteoC["FechaRIni"];
            periodo1.cmbHasta.EditValue = (DateTime)drSeteoC["FechaRFin"];
            Proc = String.Format("exec Corp_Tablas ");
            // The result needs Interface and Tabla columns, which cmbTabla displays and stores.
            cmbTabla.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, Proc);
            // When the AIIPCORP setting is on, the form switches to table mode. The per-type
            // buttons are hidden, and only btSube (type 16) with its table, Cambia and Borra
            // options stays usable.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AIIPCORP"))
            {
                // Setting Checked to true raises CheckedChanged, so the title becomes Exportación
                // de Datos as soon as table mode starts.
                chkClavePrimaria.Visible = true;
                chkClavePrimaria.Checked = true;
                cmbTabla.Visible = true;
                btSube.Visible=true;
                btArticulo.Visible=false;
                btCliente.Visible=false;
                btVenta.Visible=false;
                btCobros.Visible=false;
                btProveedores.Visible=false;
                btCHProtest.Visible=false;
                btRetencion.Visible=false;
                btDevVentas.Visible=false;
                btTransfBodega.Visible=false;
                btMovNoOpera.Visible=false;
                btAsiento.Visible=false;
                btCuenta.Visible=false;
                btRetVentas.Visible=false;
                btPagos.Visible=false;
                btCompra.Visible=false;
                btPagos.Visible=false;
                // Borra becomes visible but keeps its designer state, unchecked, so deletion is
                // only sent when the user ticks it.
                chkBorra.Visible = true;
            }
        }

        /// <summary>
        /// Clears earlier error marks first, so only the current problems show. Every field is
        /// checked, so all missing ones are flagged at once.
        /// </summary>
        private Boolean Verifica()
        {
            errorProvider1.SetError(cmbEmpresa, "");
            errorProvider1.SetError(cmbProyecto, "");
            errorProvider1.SetError(periodo1.cmbDesde, "");
            errorProvider1.SetError(periodo1.cmbHasta, "");
            Boolean blnRetorno = true;
            if (cmbEmpresa.EditValue == null)
            {
                errorProvider1.SetError(cmbEmpresa, "Ingrese Empresa");
                blnRetorno = false;
            }
            // A missing cost centre is not an error here. It becomes 0, so later (int) casts
            // succeed and the procedures receive 0.
            if (cmbProyecto.EditValue == null)
            {
                cmbProyecto.EditValue = 0;
            }
            if (periodo1.cmbDesde.EditValue == null)
            {
                errorProvider1.SetError(periodo1.cmbDesde, "Ingrese Desde que fecha va a generar");
                blnRetorno = false;
            }
            if (periodo1.cmbHasta.EditValue == null)
            {
                errorProvider1.SetError(periodo1.cmbHasta, "Ingrese Hasta que fecha va a generar");
                blnRetorno = false;
            }
            return blnRetorno;
        }

        /// <summary>
        /// Only type 16 needs this check. The other modes don't use cmbTabla.
        /// </summary>
        private Boolean VerificaT()
        {
            // Clears the old mark first, so a corrected choice loses its error icon on the next
            // run.
            errorProvider1.SetError(cmbTabla, "");
            Boolean blnRetorno = true;
            if (cmbTabla.EditValue == null)
            {
                errorProvider1.SetError(cmbTabla, "Ingrese Tabla");
                blnRetorno = false;
            }
            return blnRetorno;
        }

        /// <summary>
        /// Runs the preview procedure for one data type and shows its result in the grid. The type
        /// code matches the number in each button caption (1 Artículos … 15 CH. Protest.); 16 is
        /// the per-table mode, which also needs a table chosen in cmbTabla. Callers run Verifica
        /// first, so company and both dates are set and the cost centre is at least 0.
        /// </summary>
        private void lee(int tipo)
        {
            grvImportacion.Columns.Clear();
            Funcion fun = new Funcion();
            // Builds the connection string from stDirFacturacion, the same database that
            // cdsRegion_BeforeFill gives the lookups.
            String Conexion = fun.AccesoBase(MenuGarvefen.stDirFacturacion);
            // Verifica has already rejected null dates, so these unboxing casts receive DateTime
            // values.
            DateTime dtDesde = (DateTime)periodo1.cmbDesde.EditValue;
            DateTime dtHasta = (DateTime)periodo1.cmbHasta.EditValue;
            // The unboxing cast needs an int. It works because the cost centre lookup's
            // ValueMember is idProyecto, and Verifica stores a literal 0 when nothing is picked.
            int idProyecto = (int)cmbProyecto.EditValue;
            // This is the company's Nombre_Base, the lookup's ValueMember, not its displayed
            // Codigo.
            String Empresa = (String)cmbEmpresa.EditValue;
            String strTabla = "";
            DateTime tiempo = DateTime.Now;
            String Proc = "";
            // Type 16 goes to INTLEEVISTAT. Every other code goes to INTLEEVISTA.
            if (tipo == 16)
            {
                // The table check happens here rather than in the button handler, so both the
                // preview and the migration path enforce it.
                if (!VerificaT())
                    return;
                // EditValue is the stored Tabla column value. ToString turns it into the name sent
                // to the procedure.
                strTabla = cmbTabla.EditValue.ToString();
                // bool.ToString gives True or False, which the format below places without quotes
                // as the last two arguments.
                Boolean bClavePrimaria = chkClavePrimaria.Checked;
                Boolean bBorra = chkBorra.Checked;
                // Dates go as yyyyMMdd text so SQL Server reads them the same regardless of
                // regional settings, e.g. 27 Jul 2020 becomes '20200727'. Single quotes are
                // doubled so a name containing ' stays inside its string literal.
                Proc = String.Format("Exec INTLEEVISTAT '{0}',{1},'{2}','{3}','{4}',{5},{6}", Empresa.Replace("'", "''"), idProyecto, dtDesde.ToString("yyyyMMdd"),
                dtHasta.ToString("yyyyMMdd"), strTabla.Replace("'", "''"),bClavePrimaria.ToString(),bBorra.ToString());
            }
            else
            {
                // Same call shape as type 16, but without the table name and flags, and with the
                // type code as the last argument.
                Proc = String.Format("Exec INTLEEVISTA '{0}',{1},'{2}','{3}',{4}", Empresa.Replace("'", "''"), idProyecto, dtDesde.ToString("yyyyMMdd"),
                    dtHasta.ToString("yyyyMMdd"),tipo);
            }
            // The adapter opens the connection for Fill and closes it again, so no connection
            // stays open between previews.
            SqlDataAdapter Ada = new SqlDataAdapter(Proc, Conexion);
            Ada.TableMappings.Add("Tabla", "ExcelSube");
            // Timeout is in seconds: 300 gives the procedure up to five minutes before Fill
            // throws, which is then reported below.
            Ada.SelectCommand.CommandTimeout = 300;
            // Reset drops the previous tables and their schema, so a procedure with different
            // columns doesn't merge into the last result. The grid columns were cleared above so
            // they regenerate from the new table.
            miDataSet.Reset();
            miDataSet.Clear();
            try
            {
                // Fill adds one DataTable for each result set the procedure returns.
                Ada.Fill(miDataSet);
            }
            catch (Exception Ex)
            {
                // Returns before rebinding, so the grid keeps its cleared columns and shows
                // nothing from this call.
                XtraMessageBox.Show(Ex.Message, "Error al abrir la Hoja A del Archivo: ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only the first result set is shown. The procedure must return at least one, or
            // Tables[0] has nothing to index.
            dv = miDataSet.Tables[0].DefaultView;
            grdImportacion.DataSource = dv;
            // ColumnAutoWidth is off in the designer, so fitting sizes each column to its
            // contents, and a wide result scrolls horizontally.
            grvImportacion.BestFitColumns();
            // The elapsed time includes the Fill and the grid layout. "n2" shows two decimals,
            // e.g. 12.345 s shows as 12.35 in the current culture's format.
            TimeSpan ts = DateTime.Now.Subtract(tiempo);
            // Shown only after a successful fill. A failed fill has already returned with the
            // error message.
            XtraMessageBox.Show("Datos leidos en : " + ts.TotalSeconds.ToString("n2") + " seg.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Runs the migration procedure for the same type codes as lee, after the user confirms.
        /// Unlike lee it returns no rows to the grid. It only clears the grid's columns and reports
        /// the elapsed time.
        /// </summary>
        private void importa(int tipo)
        {
            // Answering No leaves the grid and cursor untouched.
            if (XtraMessageBox.Show("¿Desea Subir datos?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            
            DateTime tiempo = DateTime.Now;
            grvImportacion.Columns.Clear();
            // The wait cursor stays until the procedure returns. Both normal exits after this
            // point set it back to Default.
            this.Cursor = Cursors.WaitCursor;
            DateTime dtDesde = (DateTime)periodo1.cmbDesde.EditValue;
            DateTime dtHasta = (DateTime)periodo1.cmbHasta.EditValue;
            // Relies on Verifica having written 0 for an empty cost centre, as in lee.
            int idProyecto = (int)cmbProyecto.EditValue;
            String Empresa = (String)cmbEmpresa.EditValue;
            String strTabla = "";
            String Proc = "";
            // Type 16 goes to INTIMPORTAT. Every other code goes to INTIMPORTA with the code as
            // the last argument.
            if (tipo == 16)
            {
                // The wait cursor was already set, so it must be restored before leaving early.
                if (!VerificaT())
                {
                    this.Cursor = Cursors.Default;
                    return;
                }
                // The table name and both flags are read at migration time, so changes made after
                // a preview apply to the migration.
                strTabla = cmbTabla.EditValue.ToString();
                Boolean bClavePrimaria = chkClavePrimaria.Checked;
                Boolean bBorra = chkBorra.Checked;
                
                // Mirrors the INTLEEVISTAT call in lee, with the same arguments in the same order,
                // so a preview and its migration cover the same data.
                Proc = String.Format("Exec INTIMPORTAT '{0}',{1},'{2}','{3}','{4}',{5},{6}", Empresa.Replace("'", "''"), idProyecto, dtDesde.ToString("yyyyMMdd"),
                    dtHasta.ToString("yyyyMMdd"), strTabla.Replace("'", "''"), bClavePrimaria.ToString(), bBorra.ToString());
                
            }
            else 
            { 
                // Mirrors the INTLEEVISTA call in lee for the same type code.
                Proc = String.Format("Exec INTIMPORTA '{0}',{1},'{2}','{3}',{4}", Empresa.Replace("'", "''"), idProyecto, dtDesde.ToString("yyyyMMdd"),
                    dtHasta.ToString("yyyyMMdd"), tipo);
            }
            // The procedure runs through the Funcion helper with cdsRegion rather than a new
            // adapter, and nothing is read back into miDataSet.
            Funcion.EjecutaSQL(cdsRegion, Proc,true);
            this.Cursor = Cursors.Default;
            // Measured from before the confirmation was answered? No: tiempo is taken after the
            // dialog, so only the procedure run is timed.
            TimeSpan ts = DateTime.Now.Subtract(tiempo);
            grvImportacion.BestFitColumns();
            // The n2 format shows two decimals, e.g. 3.5 seconds reads 3.50.
            XtraMessageBox.Show("Datos Migrados en : " + ts.TotalSeconds.ToString("n2") + " seg.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Each data type has two handlers. A left click (Click) previews through lee, and a
        /// right-button press (MouseDown) migrates through importa. All other button pairs below
        /// follow the same pattern with their own type code.
        /// </summary>
        private void btArticulo_MouseDown(object sender, MouseEventArgs e)
        {
            // Any other button returns at once, so a left click reaches only the Click handler's
            // preview path.
            if (e.Button != MouseButtons.Right)
                return;
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Type 1 matches the (1) Artículos caption, the same code btArticulo_Click previews.
            importa(1);
        }

        /// <summary>
        /// Left-click preview of type 1. A right-button press is handled by btArticulo_MouseDown
        /// instead.
        /// </summary>
        private void btArticulo_Click(object sender, EventArgs e)
        {
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            lee(1);
        }

        /// <summary>
        /// Type 2 matches the (2) Clientes caption.
        /// </summary>
        private void btCliente_Click(object sender, EventArgs e)
        {
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            lee(2);
        }

        private void btCliente_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            importa(2);
        }

        /// <summary>
        /// Type 5, captioned (5) Proveedores. The button order on the form does not follow the type
        /// codes.
        /// </summary>
        private void btProveedores_Click(object sender, EventArgs e)
        {
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            lee(5);
        }

        private void btProveedores_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            importa(5);
        }

        /// <summary>
        /// Type 6, captioned (6) Compras.
        /// </summary>
        private void btCompra_Click(object sender, EventArgs e)
        {
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            lee(6);
        }

        private void btCompra_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            importa(6);
        }

        /// <summary>
        /// Type 7, captioned (7) Ret. Compra.
        /// </summary>
        private void btRetencion_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            importa(7);
        }

        private void btRetencion_Click(object sender, EventArgs e)
        {
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            lee(7);
        }

        /// <summary>
        /// Type 8, captioned (8) Pagos.
        /// </summary>
        private void btPagos_Click(object sender, EventArgs e)
        {
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            lee(8);
        }

        private void btPagos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            importa(8);
        }

        /// <summary>
        /// Type 9, captioned (9) Dev. Compra. Unlike its preview, this migration uses only the
        /// usual Verifica check, so an empty cost centre becomes 0.
        /// </summary>
        private void btCuenta_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            importa(9);
        }

        private void btCuenta_Click(object sender, EventArgs e)
        {
            // Unlike the other previews, this one treats an empty cost centre as an error. The
            // check has to come before Verifica, because Verifica would otherwise replace the null
            // with 0.
            if (cmbProyecto.EditValue == null)
            {
                // Only the error mark signals the problem here. No message box is shown, unlike
                // most other previews.
                errorProvider1.SetError(cmbProyecto, "Ingrese Centro de Costo");
                return;
            }
            if (!Verifica())
            {
                errorProvider1.SetError(cmbProyecto, "Ingrese Centro de Costo");
                return;
            }
            lee(9);
        }

        /// <summary>
        /// Type 3, captioned (3) Ventas.
        /// </summary>
        private void btVenta_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            importa(3);
        }

        private void btVenta_Click(object sender, EventArgs e)
        {
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            lee(3);
        }

        /// <summary>
        /// Type 4, captioned (4) Cobros.
        /// </summary>
        private void btCobros_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            importa(4);
        }

        private void btCobros_Click(object sender, EventArgs e)
        {
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            lee(4);
        }

        /// <summary>
        /// Type 10 migration, without the explicit cost centre check its preview has.
        /// </summary>
        private void btAsiento_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            importa(10);
        }

        private void btAsiento_Click(object sender, EventArgs e)
        {
            // Same rule as btCuenta_Click: the cost centre must be chosen explicitly for this
            // preview, so it is checked before Verifica can default it to 0.
            if (cmbProyecto.EditValue == null)
            {
                // As in btCuenta_Click, only the mark is shown and the preview does not run.
                errorProvider1.SetError(cmbProyecto, "Ingrese Centro de Costo");
                return;
            }
            if (!Verifica())
            {
                errorProvider1.SetError(cmbProyecto, "Ingrese Centro de Costo");
                return;
            }
            lee(10);
        }

        /// <summary>
        /// Type 11, captioned (11) Transferencias Bodegas.
        /// </summary>
        private void btTransfBodega_Click(object sender, EventArgs e)
        {
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            lee(11);
        }

        private void btTransfBodega_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            importa(11);
        }

        /// <summary>
        /// Type 12, captioned (12) Movimientos no Operativos.
        /// </summary>
        private void btMovNoOpera_Click(object sender, EventArgs e)
        {
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            lee(12);
        }

        private void btMovNoOpera_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            importa(12);
        }

        /// <summary>
        /// Type 13, captioned (13) Ret. Ventas.
        /// </summary>
        private void btRetVentas_Click(object sender, EventArgs e)
        {
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            lee(13);
        }

        private void btRetVentas_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            importa(13);
        }

        /// <summary>
        /// Type 14, captioned (14) Dev. Ventas.
        /// </summary>
        private void btDevVentas_Click(object sender, EventArgs e)
        {
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            lee(14);
        }

        private void btDevVentas_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            importa(14);
        }

        /// <summary>
        /// Type 15, captioned (15) CH. Protest.
        /// </summary>
        private void btCHProtest_Click(object sender, EventArgs e)
        {
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            lee(15);
        }

        private void btCHProtest_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            importa(15);
        }

        /// <summary>
        /// C1 fills call this first, so the lookups always connect to the database given by
        /// stDirFacturacion at fill time.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e) {
            // A new Funcion is created on each fill only to build the connection string, which
            // replaces the one on the schema's first connection.
            Funcion fun = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = fun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// The settings dataset reads from the accounting database (stDirConta), not from the one
        /// used for the lookups.
        /// </summary>
        private void cdsSeteoC_BeforeFill(object sender, C1.Data.FillEventArgs e) {
            // Same pattern as cdsRegion_BeforeFill, but built from stDirConta, so SeteoC is read
            // from that database.
            Funcion fun = new Funcion();
            cdsSeteoC.Schema.Connections[0].ConnectionString = fun.AccesoBase(MenuGarvefen.stDirConta);
        }

        /// <summary>
        /// Only the form title changes. The checkbox value itself is read when the type 16
        /// procedures are called.
        /// </summary>
        private void chkClavePrimaria_CheckedChanged(object sender, EventArgs e)
        {
            // The title follows the current state, so toggling back and forth always ends on the
            // matching title.
            if (chkClavePrimaria.Checked)
            {
                label1.Text = "Exportación de Datos";
            }
            else
            {
                label1.Text = "Importación de Datos";
            }
        }

        /// <summary>
        /// Table-mode preview. Verifica still runs because the procedure also takes the company,
        /// cost centre and dates.
        /// </summary>
        private void btSube_Click(object sender, EventArgs e)
        {
            // btSube is hidden in the designer and only shown by Load in table mode, so this runs
            // only there.
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // VerificaT runs inside lee, so a missing table shows only its error mark, with no
            // message box.
            lee(16);
        }

        /// <summary>
        /// Table-mode migration through importa(16), which passes the chosen table, Cambia and
        /// Borra flags.
        /// </summary>
        private void btSube_MouseDown(object sender, MouseEventArgs e)
        {
            // Right button only, like the other MouseDown handlers.
            if (e.Button != MouseButtons.Right)
                return;
            if (!Verifica())
            {
                XtraMessageBox.Show("Verifique Empresa, Centro de Costo y Fechas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // importa asks for confirmation and runs VerificaT before the type 16 procedure is
            // called.
            importa(16);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Método necesario para admitir el Diseñador. 
        /// No se puede modificar el contenido de del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImprtarDatosProcedimiento));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.btArticulo = new DevExpress.XtraEditors.SimpleButton();
            this.cmbEmpresa = new DevExpress.XtraEditors.LookUpEdit();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.cmbProyecto = new DevExpress.XtraEditors.LookUpEdit();
            this.btCliente = new DevExpress.XtraEditors.SimpleButton();
            this.btCobros = new DevExpress.XtraEditors.SimpleButton();
            this.btVenta = new DevExpress.XtraEditors.SimpleButton();
            this.btTransfBodega = new DevExpress.XtraEditors.SimpleButton();
            this.btDevVentas = new DevExpress.XtraEditors.SimpleButton();
            this.btRetVentas = new DevExpress.XtraEditors.SimpleButton();
            this.btCHProtest = new DevExpress.XtraEditors.SimpleButton();
            this.btMovNoOpera = new DevExpress.XtraEditors.SimpleButton();
            this.btAsiento = new DevExpress.XtraEditors.SimpleButton();
            this.btCuenta = new DevExpress.XtraEditors.SimpleButton();
            this.btRetencion = new DevExpress.XtraEditors.SimpleButton();
            this.btPagos = new DevExpress.XtraEditors.SimpleButton();
            this.btCompra = new DevExpress.XtraEditors.SimpleButton();
            this.btProveedores = new DevExpress.XtraEditors.SimpleButton();
            this.periodo1 = new LibFecha.Periodo();
            this.grdImportacion = new DevExpress.XtraGrid.GridControl();
            this.grvImportacion = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.chkClavePrimaria = new DevExpress.XtraEditors.CheckEdit();
            this.btSube = new DevExpress.XtraEditors.SimpleButton();
            this.cmbTabla = new DevExpress.XtraEditors.LookUpEdit();
            this.chkBorra = new DevExpress.XtraEditors.CheckEdit();
            this.cdsSeteoC = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdImportacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvImportacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkClavePrimaria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTabla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBorra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeteoC)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(281, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(348, 32);
            this.label1.TabIndex = 214;
            this.label1.Text = "Importación de Datos";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 233;
            this.label2.Text = "Empresa";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(217, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 13);
            this.label4.TabIndex = 235;
            this.label4.Text = "Centro de Costo";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // btArticulo
            // 
            this.btArticulo.Location = new System.Drawing.Point(19, 88);
            this.btArticulo.Name = "btArticulo";
            this.btArticulo.Size = new System.Drawing.Size(72, 23);
            this.btArticulo.TabIndex = 251;
            this.btArticulo.Text = "(1) Artículos";
            this.btArticulo.Click += new System.EventHandler(this.btArticulo_Click);
            this.btArticulo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btArticulo_MouseDown);
            // 
            // cmbEmpresa
            // 
            this.cmbEmpresa.Location = new System.Drawing.Point(70, 53);
            this.cmbEmpresa.Name = "cmbEmpresa";
            this.cmbEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre_Base", "Nombre_Base"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo")});
            this.cmbEmpresa.Properties.DisplayMember = "Codigo";
            this.cmbEmpresa.Properties.NullText = "";
            this.cmbEmpresa.Properties.ValueMember = "Nombre_Base";
            this.cmbEmpresa.Size = new System.Drawing.Size(141, 20);
            this.cmbEmpresa.TabIndex = 250;
            // 
            // cdsRegion
            // 
            this.cdsRegion.BindingContextCtrl = this;
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            // 
            // cmbProyecto
            // 
            this.cmbProyecto.Location = new System.Drawing.Point(309, 53);
            this.cmbProyecto.Name = "cmbProyecto";
            this.cmbProyecto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CentroCosto", "CentroCosto")});
            this.cmbProyecto.Properties.DisplayMember = "Nombre";
            this.cmbProyecto.Properties.NullText = "";
            this.cmbProyecto.Properties.ValueMember = "idProyecto";
            this.cmbProyecto.Size = new System.Drawing.Size(141, 20);
            this.cmbProyecto.TabIndex = 252;
            // 
            // btCliente
            // 
            this.btCliente.Location = new System.Drawing.Point(92, 88);
            this.btCliente.Name = "btCliente";
            this.btCliente.Size = new System.Drawing.Size(72, 23);
            this.btCliente.TabIndex = 254;
            this.btCliente.Text = "(2) Clientes";
            this.btCliente.Click += new System.EventHandler(this.btCliente_Click);
            this.btCliente.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btCliente_MouseDown);
            // 
            // btCobros
            // 
            this.btCobros.Location = new System.Drawing.Point(238, 88);
            this.btCobros.Name = "btCobros";
            this.btCobros.Size = new System.Drawing.Size(72, 23);
            this.btCobros.TabIndex = 256;
            this.btCobros.Text = "(4) Cobros";
            this.btCobros.Click += new System.EventHandler(this.btCobros_Click);
            this.btCobros.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btCobros_MouseDown);
            // 
            // btVenta
            // 
            this.btVenta.Location = new System.Drawing.Point(165, 88);
            this.btVenta.Name = "btVenta";
            this.btVenta.Size = new System.Drawing.Size(72, 23);
            this.btVenta.TabIndex = 255;
            this.btVenta.Text = "(3) Ventas";
            this.btVenta.Click += new System.EventHandler(this.btVenta_Click);
            this.btVenta.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btVenta_MouseDown);
            // 
            // btTransfBodega
            // 
            this.btTransfBodega.Location = new System.Drawing.Point(720, 88);
            this.btTransfBodega.Name = "btTransfBodega";
            this.btTransfBodega.Size = new System.Drawing.Size(170, 23);
            this.btTransfBodega.TabIndex = 260;
            this.btTransfBodega.Text = "(11) Transferencias Bodegas";
            this.btTransfBodega.Click += new System.EventHandler(this.btTransfBodega_Click);
            this.btTransfBodega.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btTransfBodega_MouseDown);
            // 
            // btDevVentas
            // 
            this.btDevVentas.Location = new System.Drawing.Point(614, 88);
            this.btDevVentas.Name = "btDevVentas";
            this.btDevVentas.Size = new System.Drawing.Size(105, 23);
            this.btDevVentas.TabIndex = 259;
            this.btDevVentas.Text = "(14) Dev. Ventas";
            this.btDevVentas.Click += new System.EventHandler(this.btDevVentas_Click);
            this.btDevVentas.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btDevVentas_MouseDown);
            // 
            // btRetVentas
            // 
            this.btRetVentas.Location = new System.Drawing.Point(517, 88);
            this.btRetVentas.Name = "btRetVentas";
            this.btRetVentas.Size = new System.Drawing.Size(96, 23);
            this.btRetVentas.TabIndex = 258;
            this.btRetVentas.Text = "(13) Ret. Ventas";
            this.btRetVentas.Click += new System.EventHandler(this.btRetVentas_Click);
            this.btRetVentas.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btRetVentas_MouseDown);
            // 
            // btCHProtest
            // 
            this.btCHProtest.Location = new System.Drawing.Point(419, 88);
            this.btCHProtest.Name = "btCHProtest";
            this.btCHProtest.Size = new System.Drawing.Size(97, 23);
            this.btCHProtest.TabIndex = 257;
            this.btCHProtest.Text = "(15) CH. Protest.";
            this.btCHProtest.Click += new System.EventHandler(this.btCHProtest_Click);
            this.btCHProtest.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btCHProtest_MouseDown);
            // 
            // btMovNoOpera
            // 
            this.btMovNoOpera.Location = new System.Drawing.Point(720, 117);
            this.btMovNoOpera.Name = "btMovNoOpera";
            this.btMovNoOpera.Size = new System.Drawing.Size(170, 23);
            this.btMovNoOpera.TabIndex = 268;
            this.btMovNoOpera.Text = "(12) Movimientos no Operativos";
            this.btMovNoOpera.Click += new System.EventHandler(this.btMovNoOpera_Click);
            this.btMovNoOpera.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btMovNoOpera_MouseDown);
            // 
            // btAsiento
            // 
            this.btAsiento.Location = new System.Drawing.Point(614, 117);
            this.btAsiento.Name = "btAsiento";
            this.btAsiento.Size = new System.Drawing.Size(105, 23);
            this.btAsiento.TabIndex = 267;
            this.btAsiento.Text = "(10) Asientos";
            this.btAsiento.Click += new System.EventHandler(this.btAsiento_Click);
            this.btAsiento.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btAsiento_MouseDown);
            // 
            // btCuenta
            // 
            this.btCuenta.Location = new System.Drawing.Point(517, 117);
            this.btCuenta.Name = "btCuenta";
            this.btCuenta.Size = new System.Drawing.Size(96, 23);
            this.btCuenta.TabIndex = 266;
            this.btCuenta.Text = "(9) Dev. Compra";
            this.btCuenta.Click += new System.EventHandler(this.btCuenta_Click);
            this.btCuenta.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btCuenta_MouseDown);
            // 
            // btRetencion
            // 
            this.btRetencion.Location = new System.Drawing.Point(419, 117);
            this.btRetencion.Name = "btRetencion";
            this.btRetencion.Size = new System.Drawing.Size(97, 23);
            this.btRetencion.TabIndex = 265;
            this.btRetencion.Text = "(7) Ret. Compra";
            this.btRetencion.Click += new System.EventHandler(this.btRetencion_Click);
            this.btRetencion.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btRetencion_MouseDown);
            // 
            // btPagos
            // 
            this.btPagos.Location = new System.Drawing.Point(339, 117);
            this.btPagos.Name = "btPagos";
            this.btPagos.Size = new System.Drawing.Size(72, 23);
            this.btPagos.TabIndex = 264;
            this.btPagos.Text = "(8) Pagos";
            this.btPagos.Click += new System.EventHandler(this.btPagos_Click);
            this.btPagos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btPagos_MouseDown);
            // 
            // btCompra
            // 
            this.btCompra.Location = new System.Drawing.Point(270, 117);
            this.btCompra.Name = "btCompra";
            this.btCompra.Size = new System.Drawing.Size(72, 23);
            this.btCompra.TabIndex = 263;
            this.btCompra.Text = "(6) Compras";
            this.btCompra.Click += new System.EventHandler(this.btCompra_Click);
            this.btCompra.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btCompra_MouseDown);
            // 
            // btProveedores
            // 
            this.btProveedores.Location = new System.Drawing.Point(314, 88);
            this.btProveedores.Name = "btProveedores";
            this.btProveedores.Size = new System.Drawing.Size(97, 23);
            this.btProveedores.TabIndex = 262;
            this.btProveedores.Text = "(5) Proveedores";
            this.btProveedores.Click += new System.EventHandler(this.btProveedores_Click);
            this.btProveedores.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btProveedores_MouseDown);
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2020, 7, 27, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(456, 47);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 0;
            this.periodo1.Size = new System.Drawing.Size(335, 35);
            this.periodo1.TabIndex = 269;
            // 
            // grdImportacion
            // 
            this.grdImportacion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdImportacion.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdImportacion.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdImportacion.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdImportacion.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdImportacion.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdImportacion.Location = new System.Drawing.Point(19, 146);
            this.grdImportacion.MainView = this.grvImportacion;
            this.grdImportacion.Name = "grdImportacion";
            this.grdImportacion.Size = new System.Drawing.Size(872, 216);
            this.grdImportacion.TabIndex = 270;
            this.grdImportacion.UseEmbeddedNavigator = true;
            this.grdImportacion.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvImportacion});
            // 
            // grvImportacion
            // 
            this.grvImportacion.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvImportacion.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvImportacion.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvImportacion.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvImportacion.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvImportacion.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvImportacion.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvImportacion.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvImportacion.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvImportacion.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvImportacion.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvImportacion.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvImportacion.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvImportacion.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvImportacion.Appearance.Empty.Options.UseBackColor = true;
            this.grvImportacion.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.grvImportacion.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvImportacion.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvImportacion.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvImportacion.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvImportacion.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvImportacion.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvImportacion.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvImportacion.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvImportacion.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvImportacion.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvImportacion.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvImportacion.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvImportacion.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvImportacion.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvImportacion.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvImportacion.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvImportacion.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvImportacion.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvImportacion.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvImportacion.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvImportacion.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvImportacion.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvImportacion.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvImportacion.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvImportacion.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvImportacion.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvImportacion.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.grvImportacion.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvImportacion.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvImportacion.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvImportacion.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvImportacion.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvImportacion.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvImportacion.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvImportacion.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvImportacion.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvImportacion.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvImportacion.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvImportacion.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvImportacion.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvImportacion.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvImportacion.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvImportacion.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvImportacion.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvImportacion.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvImportacion.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvImportacion.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvImportacion.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvImportacion.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvImportacion.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvImportacion.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvImportacion.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvImportacion.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvImportacion.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvImportacion.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvImportacion.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvImportacion.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvImportacion.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvImportacion.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvImportacion.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvImportacion.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvImportacion.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvImportacion.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvImportacion.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(153)))), ((int)(((byte)(195)))));
            this.grvImportacion.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvImportacion.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvImportacion.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvImportacion.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvImportacion.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvImportacion.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvImportacion.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvImportacion.Appearance.OddRow.Options.UseBackColor = true;
            this.grvImportacion.Appearance.OddRow.Options.UseForeColor = true;
            this.grvImportacion.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(248)))));
            this.grvImportacion.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvImportacion.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvImportacion.Appearance.Preview.Options.UseBackColor = true;
            this.grvImportacion.Appearance.Preview.Options.UseFont = true;
            this.grvImportacion.Appearance.Preview.Options.UseForeColor = true;
            this.grvImportacion.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvImportacion.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvImportacion.Appearance.Row.Options.UseBackColor = true;
            this.grvImportacion.Appearance.Row.Options.UseForeColor = true;
            this.grvImportacion.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvImportacion.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvImportacion.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvImportacion.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(133)))), ((int)(((byte)(179)))));
            this.grvImportacion.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvImportacion.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvImportacion.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvImportacion.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvImportacion.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvImportacion.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvImportacion.Appearance.VertLine.Options.UseBackColor = true;
            this.grvImportacion.GridControl = this.grdImportacion;
            this.grvImportacion.Name = "grvImportacion";
            this.grvImportacion.OptionsMenu.EnableFooterMenu = false;
            this.grvImportacion.OptionsPrint.AutoWidth = false;
            this.grvImportacion.OptionsPrint.UsePrintStyles = false;
            this.grvImportacion.OptionsSelection.MultiSelect = true;
            this.grvImportacion.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvImportacion.OptionsView.ColumnAutoWidth = false;
            this.grvImportacion.OptionsView.EnableAppearanceEvenRow = true;
            this.grvImportacion.OptionsView.EnableAppearanceOddRow = true;
            this.grvImportacion.OptionsView.ShowAutoFilterRow = true;
            // 
            // chkClavePrimaria
            // 
            this.chkClavePrimaria.Location = new System.Drawing.Point(101, 22);
            this.chkClavePrimaria.Name = "chkClavePrimaria";
            this.chkClavePrimaria.Properties.Caption = "Cambia";
            this.chkClavePrimaria.Size = new System.Drawing.Size(110, 19);
            this.chkClavePrimaria.TabIndex = 271;
            this.chkClavePrimaria.Visible = false;
            this.chkClavePrimaria.CheckedChanged += new System.EventHandler(this.chkClavePrimaria_CheckedChanged);
            // 
            // btSube
            // 
            this.btSube.Location = new System.Drawing.Point(185, 117);
            this.btSube.Name = "btSube";
            this.btSube.Size = new System.Drawing.Size(82, 23);
            this.btSube.TabIndex = 273;
            this.btSube.Text = "lee / sube (16)";
            this.btSube.Visible = false;
            this.btSube.Click += new System.EventHandler(this.btSube_Click);
            this.btSube.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btSube_MouseDown);
            // 
            // cmbTabla
            // 
            this.cmbTabla.Location = new System.Drawing.Point(19, 119);
            this.cmbTabla.Name = "cmbTabla";
            this.cmbTabla.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Interface", "Interface"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tabla", "Tabla")});
            this.cmbTabla.Properties.DisplayMember = "Interface";
            this.cmbTabla.Properties.NullText = "";
            this.cmbTabla.Properties.ValueMember = "Tabla";
            this.cmbTabla.Size = new System.Drawing.Size(160, 20);
            this.cmbTabla.TabIndex = 274;
            this.cmbTabla.Visible = false;
            // 
            // chkBorra
            // 
            this.chkBorra.Location = new System.Drawing.Point(17, 22);
            this.chkBorra.Name = "chkBorra";
            this.chkBorra.Properties.Caption = "Borra";
            this.chkBorra.Size = new System.Drawing.Size(59, 19);
            this.chkBorra.TabIndex = 275;
            this.chkBorra.Visible = false;
            // 
            // cdsSeteoC
            // 
            this.cdsSeteoC.DataLibrary = "LibContabilidad";
            this.cdsSeteoC.DataLibraryUrl = "";
            this.cdsSeteoC.DataSetDef = "dsSeteoC";
            this.cdsSeteoC.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsSeteoC.Name = "cdsSeteoC";
            this.cdsSeteoC.SchemaClassName = "LibContabilidad.DataClass";
            this.cdsSeteoC.SchemaDef = null;
            this.cdsSeteoC.BeforeFill += new C1.Data.FillEventHandler(this.cdsSeteoC_BeforeFill);
            // 
            // ImprtarDatosProcedimiento
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(909, 374);
            this.Controls.Add(this.chkBorra);
            this.Controls.Add(this.cmbTabla);
            this.Controls.Add(this.btSube);
            this.Controls.Add(this.chkClavePrimaria);
            this.Controls.Add(this.grdImportacion);
            this.Controls.Add(this.periodo1);
            this.Controls.Add(this.btMovNoOpera);
            this.Controls.Add(this.btAsiento);
            this.Controls.Add(this.btCuenta);
            this.Controls.Add(this.btRetencion);
            this.Controls.Add(this.btPagos);
            this.Controls.Add(this.btCompra);
            this.Controls.Add(this.btProveedores);
            this.Controls.Add(this.btTransfBodega);
            this.Controls.Add(this.btDevVentas);
            this.Controls.Add(this.btRetVentas);
            this.Controls.Add(this.btCHProtest);
            this.Controls.Add(this.btCobros);
            this.Controls.Add(this.btVenta);
            this.Controls.Add(this.btCliente);
            this.Controls.Add(this.cmbProyecto);
            this.Controls.Add(this.btArticulo);
            this.Controls.Add(this.cmbEmpresa);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ImprtarDatosProcedimiento";
            this.Text = "Importar Datos con Procedimiento";
            this.Load += new System.EventHandler(this.ImprtarDatosProcedimiento_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdImportacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvImportacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkClavePrimaria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTabla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBorra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeteoC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion
        
    }
}
