/*
 * Lists a month's RolPago2 rows in grdRolPago, narrowed by the period and by the optional group,
 * department and branch combos. The user can regenerate these rows, edit them, save them and
 * export them. Filtrar builds the row filter and refills cdsRolGrupo. btGenerar passes the same
 * combo values to the procedure and then calls Filtrar, so the grid reloads after each generate.
 * The grid's Editable flag is the edit state: Load, Generar and Guardar turn it off, and only
 * Editar turns it on. Combos, audit entries and procedures go through cdsRegion, while the grid's
 * rows come through cdsRolGrupo.
 */
#region

using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using C1.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;

#endregion

namespace Garvefen
{
    /// <summary>
    /// The constructor and the handlers that the designer of the payroll data entry wires (the
    /// first commit holds only its fields and InitializeComponent). The month's rows of RolPago2
    /// (one per employee) are listed in the grid; Genera creates the missing ones and carries the
    /// overtime and absences of RolHEHoras into them (procedure RolGeneraHEDatos).
    /// </summary>
    public partial class RolGeneraHEDatos
    {
        /// <summary>
        /// Set by btExcel just before CreateDocument and read by FormatoExcel while the header is
        /// drawn, so the title matches the period chosen at export time.
        /// </summary>
        private string stTitulo = "";

        public RolGeneraHEDatos()
        {
            InitializeComponent();
        }

        private void RolGenera_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // Logs the opening under 53 with code 6; FormClosing logs the same text with 7.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Rol Genera H.E. Datos", "", 0);
            // eFiltro is set only when the SeteoRol query reports true and VerificaUsuarioRol
            // returns a non-empty value; CargarCombos, called next, relies on it.
            if (Funcion.BEjecutaSQL(cdsRegion, "Select IsNull(FiltroSucursal, 0) From SeteoRol"))
            {
                if (Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol") != "")
                {
                    eFiltro = true;
                }
            }
            CargarCombos();
            // The grid is read-only until Editar.
            grvRolPago.OptionsBehavior.Editable = false;
            Filtrar();
            Cursor = Cursors.Default;
        }

