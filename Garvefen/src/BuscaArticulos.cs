/*
 * An article search dialog: the caller builds it with an optional search text, type and project,
 * shows it, and reads idArticulo once DialogResult is OK. Load writes an audit entry and keeps the
 * first SeteoF row, which GrillaFormato uses for decimal places. If text was passed in, Load runs
 * a search right away. btBuscar_Click builds an Exec VentaArticuloLista call whose arguments
 * depend on flags read with Funcion.FSeteoG, binds the result to the grid and formats it. A
 * single-row result closes the dialog with that article; otherwise btAceptar or a double-click
 * takes the focused row.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Garvefen
{
    public partial class BuscaArticulos : DevExpress.XtraEditors.XtraForm
    {
        public BuscaArticulos()
        {
            InitializeComponent();
        }
        /// <summary>
        /// An empty value means Load does not search automatically.
        /// </summary>
        private string stBusca = "";
        /// <summary>
        /// Passed as the second argument of every VentaArticuloLista call; the parameterless
        /// constructor leaves it at 1.
        /// </summary>
        private int IdTipo = 1;
        /// <summary>
        /// The chosen article, read by the caller after DialogResult is OK; it stays 0 until a row
        /// is picked.
        /// </summary>
        public int idArticulo;
        /// <summary>
        /// 0 means no project filter; a positive value preselects the project combo and is sent to
        /// the project-aware query.
        /// </summary>
        private int IdProyecto;

        public BuscaArticulos(string stBusca1, Int32 idTipo)
        {
            InitializeComponent();
            stBusca = stBusca1;
            IdTipo = idTipo;
        }

        public BuscaArticulos(string stBusca1, Int32 idTipo, Int32 idProyecto)
        {
            InitializeComponent();
            stBusca = stBusca1;
            IdTipo = idTipo;
            IdProyecto = idProyecto;
        }

        private C1.Data.C1DataRow drSeteoF;

        private void BuscaArticulos_Load(object sender, EventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Buscar artículos", "", 0);

            // This must be set before the search below runs, because GrillaFormato reads decimal
            // settings from this row.
            drSeteoF = cdsSeteoF.TableViews["SeteoF"].Rows[0];

            if (stBusca.Length > 0)
            {
                txtArticulo.Text = stBusca;
                btBuscar_Click(this, e);
            }

            // These run after the initial search, so that search reads an empty combo and uses the
            // IdProyecto given to the constructor.
            Personalizacion();

            CargarCombos();
        }

        private void CargarCombos()
        {
            // The project list is loaded only when the FVFAPCC flag is on, which is also when
            // Personalizacion shows the combo.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC")) { cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec ProyectoCarga 0"); }
        }

        private void Personalizacion()
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC")) { cmbProyecto.Visible = true; }
            if (IdProyecto > 0) { cmbProyecto.EditValue = IdProyecto; }
        }

        private void BuscaArticulos_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Writes the matching closing audit entry with a different second code than Load.
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Buscar artículos", "", 0);
            Close();
        }

        private void btBuscar_Click(object sender, EventArgs e)
        {
            string Nombre = txtArticulo.Text.Trim();
            // Doubling single quotes keeps the name inside the quoted literal of the Exec text, so
            // O'Brien becomes O''Brien.
            Nombre = Nombre.Replace("'", "''");
            string stSql;

            // FVCOINCIDE selects 2 as the last argument instead of 1. Either choice is replaced by
            // a three-argument call if FVFAPCC or FFSUCART is on, and FFSUCART, checked last, wins
            // when both are set.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCOINCIDE"))
            {
                stSql = string.Format("Exec VentaArticuloLista '{0}', {1},{2},{3}", Nombre, IdTipo, 0, 2);
            }
            else { stSql = string.Format("Exec VentaArticuloLista '{0}', {1},{2},{3}", Nombre, IdTipo, 0, 1); }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC")) { if(cmbProyecto.Text.Length > 0) { IdProyecto = (int)cmbProyecto.EditValue; } stSql = string.Format("Exec VentaArticuloLista '{0}' , {1} , {2} ", Nombre, IdTipo, IdProyecto); }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FFSUCART")) { stSql = string.Format("Exec VentaArticuloLista '{0}' , {1} , {2} ", Nombre, IdTipo, IdProyecto); }

            grdBusca.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            GrillaFormato();

            Funcion.FormatoGrilla(grvBusca);
            // With exactly one row the dialog picks it and closes with OK, unless its idArticulo
            // is null, in which case it stays open.
            if (grvBusca.RowCount == 1)
            {
                grdBusca.Select();
                if (grvBusca.GetRowCellValue(grvBusca.FocusedRowHandle, "idArticulo") == DBNull.Value) return;
                idArticulo = (int)grvBusca.GetRowCellValue(grvBusca.FocusedRowHandle, "idArticulo");
                DialogResult = DialogResult.OK;
                return;
            }
            AcceptButton = btAceptar;

            // Under FVCOINCIDE, when no article has been chosen yet, the query reruns with last
            // argument 1 as a broader fallback, replacing any project-specific query; otherwise
            // focus goes to the grid.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCOINCIDE"))
            {
                if (idArticulo == 0)
                {
                    stSql = string.Format("Exec VentaArticuloLista '{0}', {1},{2},{3}", Nombre, IdTipo, 0, 1);
                    grdBusca.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
                    GrillaFormato();
                } else grdBusca.Select();
            }
        }

        /// <summary>
        /// This is also the AcceptButton and the double-click handler of both the grid and its
        /// view. A negative row handle means no data row is focused.
        /// </summary>
        private void btAceptar_Click(object sender, EventArgs e)
        {
            int fila = grvBusca.FocusedRowHandle;
            if (fila < 0)
            {
                XtraMessageBox.Show("Seleccione la línea del Artículo",
                                     "Información",
                                     MessageBoxButtons.OK,
                                     MessageBoxIcon.Warning);
                txtArticulo.Select();
                txtArticulo.SelectAll();
                return;
            }
            if (grvBusca.GetRowCellValue(fila, "idArticulo") == DBNull.Value) return;
            idArticulo = (Int32)grvBusca.GetRowCellValue(fila, "idArticulo");
            DialogResult = DialogResult.OK;
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void txtArticulo_Validated(object sender, EventArgs e)
        {
            // Leaving the text box therefore searches again, even when the text has not changed.
            btBuscar_Click(this, e);
        }

        private void txtArticulo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter moves focus to btAceptar; leaving the text box raises Validated, which runs
            // the search.
            if (e.KeyChar == 13)
            {
                btAceptar.Select();
            }
        }

        /// <summary>
        /// Renders the grid through a printing link with a header drawn by FormatoExcel, writes it
        /// to a fixed file name under stDirExcel, and opens it with the shell only if the user
        /// confirms.
        /// </summary>
        private void btExcel_Click(object sender, EventArgs e)
        {
            var ps = new DevExpress.XtraPrinting.PrintingSystem();
            var link = new DevExpress.XtraPrinting.PrintableComponentLink(ps);
            link.Component = grdBusca;
            link.CreateReportHeaderArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(FormatoExcel);
            link.CreateDocument();
            var stArchivo = MenuGarvefen.stDirExcel + @"BuscaArticulo.xlsx";
            ps.ExportToXlsx(stArchivo);
            if (XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stArchivo, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                System.Diagnostics.Process.Start(stArchivo);
            }
        }

        private void FormatoExcel(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            string stTexto = MenuGarvefen.stEmpresa + "\nBuscaArticulo";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            // The header height is four font lines plus a quarter line, in integer math; with a
            // Font.Height of 16 that is 16*4 + 16/4 = 68.
            RectangleF rec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4);
            e.Graph.DrawString(stTexto, rec);
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fxe = new Funcion();
            // The connection string is set just before every fill, so each fill uses the path
            // currently in stDirFacturacion.
            cdsRegion.Schema.Connections[0].ConnectionString = fxe.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsSeteoF_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fxe = new Funcion();
            cdsSeteoF.Schema.Connections[0].ConnectionString = fxe.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Numeric format strings are "n" plus a decimal count from SeteoF, so decPrecio = 4 gives
        /// "n4". The name tests are case-sensitive and not exclusive: a later match overrides an
        /// earlier one, so a column named PrecioIVA gets the decImpuesto format. Columns whose
        /// names start with lowercase "id" are hidden.
        /// </summary>
        public void GrillaFormato()
        {
            string stDePrecio = "n";
            string stNumeroCosto = "n" + drSeteoF["decPrecio"];
            string stDeCantidad = stDePrecio + drSeteoF["decCantidad"];
            string stDeImpuesto = stDePrecio + drSeteoF["decImpuesto"];
            string stDePorcDesc = stDePrecio + drSeteoF["decPorcDesc"];

            foreach (GridColumn dcColumna in (grdBusca.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).Columns)
            {
                grvBusca.BestFitColumns();
                if (dcColumna.FieldName.StartsWith("id")) { dcColumna.Visible = false; }
                if (dcColumna.FieldName.Contains("Precio"))
                {
                    dcColumna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    dcColumna.DisplayFormat.FormatString = stNumeroCosto;
                }
                if (dcColumna.FieldName.Contains("Cantidad"))
                {
                    dcColumna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    dcColumna.DisplayFormat.FormatString = stDeCantidad;
                }
                if (dcColumna.FieldName.Contains("Impuesto") || dcColumna.FieldName.Contains("IVA"))
                {
                    dcColumna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    dcColumna.DisplayFormat.FormatString = stDeImpuesto;
                }
                if (dcColumna.FieldName.Contains("DESC"))
                {
                    dcColumna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    dcColumna.DisplayFormat.FormatString = stDePorcDesc;
                }
                if (dcColumna.FieldName.StartsWith("Fecha") || dcColumna.FieldName.StartsWith("Desde") || dcColumna.FieldName.StartsWith("Hasta"))
                {
                    dcColumna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    dcColumna.DisplayFormat.FormatString = "dd/MMM/yyyy";
                }
            }

            Funcion.FormatoGrilla(grvBusca);
        }

        private void cmbProyecto_MouseUp(object sender, MouseEventArgs e)
        {
            // A right-click clears the project filter and resets IdProyecto to 0, so the next
            // search covers all projects.
            if (e.Button == MouseButtons.Right) { cmbProyecto.EditValue = null; IdProyecto = 0; cmbProyecto.Select(); cmbProyecto.Refresh(); }
        }
    }
}
