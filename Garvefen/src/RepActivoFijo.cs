/*
 * A filter form for fixed-asset reports. It fills its lookups from stored procedures, builds an
 * `Exec` call for the chosen report procedure from the "all" checkboxes, editors and match-mode
 * radio group, and binds the result to the grid. The grid's columns are then formatted by
 * field-name prefix. From the grid, the user can open the focused row's article or export the grid
 * to an Excel file. That file gets a header whose text `Filtro` leaves in the shared `stTitulo`
 * field before the document is built.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using Microsoft.VisualBasic;
using System.Data.SqlClient;
using System.Diagnostics;
namespace Garvefen
{
    public partial class RepActivoFijo: DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Article to preselect when the form opens; 0 means no preselection.
        /// </summary>
        int  IdArticulo=0;
        public RepActivoFijo()
        {          
            InitializeComponent();
        }
        public RepActivoFijo(int idArticulo)
        {
            InitializeComponent();
            this.IdArticulo = idArticulo;
        }
        /// <summary>
        /// Combos are loaded first so that the preset `IdArticulo` can match a row in the article
        /// lookup. Unchecking `chkArticulo` fires its handler, which enables the combo.
        /// </summary>
        private void RepActivoFijo_Load(object sender, EventArgs e)
        {
            CargarCombos();
            if (IdArticulo> 0)
            {
                chkArticulo.Checked = false;
                cmbArticulo.EditValue = IdArticulo;
            }               
        }
        private void CargarCombos()
        {

            // Each lookup's data source is the result of an `Exec` string run through `cdsRegion`.
            // The value and display members set in the designer must match the columns those
            // procedures return.
            cmbCentro.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec ProyectoCarga 0");
            cmbArticulo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'ActivoFijo'");

            cmbProcedimiento.Properties.DataSource = Funcion.DvProcedimiento
                                              (cdsRegion, "Exec ArticuloCargaCombos  'ProcedimientoAF'");
            
        }
        /// <summary>
        /// In this handler and the four below, a checked box means "all": its editor is disabled
        /// and ignored. Unchecking enables the editor and focuses it so the user can type the
        /// filter at once.
        /// </summary>
        private void chkArticulo_CheckedChanged(object sender, EventArgs e)
        {
            cmbArticulo.Enabled = !(chkArticulo.Checked);
            if (!chkArticulo.Checked)
            {
                cmbArticulo.Select();
            }
        }

        private void chkResponsable_CheckedChanged(object sender, EventArgs e)
        {
            txtResponsable.Enabled = !(chkResponsable.Checked);
            if (!chkResponsable.Checked)
            {
                txtResponsable.Select();
            }
        }

        private void chkUbicacion_CheckedChanged(object sender, EventArgs e)
        {
            txtUbicacion.Enabled = !(chkUbicacion.Checked);
            if (!chkUbicacion.Checked)
            {
                txtUbicacion.Select();
            }
        }
        private void chkMantenimiento_CheckedChanged(object sender, EventArgs e)
        {
            txtMantenimiento.Enabled = !(chkMantenimiento.Checked);
            if (!chkMantenimiento.Checked)
            {
                txtMantenimiento.Select();
            }
        }
        private void chkCentro_CheckedChanged(object sender, EventArgs e)
        {
            cmbCentro.Enabled = !(chkCentro.Checked);
            if (!chkCentro.Checked)
            {
                cmbCentro.Select();
            }
        }
        /// <summary>
        /// Opens the procedure dialog modally, then reloads the procedure list once it closes, so
        /// the combo reflects what is current after the dialog.
        /// </summary>
        private void btProcedimientos_Click(object sender, EventArgs e)
        {
            string strSql;
            this.Cursor = Cursors.WaitCursor;
            using (ProcedimientoPantalla twt = new ProcedimientoPantalla())
            {
                twt.ShowDialog();
            }
            strSql = "Exec ArticuloCargaCombos ";
            cmbProcedimiento.Properties.DataSource = Funcion.DvProcedimiento
                                                         (cdsRegion, strSql + "'ProcedimientoAF'");
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Validates first and returns with the error marks shown if anything is missing. Otherwise
        /// it builds the call and binds its result to the grid.
        /// </summary>
        private void btGenerar_Click(object sender, EventArgs e)
        {
            BorraErrores();
            string TipoBusqueda="";
            string b = "";
            int i_Articulo = 0;
            int i_Centro = 0;
            string c_Ubicacion = "", c_Responsable = "", c_Tipo = "";

            if ( !Verifica())
                return;
            // Match mode sets a prefix and suffix for the text filters. With the text Bodega, mode
            // 0 gives Bodega%, mode 1 gives Bodega and mode 2 gives %Bodega%.
            if ((int)rdgTipoBusqueda.EditValue == 0) b = "%";
            if ((int)rdgTipoBusqueda.EditValue == 1) TipoBusqueda = ""; 
            if ((int)rdgTipoBusqueda.EditValue == 2) b = "%";

            if ((int)rdgTipoBusqueda.EditValue == 2) TipoBusqueda = "%";
            // An id of 0 is passed when the box is checked or the combo shows no text.
            if (!chkArticulo.Checked && cmbArticulo.Text.Length > 0)
                i_Articulo = (int)cmbArticulo.EditValue;
            if (!chkCentro.Checked && cmbCentro.Text.Length > 0)
                i_Centro = (int)cmbCentro.EditValue;
            c_Ubicacion = chkUbicacion.Checked ? "" : txtUbicacion.Text.ToString().Trim();
            // Single quotes are doubled because the value is placed inside a quoted SQL literal.
            // For example, Sala 'A' becomes Sala ''A''. Wildcards are only added to a non-empty
            // value, so an empty filter stays ''.
            c_Ubicacion = c_Ubicacion.Replace("'", "''");                        
            if (c_Ubicacion.Length > 0)
            {
                c_Ubicacion = TipoBusqueda + c_Ubicacion + b;
            }
            c_Responsable = chkResponsable.Checked ? "" : txtResponsable.Text.ToString().Trim();
            c_Responsable = c_Responsable.Replace("'", "''");
            if (c_Responsable.Length > 0)
            {
                c_Responsable = TipoBusqueda + c_Responsable + b;
            }
            c_Tipo = chkMantenimiento.Checked ? "" : txtMantenimiento.Text.ToString().Trim();
            c_Tipo = c_Tipo.Replace("'", "''");
            if (c_Tipo.Length > 0)
            {
                c_Tipo = TipoBusqueda + c_Tipo + b;
            }
            // The procedure name is the combo's display text. With article 12, a location of
            // %Bodega% and everything else set to all, the call is: Exec name 12, '', '%Bodega%',
            // '', 0.
            string NomProcedimiento = cmbProcedimiento.Text;
            string StrSql;
            StrSql = string.Format("Exec {0} {1}, '{2}', '{3}', '{4}', {5}  ", NomProcedimiento,i_Articulo,
                                                     c_Responsable, c_Ubicacion,c_Tipo,i_Centro);
            grdReporte.DataSource = Funcion.DvProcedimiento(cdsRegion, StrSql);
            GrillaFormato();
            GrillaFormato();
        }
        private void btArticulo_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example an empty grid or a group
            // row.
            int Fila = grvReporte.FocusedRowHandle;
            if (Fila < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desea ver el Ítem", 
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // Reads the `idArticulo` column from the report result. That column is hidden by
            // `GrillaFormato` but can still be read here. A value of 0 means the row has no
            // article.
            int idArticulo = (int)grvReporte.GetRowCellValue(Fila, "idArticulo");
            if (idArticulo == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Fila no contiene Artículo Asociados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Cursor = Cursors.Default;
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // Opens the article form as a sibling child of this form's MDI parent.
            new Articulo(idArticulo) { MdiParent = MdiParent}.Show();
            this.Cursor = Cursors.Default;
        }        
        private void btExcel_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // `Filtro` must run before `CreateDocument`, because the header handler reads
            // `stTitulo` while the document is built.
            stTitulo = Filtro();
            PrintingSystem printingSystem = new PrintingSystem();
            PrintableComponentLink printableComponentLink = new PrintableComponentLink(printingSystem);
            printableComponentLink.Component = grdReporte;
            printableComponentLink.CreateReportHeaderArea += FormatoExcel;
            printableComponentLink.CreateDocument();
            string strArchivo = MenuGarvefen.stDirExcel + "Articulos.xlsx";
            try
            {
                // On failure, the message is shown and the method returns. The `finally` block
                // still disposes the link and the printing system.
                printingSystem.ExportToXlsx(strArchivo);
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                printableComponentLink.Dispose();
                printingSystem.Dispose();
            }
            this.Cursor = Cursors.Default;
            // The file is only opened on Yes; `Process.Start` passes the path to the shell.
            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Ver Archivo en Excel?\n" + strArchivo, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                System.Diagnostics.Process.Start(strArchivo);
        }
        /// <summary>
        /// Header text shared between `btExcel_Click`, `Filtro` and `FormatoExcel`.
        /// </summary>
        string stTitulo = "";
        /// <summary>
        /// Draws the title in bold 10pt Tahoma at the top of the export, left-aligned and full page
        /// width. The box is four font heights plus a quarter of one tall.
        /// </summary>
        private void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            string Titulo = stTitulo;
            e.Graph.StringFormat = new BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", (float)10, System.Drawing.FontStyle.Bold);
            System.Drawing.RectangleF TituloRec = new System.Drawing.RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4);
            e.Graph.DrawString(Titulo, TituloRec);
        }
        /// <summary>
        /// Builds the title as company name, then a line that depends on the procedure, then a
        /// trailing newline. A procedure whose name ends in Listado is titled as an article
        /// listing; any other is titled Reporte.
        /// </summary>
        private string Filtro()
        {
            stTitulo = string.Format("{0}\n", MenuGarvefen.stEmpresa);
            if (cmbProcedimiento.Text.EndsWith("Listado"))
            {
                stTitulo += "Listado de Artículos ";
            }
            else
            {
                stTitulo += "Reporte ";
            }
            stTitulo += "\n";
            return stTitulo;
        }
        /// <summary>
        /// Clears every error mark that `Verifica` can set, so marks from an earlier attempt do not
        /// remain.
        /// </summary>
        private void BorraErrores()
        {
            errorProvider.SetError(cmbProcedimiento, "");
            errorProvider.SetError(cmbArticulo, "");
            errorProvider.SetError(cmbCentro, "");
            errorProvider.SetError(txtMantenimiento, "");
            errorProvider.SetError(txtResponsable, "");
            errorProvider.SetError(txtUbicacion, "");   
        }
        /// <summary>
        /// Every check runs even after one fails, so all missing inputs are marked at once. Each
        /// editor is only required when its "all" box is unchecked. The combos are checked for a
        /// null value, the text boxes for blank text.
        /// </summary>
        private bool Verifica()
        {
            this.Cursor = Cursors.WaitCursor;
            bool Datos = true;
            if (cmbProcedimiento.Text.Trim().Length == 0)
            {
                errorProvider.SetError(cmbProcedimiento, "Seleccione procedimiento a generar.");
                Datos = false;
            }
            if (!chkArticulo.Checked)
            if (cmbArticulo.EditValue == null)
            {
                    errorProvider.SetError(cmbArticulo, "Seleccione  Artículo.");
                    Datos = false;
            }
            if (!chkResponsable.Checked)
                if (txtResponsable.Text.Trim().Length == 0)
                {
                    errorProvider.SetError(txtResponsable, "Seleccione Responsable.");
                    Datos = false;
                }
            if (!chkUbicacion.Checked)
                if (txtUbicacion.Text.Trim().Length == 0)
                {
                    errorProvider.SetError(txtUbicacion, "Seleccione Ubicación. ");
                    Datos = false;
                }
            if (!chkMantenimiento.Checked)
                if (txtMantenimiento.Text.Trim().Length == 0)
                {
                    errorProvider.SetError(txtMantenimiento, "Seleccione Tipo de Mantenimiento.");
                    Datos = false;
                }
            if (!chkCentro.Checked)
                if (cmbCentro.EditValue == null)
                {
                    errorProvider.SetError(cmbCentro, "Seleccione Centro de Costo.");
                    Datos = false;
                }
            this.Cursor = Cursors.Default;
            return Datos;
        }  
        /// <summary>
        /// Formats whatever columns the chosen procedure returned, going by prefix and matching
        /// case. Columns starting with id are hidden. Columns starting with Precio show two
        /// decimals. Columns starting with Fecha or Vencimiento show as day/month name/year. Column
        /// widths are then fitted to the content.
        /// </summary>
        public void GrillaFormato()
        {
    
            foreach (GridColumn columna in (grdReporte.MainView as ColumnView).Columns)
            {
                if (columna.FieldName.StartsWith("id"))
                    columna.Visible = false;
                if (columna.FieldName.StartsWith("Precio"))
                {
                    columna.DisplayFormat.FormatString = "n2";
                    columna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                }
                if (columna.FieldName.StartsWith("Fecha") || columna.FieldName.StartsWith("Vencimiento") )
                {
                    columna.DisplayFormat.FormatString = "dd/MMM/yyyy"; 
                    columna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                }
            }
            grvReporte.BestFitColumns();
        }
     }
}