        private void CargarCombos()
        {
            String stSql = "Exec RolCargaCombos";
            cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql + "'Rolsucursal'");
            cmbDepartamento.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql + "'RolDepartamento'");
            cmbRolGrupo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql + "'RolGrupo'");

            if (eFiltro)
            {
                // The procedure runs again here and its text is placed inside In ( ), so the
                // branch combo then holds only the RolSucursal rows whose ids appear in that
                // value, replacing the full list loaded above.
                string st_valor = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                if (st_valor != "")
                {
                    cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idRolSucursal, Sucursal from RolSucursal where idRolSucursal in (" + st_valor + ")");
                }
            }
        }

        // The rows of RolPago2 of the month of the period, narrowed by the group, department and branch picked.
        private void Filtrar()
        {
            // Only the year and month of Desde count and Hasta is not read. For Desde 15/03/2024
            // the filter starts as anio = 2024 and mes = 3.
            DateTime fFecha = periodo1.Desde;
            string stFiltro = String.Format("anio = {0} and mes = {1}", fFecha.Year, fFecha.Month);
            // Convert.ToInt32 turns a null EditValue into 0, so a combo cleared with the right
            // button adds no condition; picking group 2 adds and idRolGrupo = 2.
            if (Convert.ToInt32(cmbRolGrupo.EditValue) > 0)
                stFiltro += " and idRolGrupo = " + Convert.ToInt32(cmbRolGrupo.EditValue);
            if (Convert.ToInt32(cmbDepartamento.EditValue) > 0)
                stFiltro += " and idDepartamento = " + Convert.ToInt32(cmbDepartamento.EditValue);
            if (Convert.ToInt32(cmbSucursal.EditValue) > 0)
                stFiltro += " and idSucursal = " + Convert.ToInt32(cmbSucursal.EditValue);
            cdsRolGrupo.Fill(new FilterCondition(cdsRolGrupo, "RolPago2", stFiltro), false);
        }

        private void btGenerar_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            DateTime fFecha = periodo1.Desde;
            // The same combo values go to the procedure, month first, with 0 for any cleared
            // combo: March 2024 with only group 2 gives EXEC RolGeneraHEDatos 3,2024,2,0,0.
            String stSql = String.Format("EXEC RolGeneraHEDatos {0},{1},{2},{3},{4}", fFecha.Month, fFecha.Year,
                Convert.ToInt32(cmbRolGrupo.EditValue), Convert.ToInt32(cmbDepartamento.EditValue), Convert.ToInt32(cmbSucursal.EditValue));
            int iFilas = Funcion.IEscalarSQL(cdsRegion, stSql);
            // The grid goes back to read-only and is refilled, so it shows the rows the procedure
            // wrote; the count shown is the scalar the procedure returned.
            grvRolPago.OptionsBehavior.Editable = false;
            Filtrar();
            Cursor = Cursors.Default;
            XtraMessageBox.Show("Datos generados: " + iFilas, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btEditar_Click(object sender, EventArgs e)
        {
            grvRolPago.OptionsBehavior.Editable = true;
        }

        private void btGuardar_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            cdsRolGrupo.Update();
            grvRolPago.OptionsBehavior.Editable = false;
            Cursor = Cursors.Default;
        }

        private void btExcel_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            DateTime fFecha = periodo1.Desde;
            // Year and month are joined with no separator, so March 2024 gives ROL GENERA 20243
            // Datos, while the file name below keeps them apart as RolGenera_Datos_2024_3.xlsx.
            stTitulo = MenuGarvefen.stEmpresa + "\nROL GENERA " + fFecha.Year.ToString() + fFecha.Month.ToString() + " Datos\n";
            PrintingSystem printingSystem = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink(printingSystem);
            link.Component = grdRolPago;
            link.CreateReportHeaderArea += FormatoExcel;
            link.CreateDocument();

            string stFileName = MenuGarvefen.stDirExcel + String.Format("RolGenera_Datos_{0}_{1}.xlsx", fFecha.Year.ToString(), fFecha.Month.ToString());
            printingSystem.ExportToXlsx(stFileName);
            Cursor = Cursors.Default;

            if (DialogResult.Yes == XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stFileName, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                Process.Start(stFileName);
            }
        }

        void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            // The header box spans the page width and is four font lines plus a quarter line tall,
            // room for the company line, the title line and the trailing line break; a 16-pixel
            // font gives 68.
            RectangleF rec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4);
            e.Graph.DrawString(stTitulo, rec);
        }

        private void btPersonal_Click(object sender, EventArgs e)
        {
            int iRow = grvRolPago.FocusedRowHandle;
            // A negative handle means no data row is focused; that, a null or DBNull cell, or an
            // id of 0 or less all stop at the message.
            object oPersonal = iRow < 0 ? null : grvRolPago.GetRowCellValue(iRow, "idPersonal");
            if (oPersonal == null || oPersonal == DBNull.Value || Convert.ToInt32(oPersonal) <= 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desa ver el Personal", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            RolPersonal frmPersonal = new RolPersonal(Convert.ToInt32(oPersonal))
            {
                MdiParent = MdiParent
            };
            frmPersonal.Show();
        }

        // The overtime items (RolHEConcepto) whose hours Genera carries into the month.
        private void btRubro_Click(object sender, EventArgs e)
        {
            RolGeneraHEAtraso frm = new RolGeneraHEAtraso
            {
                MdiParent = MdiParent
            };
            frm.Show();
        }

        private void grdRolPago_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Removing a row asks first, as the other screens do before a delete.
            if (e.Button.ButtonType == NavigatorButtonType.Remove
                && XtraMessageBox.Show("¿Está seguro que desea borrar el Registro?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                // Only Remove is intercepted: a No keeps the row, and every other button passes
                // through untouched.
                e.Handled = true;
            }
        }

        private void grdRolPago_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void cdsRolGrupo_BeforeFill(object sender, FillEventArgs e)
        {
            // The grid's rows are read from the roles database named by MenuGarvefen.stDirRoles at
            // each fill, while cdsRegion below follows the billing database.
            Funcion objCnn = new Funcion();
            cdsRolGrupo.Schema.Connections[0].ConnectionString = objCnn.AccesoBase(MenuGarvefen.stDirRoles);
        }

        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion objCnn = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = objCnn.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void RolGeneraHEDatos_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Rol Genera H.E. Datos", "", 0);
        }

        private void cmbRolGrupo_MouseUp(object sender, MouseEventArgs e)
        {
            // A right click clears the combo; Filtrar then drops its condition and Genera sends 0
            // for it. The department and branch combos below work the same way.
            if (e.Button == MouseButtons.Right)
                cmbRolGrupo.EditValue = null;
        }

        private void cmbDepartamento_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                cmbDepartamento.EditValue = null;
        }

        private void cmbSucursal_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                cmbSucursal.EditValue = null;
        }
    }
}
