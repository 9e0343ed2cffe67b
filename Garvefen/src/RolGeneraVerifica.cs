/*
 * Runs the payroll check stored procedure RolGeneraVerifica for a chosen month and optional group,
 * department, branch and position, and shows whatever columns it returns in a read-only grid. On
 * load the form writes an audit entry and decides whether branches are restricted to the user's
 * allowed list. It then fills the person list, copies the constructor values into the combos,
 * loads the combo lists and runs the check once. All queries go through cdsRegion, whose
 * BeforeFill handler sets the connection string first. From a grid row the user can open the
 * concept or personnel form, and the grid can be exported to an .xlsx file.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using C1.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using LibFecha;

using System.Diagnostics; //para consumo de aplicaciones
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;


#endregion

namespace Garvefen
{
    public partial class RolGeneraVerifica : XtraForm
    {
        /// <summary>
        /// Starting filter values, copied into the combos by Load; the int ids default to 0, which
        /// Load treats as "no selection" and shows as an empty combo.
        /// </summary>
        private DateTime dFecha = DateTime.Today;
        private int iRolGrupo;
        private int iDepartamento;
        private int iSucursal;
        private int iCargo;
        /// <summary>
        /// Passed unchanged as the seventh argument of RolGeneraVerifica by btVerifica_Click;
        /// simpleButton1_Click uses its own value 2 instead.
        /// </summary>
        private int iTipo;
        /// <summary>
        /// Set in Load only when SeteoRol's filter check succeeds and VerificaUsuarioRol returns a
        /// non-empty list; CargarCombos reads it to narrow the branch list.
        /// </summary>
        private bool eFiltro;
        /// <summary>
        /// Selected in cmbPersonal at load; simpleButton1_Click overwrites it with the current
        /// person choice.
        /// </summary>
        private int iPersona;
        /// <summary>
        /// Written by btExcel_Click before CreateDocument and read by FormatoExcel while the header
        /// is built, so it must be set first.
        /// </summary>
        private string stTitulo = "";

        //-----CONSTRUCTORES----------
        public RolGeneraVerifica()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the form preset to a month, filters and a person; ids of 0 or below leave the
        /// matching combo empty.
        /// </summary>
        public RolGeneraVerifica(DateTime dtFecha, int idRolGrupo, int idDepartamento, int idSucursal, int idCargo, int Tipo, int idPersonal)
        {
            InitializeComponent();
            dFecha = dtFecha;
            iRolGrupo = idRolGrupo;
            iDepartamento = idDepartamento;
            iSucursal = idSucursal;
            iCargo = idCargo;
            iTipo = Tipo;
            iPersona = idPersonal;
           
        }

        /// <summary>
        /// Same as the seven-argument form but leaves iPersona at 0.
        /// </summary>
        public RolGeneraVerifica(DateTime dtFecha, int idRolGrupo, int idDepartamento, int idSucursal, int idCargo, int Tipo)
        {
            InitializeComponent();
            dFecha = dtFecha;
            iRolGrupo = idRolGrupo;
            iDepartamento = idDepartamento;
            iSucursal = idSucursal;
            iCargo = idCargo;
            iTipo = Tipo;
        }
        //------------------------------

        #region Principal

        //Evento que se produce cuando el formulario esta cargando
        private void RolGeneraVerifica_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            //Solo son de Auditoria
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Rol Genera Verifica", "", 0);
            Cursor = Cursors.Default;

            Cursor = Cursors.WaitCursor;
            // The branch restriction is turned on only when this query succeeds and the procedure
            // below returns text; an empty result leaves eFiltro false.
            if (Funcion.BEjecutaSQL(cdsRegion, "Select IsNull(FiltroSucursal, 0) From SeteoRol")) 
            {
                if (Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol") != "") 
                {
                    eFiltro = true;
                }
            }
            Cursor = Cursors.Default;

            String stSql = "select idPersonal, Nombre, Codigo from Personal order by Nombre";
            cmbPersonal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            // When no person was passed this sets 0.
            cmbPersonal.EditValue = iPersona;

            Cursor = Cursors.WaitCursor;
            cmbFecha.EditValue = dFecha;
            
            // Only positive ids are applied; anything else clears the combo so its prompt shows
            // and the check receives 0 for that filter.
            if (iRolGrupo > 0)
            {
                cmbRolGrupo.EditValue = iRolGrupo;
            }
            else
            {
                cmbRolGrupo.EditValue = null;
            }

            if (iDepartamento > 0)
            {
                cmbDepartamento.EditValue = iDepartamento;
            }
            else
            {
                cmbDepartamento.EditValue = null;
            }

            if (iSucursal > 0)
            {
                cmbSucursal.EditValue = iSucursal;
            }
            else
            {
                cmbSucursal.EditValue = null;
            }

            if (iCargo > 0)
            {
                cmbCargo.EditValue = iCargo;
            }
            else
            {
                cmbCargo.EditValue = null;
            }

            Cursor = Cursors.Default;

            // Combo lists are loaded after the edit values are set; with eFiltro on, CargarCombos
            // replaces the branch value with the first allowed id, overriding the one passed in.
            CargarCombos();
            // Runs the check immediately so the grid is filled on opening; it reads the combo
            // values set just above.
            btVerifica_Click(this, e);
        }

        //Evento que Carga los Combos del Fomulario
        private void CargarCombos()
        {
            Cursor = Cursors.WaitCursor;
            String stSql = "Exec RolCargaCombos";
            String stEjecuta;

            // Each list comes from RolCargaCombos with the quoted list name appended as its
            // argument.
            stEjecuta = stSql + "'Rolsucursal'";
            cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stEjecuta);

            stEjecuta = stSql + "'RolCargo'";
            cmbCargo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stEjecuta);

            stEjecuta = stSql + "'RolDepartamento'";
            cmbDepartamento.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stEjecuta);

            stEjecuta = stSql + "'RolGrupo'";
            cmbRolGrupo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stEjecuta);

            if (eFiltro)
            {
                string st_valor;
                st_valor = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                if (st_valor != "")
                {
                    // When eFiltro is set, the branch list shrinks to the ids that
                    // VerificaUsuarioRol returns. That string is spliced into the IN clause, and
                    // its first id is the edit value.
                    cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idRolSucursal, Sucursal from RolSucursal where idRolSucursal in (" + st_valor + ")");
                    cmbSucursal.EditValue = Convert.ToInt32(st_valor.Split(',')[0].Trim());
                }
            }

            Cursor = Cursors.Default;
        }


        //Solo es de Auditoria
        //Evento que se produce cuando está cerrando el formulario
        private void RolGeneraVerifica_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Rol Genera Verifica", "", 0);
        }


        //Evento BeforeFill del C1Dataset
        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            // Builds the connection string from MenuGarvefen.stDirFacturacion through
            // Funcion.AccesoBase.
            Funcion objCnn = new Funcion();
            // The connection string is set before every fill, so each query uses the database
            // named by MenuGarvefen.stDirFacturacion at that moment.
            cdsRegion.Schema.Connections[0].ConnectionString = objCnn.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        //Evento Click del boton Verifica
        private void btVerifica_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // Columns are cleared so the grid rebuilds them from whatever columns the new result
            // set has.
            grvVerifica.Columns.Clear();
            // Convert.ToInt32 turns a null edit value into 0, so an empty group combo sends 0.
            int iRolGrupo = Convert.ToInt32(cmbRolGrupo.EditValue);
            DateTime fFecha = (DateTime)cmbFecha.EditValue;

            int iRolSucursal = 0;
            int iRolDepartamento = 0;
            int iRolCargo = 0;

            // The cast is done only when the combo shows text; an empty combo leaves 0. The casts
            // need EditValue to hold a boxed int.
            if (cmbDepartamento.Text.Length > 0)
            {
                iRolDepartamento = (int)cmbDepartamento.EditValue;
            }

            if (cmbSucursal.Text.Length > 0)
            {
                iRolSucursal = (int)cmbSucursal.EditValue;
            }

            if (cmbCargo.Text.Length > 0)
            {
                iRolCargo = (int)cmbCargo.EditValue;
            }

            // For August 2015, group 3, no other filters and iTipo 1 this produces "EXEC
            // RolGeneraVerifica 8,2015,3,0,0,0, 1".
            String stSql = String.Format("EXEC RolGeneraVerifica {0},{1},{2},{3},{4},{5}, {6}", fFecha.Month.ToString(), fFecha.Year.ToString(), iRolGrupo, iRolDepartamento, iRolSucursal, iRolCargo, iTipo);

            Cursor = Cursors.WaitCursor;
            grdVerifica.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            Cursor = Cursors.Default;
            // Formatting runs after binding because it loops over the columns the new data source
            // created.
            GrillaFormato();
        }

        //Evento Click del Boton Impuesto a la Renta
        private void btImpuestoRenta_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // The income-tax form is shown modally and disposed when it closes.
            using (RolRenta DatForm = new RolRenta())
            {
                DatForm.ShowDialog();
            }
            Cursor = Cursors.Default;
        }


        private void btRubro_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // A negative handle means no data row is focused, for example the auto-filter row or
            // an empty grid.
            int iRow = grvVerifica.FocusedRowHandle;
            if (iRow < 0)
            {
                Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione columna que desea ver el Rubro", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Null, DBNull and 0 are rejected before the unboxing cast below, which needs an int
            // in the cell.
            if (grvVerifica.GetRowCellValue(iRow, "idRolConcepto") == null || grvVerifica.GetRowCellValue(iRow, "idRolConcepto") == DBNull.Value || (int)grvVerifica.GetRowCellValue(iRow, "idRolConcepto") == 0)
            {
                Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show("Linea no esta Asociada a un Rubro", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            int iConcepto = (int)grvVerifica.GetRowCellValue(iRow, "idRolConcepto");
            Cursor = Cursors.WaitCursor;
            // Opens the concept form as a non-modal child of this form's MDI parent, so several
            // can be open at once.
            RolConcepto frm = new RolConcepto(iConcepto)
            {
                MdiParent = MdiParent
            };
            frm.Show();
            Cursor = Cursors.Default;
        }
        private void btPersonal_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            int iRow = grvVerifica.FocusedRowHandle;

            if (iRow < 0)
            {
                Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desa ver el Personal", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Same guard as btRubro_Click, applied to the idPersonal column.
            if (grvVerifica.GetRowCellValue(iRow, "idPersonal") == null || grvVerifica.GetRowCellValue(iRow, "idPersonal") == DBNull.Value || (int)grvVerifica.GetRowCellValue(iRow, "idPersonal") == 0)
            {
                Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show("Linea no esta Asociada a una Persona", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            
            int iPersonal = (int)grvVerifica.GetRowCellValue(iRow, "idPersonal");
            // A negative id is rejected separately with its own message.
            if (iPersonal < 0)
            {
                Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show("Fila no contiene Personal Asociado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            Cursor = Cursors.WaitCursor;
            RolPersonal frmPersonal = new RolPersonal(iPersonal)
            {
                MdiParent = MdiParent
            };
            frmPersonal.Show();
            Cursor = Cursors.Default;
        }

        private void btExcel_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            DateTime fFecha = (DateTime)cmbFecha.EditValue;
            string MesTexto = string.Empty;

            // Year and month are joined without padding: August 2015 gives "20158", October 2015
            // gives "201510".
            MesTexto = fFecha.Year.ToString() + fFecha.Month.ToString();
            stTitulo = MenuGarvefen.stEmpresa + "\nROL GENERA " + MesTexto + " Verifica\n";
            PrintingSystem printingSystem = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink(printingSystem);
            link.Component = grdVerifica;
            // The header handler runs during CreateDocument, so it must be attached before that
            // call.
            link.CreateReportHeaderArea += FormatoExcel;
            link.CreateDocument();

            // August 2015 gives "RolGenera_Correcciones_2015_8.xlsx" inside stDirExcel.
            string stFileName = MenuGarvefen.stDirExcel + String.Format("RolGenera_Correcciones_{0}_{1}.xlsx", fFecha.Year.ToString(), fFecha.Month.ToString());
            printingSystem.ExportToXlsx(stFileName);
            link.Dispose();
            printingSystem.Dispose();

            Cursor = Cursors.Default;

            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stFileName, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // Opens the exported file with the program associated with .xlsx files.
                Process.Start(stFileName);
            }
        }

        void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            string CurrentTime = stTitulo;
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            // The header box spans the page width and four and a quarter text lines; Font.Height
            // is an int, so a height of 16 gives 64 + 4 = 68.
            RectangleF rec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4);
            e.Graph.DrawString(CurrentTime, rec);
        }

        #endregion

        
        //----------COMBOS-----------------
        private void cmbDepartamento_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a right click acts; it clears the department so the next check sends 0 for it.
            // The three handlers below do the same for their combos.
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            cmbDepartamento.EditValue = null;
        }

        private void cmbSucursal_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            cmbSucursal.EditValue = null;
        }

        private void cmbCargo_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            cmbCargo.EditValue = null;
        }

        private void cmbRolGrupo_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            cmbRolGrupo.EditValue = null;
        }
    
        public void GrillaFormato()
        {
            Cursor = Cursors.WaitCursor;
            // Every column is made read-only, and formats are chosen by field-name prefix, so
            // columns whose names start with these prefixes get these formats.
            foreach (GridColumn columna in (grdVerifica.MainView as ColumnView).Columns)
            {
                columna.OptionsColumn.AllowEdit = false;

                // Id columns such as idPersonal and idRolConcepto are hidden but stay in the data,
                // so btRubro_Click and btPersonal_Click can still read them.
                if (columna.FieldName.StartsWith("id"))
                {
                    columna.Visible = false;
                }

                // Totals, subtotals, discounts and tax columns show two decimals with group
                // separators, so 1234.5 is shown with two decimal places.
                if (columna.FieldName.StartsWith("Total") || 
                    columna.FieldName.StartsWith("SubTotal") ||
                    columna.FieldName.StartsWith("Desc") || 
                    columna.FieldName.StartsWith("Iva")) 
                {
                    columna.DisplayFormat.FormatString = "n2";
                    columna.DisplayFormat.FormatType = FormatType.Numeric;
                }

                if (columna.FieldName.StartsWith("Fecha") ||
                    columna.FieldName.StartsWith("Vencimiento"))
                {
                    columna.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    columna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                }
            }

            // Widths are fitted after the formats are set, so they match the formatted text.
            grvVerifica.BestFitColumns();
            Cursor = Cursors.Default;
        }

        private void grvVerifica_DoubleClick(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            int iRow = grvVerifica.FocusedRowHandle;
            if (iRow < 0)
            {
                Cursor = Cursors.Default;
                return;
            }

            Cursor = Cursors.WaitCursor;

            // The focused column's upper-cased text decides which form opens; columns not named
            // here do nothing.
            if (grvVerifica.FocusedColumn.ToString().ToUpper() == "MENSAJE")
            {
                // DBNull and null both become "" so the Contains checks below never see a null.
                String stMensaje = (grvVerifica.GetRowCellValue(iRow, "Mensaje") == DBNull.Value) ? "" : ((grvVerifica.GetRowCellValue(iRow, "Mensaje") == null) ? "" : (string)grvVerifica.GetRowCellValue(iRow, "Mensaje"));

                // RENTA is tested before RUBRO, so a message with both words opens the income-tax
                // form; any other message opens the personnel form.
                if (stMensaje.ToUpper().Contains("RENTA"))
                {
                    btImpuestoRenta_Click(this, e);
                }
                else if (stMensaje.ToUpper().Contains("RUBRO"))
                {
                    btRubro_Click(this, e);
                }
                else
                {
                    btPersonal_Click(this, e);
                }
            }
            else if (grvVerifica.FocusedColumn.ToString().ToUpper() == "NOMBRE")
            {
                btPersonal_Click(this, e);
            }
            else if (grvVerifica.FocusedColumn.ToString().ToUpper() == "POSICION" || grvVerifica.FocusedColumn.ToString().ToUpper() == "CONCEPTO")
            {
                btRubro_Click(this, e);
            }

            Cursor = Cursors.Default;
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // Works like btVerifica_Click but with a fixed type 2 and the selected person as an
            // extra eighth argument.
            grvVerifica.Columns.Clear();
            int iRolGrupo = Convert.ToInt32(cmbRolGrupo.EditValue);
            DateTime fFecha = (DateTime)cmbFecha.EditValue;

            int iRolSucursal = 0;
            int iRolDepartamento = 0;
            int iRolCargo = 0;

            if (cmbDepartamento.Text.Length > 0)
            {
                iRolDepartamento = (int)cmbDepartamento.EditValue;
            }

            if (cmbSucursal.Text.Length > 0)
            {
                iRolSucursal = (int)cmbSucursal.EditValue;
            }

            if (cmbCargo.Text.Length > 0)
            {
                iRolCargo = (int)cmbCargo.EditValue;
            }

            // Stored in the field rather than a local, so the chosen person replaces the value
            // passed at construction; no person gives 0.
            iPersona = Convert.ToInt32(cmbPersonal.EditValue);
            
            // This local hides the iTipo field, so the type passed to the constructor is not used
            // here.
            int iTipo = 2 ;

            String stSql = String.Format("EXEC RolGeneraVerifica {0},{1},{2},{3},{4},{5}, {6}, {7} ", fFecha.Month.ToString(), fFecha.Year.ToString(), iRolGrupo, iRolDepartamento, iRolSucursal, iRolCargo, iTipo, iPersona.ToString());

            Cursor = Cursors.WaitCursor;
            grdVerifica.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            Cursor = Cursors.Default;

            GrillaFormato();
        }
    }
}
