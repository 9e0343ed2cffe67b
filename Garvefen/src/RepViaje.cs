/*
 * Runs a user-chosen report procedure with the filters on the left panel, shows the result in the
 * grid and exports or previews it. Load writes an audit entry, fills the lookups through
 * Funcion.DvProcedimiento on cdsRegion, and locks the user lookup when a permission check fails.
 * Generar builds an Exec statement from the filter values, binds the grid, then GrillaFormato
 * formats the generated columns. The Excel and print buttons first call Filtro to rebuild
 * stTitulo, which FormatoExcel then draws as the report header during CreateDocument.
 * cdsRegion_BeforeFill sets the connection string before each fill.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using C1.Data;
using DevExpress;
using DevExpress.XtraGrid;

using System.Diagnostics;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;



namespace Garvefen
{
    public partial class RepViaje : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Trip id from the second constructor; stays 0 otherwise, so Load preselects a trip only
        /// when it is positive.
        /// </summary>
        int IdViaje;
        /// <summary>
        /// Report header text; Filtro rebuilds it and FormatoExcel reads it, so it must be
        /// refreshed before a document is created.
        /// </summary>
        string stTitulo = "Titulo Generico";

        public RepViaje()
        {
            InitializeComponent();
        }

        public RepViaje(int idViaje)
        {
            InitializeComponent();
            IdViaje = idViaje;
        }

        //Metodos del formulario
        private void RepViaje_Load(object sender, EventArgs e)
        {
            // Audit entry on opening; FormClosing writes the matching entry with 7 in place of 6.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Rep. Viaje", "", 0);
            if (IdViaje > 0)
            {
                // Setting this raises cmbViaje_EditValueChanged, which disables the type, void and
                // approval radio groups.
                cmbViaje.EditValue = IdViaje;
            }
                
            CargarCombos();

            // When PermisoL returns false the user lookup becomes read-only and fixed to the
            // logged-in user, so Generar always passes that user's name.
            if (!Funcion.PermisoL("1213", cdsRegion, "30"))
            {
                cmbUsuario.Properties.ReadOnly = true;
                cmbUsuario.EditValue = MenuGarvefen.stUsuario;
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Fills every lookup from a stored procedure; strQ is reused, and the trip and procedure
        /// lists share one procedure with different arguments.
        /// </summary>
        private void CargarCombos()
        {
            string strQ;
            
            strQ = "Exec ViajeCargaCombos ";
            cmbViaje.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, strQ+"'Viajes'");

            cmbProcedimiento.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, strQ + "'Procedimiento' ");

            strQ = "Exec PersonalCarga 1";
            cmbVendedor.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, strQ);

            strQ = "Exec ClienteCargaNombre 1";
            cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, strQ);

            strQ = " exec HerramientasCombos 'UsuariosFactElect' ";
            cmbUsuario.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, strQ);


        }

        private void RepViaje_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Rep. Viaje", "", 0);
        }

        private void RepViaje_Resize(object sender, EventArgs e)
        {
            // Maximized makes columns share the grid width; any other state keeps natural widths
            // with horizontal scrolling.
            if (this.WindowState.ToString() == "Maximized")
            {
                grvViaje.OptionsView.ColumnAutoWidth = true;
            }
            else
            {
                grvViaje.OptionsView.ColumnAutoWidth =false;
            }
        }
        /// <summary>
        /// CreateReportHeaderArea handler that draws stTitulo in bold Tahoma 10 at the top. The box
        /// is five and a fifth font lines high with integer division, e.g. a font height of 16
        /// gives 16*5 + 16/5 = 80 + 3 = 83.
        /// </summary>
        void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            string s = stTitulo;
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            RectangleF rec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 5 + e.Graph.Font.Height / 5);
            e.Graph.DrawString(s, rec);
        }
        private string Filtro()
        {
            // Writes stTitulo directly as it goes; callers also assign the returned string back to
            // it.
            stTitulo = string.Format("{0}\n", MenuGarvefen.stEmpresa);

            DateTime dtDesde, dtHasta;
            dtDesde = periodo1.Desde;
            dtHasta = periodo1.Hasta;
            // Adds the Descripcion column of the selected procedure row; a null value adds nothing
            // to the string.
            stTitulo = stTitulo + cmbProcedimiento.GetColumnValue("Descripcion") + "\n";
            // With no trip chosen the title describes the date range and the type, void and
            // approval filters; with a trip chosen those groups are disabled and the trip's own
            // details are used instead.
            if (cmbViaje.Text.Length == 0)
            {
                // Value 0 ("Sin Fecha") adds no date text; values 1 to 3 name the date field the
                // range applies to.
                switch ((int)optFecha.EditValue)
                {
                    case 1:
                        stTitulo = stTitulo + ("Viajes con Fecha de Creación Desde : " + dtDesde.ToString("dd/MM/yyyy") + " Hasta: " + dtHasta.ToString("dd/MM/yyyy"));
                        break;
                    case 2:
                        stTitulo = stTitulo + ("Viajes con Fecha de Inicio Desde : " + dtDesde.ToString("dd/MM/yyyy") + " Hasta: " + dtHasta.ToString("dd/MM/yyyy"));
                        break;
                    case 3:
                        stTitulo = stTitulo + ("Viajes con Fecha de Fin Desde : " + dtDesde.ToString("dd/MM/yyyy") + " Hasta: " + dtHasta.ToString("dd/MM/yyyy"));
                        break;
                    default:
                        break;
                }
                // Each part begins with ", ", e.g. type 1 plus void 2 appends ", Viajes
                // Internacionales , No Anulados ".
                switch ((int)rdgTipo.EditValue)
                {
                    case 1:
                        stTitulo = stTitulo + ", Viajes Internacionales ";
                        break;
                    case 2:
                        stTitulo = stTitulo + ", Viajes Nacionales ";
                        break;
                    default:
                        break;
                }

                switch ((int)rdgAnulados.EditValue)
                {
                    case 1:
                        stTitulo = stTitulo + ", Anulados ";
                        break;
                    case 2:
                        stTitulo = stTitulo + ", No Anulados ";
                        break;
                    default:
                        break;
                }
                switch ((int)rdgAprobada.EditValue)
                {
                    case 1:
                        stTitulo = stTitulo + ", Aprobados ";
                        break;
                    case 2:
                        stTitulo = stTitulo + ", No Aprobados ";
                        break;
                    default:
                        break;
                }
            }
            else
	        {
                stTitulo = stTitulo + "Viaje: " + cmbViaje.Text.ToString()+ " - ";
                // Reads one scalar from the Viaje row: start and end dates in SQL Server style 113
                // cut to 12 characters, plus the passenger count.
                stTitulo = stTitulo + Funcion.SEscalarSQL(cdsRegion, "Select 'Fecha Inicio: ' + convert(varchar(12),FechaInicio,113) + ' Fin: ' + convert(varchar(12),FechaFin,113) +  ' #Pasajeros: ' + cast\t(NroPasajeros as char(10)) From Viaje where idViaje = " + (int)cmbViaje.EditValue);
	        }
            // The travel, seller, client and booking filters below are added in both branches.
            stTitulo = stTitulo + "\n Filtro: \n";
            switch ((int)rdgViaja.EditValue)
            {
                case 1:
                    stTitulo = stTitulo + ", Pasajeros que Viajan ";
                    break;
                case 2:
                    stTitulo = stTitulo + ", Pasajeros que NO Viajan ";
                    break;
                default:
                    break;
            }
            // Tests the displayed text, so a lookup showing nothing counts as unset.
            if (cmbVendedor.Text.Length > 0)
            {
                stTitulo = stTitulo + ", Vendedor: " + cmbVendedor.Text.ToString();
            }
            if (cmbCliente.Text.Length > 0)
            {
                stTitulo = stTitulo + ", Cliente: " + cmbCliente.Text.ToString();
            }
            if (txtReserva.Text.Length > 0) 
            {
                stTitulo = stTitulo + ", Nro Reserva: " + txtReserva.Text.ToString();
            }
            return stTitulo;
        }

        /// <summary>
        /// Needed after every bind because the grid generates its columns from the result. Columns
        /// starting with "id" are hidden, amount-like prefixes get two decimals and date-like
        /// prefixes a day/month/year format.
        /// </summary>
        private void GrillaFormato()
        {
            foreach (GridColumn colL in (grdViaje.MainView as ColumnView).Columns)
            {
                colL.OptionsColumn.AllowEdit = false;

                if (colL.FieldName.StartsWith("id") == true)
                {
                    colL.Visible = false;
                }
                // Prefix match only, e.g. "Cantidad" matches "Cant" and "SubTotalNeto" matches
                // "SubTotal".
                if (colL.FieldName.StartsWith("Saldo") || colL.FieldName.StartsWith("Total") || colL.FieldName.StartsWith("Descuento") ||
                    colL.FieldName.StartsWith("Iva") || colL.FieldName.StartsWith("SubTotal") || colL.FieldName.StartsWith("Precio") || colL.FieldName.StartsWith("Costo") || colL.FieldName.StartsWith("Retenido") || colL.FieldName.StartsWith("Cant"))
                {
                    colL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    colL.DisplayFormat.FormatString = "n2";
                }
                if (colL.FieldName.StartsWith("Fecha") || colL.FieldName.StartsWith("Desde") || colL.FieldName.StartsWith("Venc") || colL.FieldName.StartsWith("Hasta"))
                {
                    colL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    colL.DisplayFormat.FormatString = "dd/MMM/yyyy";
                }
            }
        }
        //Eventos

        private void btProcedimientos_Click(object sender, EventArgs e)
        {
            string strQ;
            // Opens the procedure maintenance dialog, then reloads the procedure list so any edits
            // appear in the lookup.
            this.Cursor = Cursors.WaitCursor;
            using (ProcedimientoPantalla frmProcedimientoPantalla = new ProcedimientoPantalla())
            {
                frmProcedimientoPantalla.ShowDialog();
            }
            strQ = "Exec ViajeCargaCombos ";
            cmbProcedimiento.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, strQ + "'Procedimiento' ");
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Rebuilds the title, renders the grid with that header, writes it as .xlsx to the export
        /// folder, then asks whether to open the file.
        /// </summary>
        private void btExcel_Click(object sender, EventArgs e)
        {
            stTitulo = Filtro();
            DevExpress.XtraPrinting.PrintingSystem printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
            PrintableComponentLink link1;

            link1 = new PrintableComponentLink(printingSystem1);
            link1.Component = grdViaje;
            link1.CreateReportHeaderArea += new CreateAreaEventHandler(FormatoExcel);
            link1.CreateDocument();
            // The file name is the displayed procedure name, so each procedure overwrites its own
            // earlier export.
            string file = MenuGarvefen.stDirExcel + cmbProcedimiento.Text + ".xlsx";
            printingSystem1.ExportToXlsx(file);
            link1.Dispose();
            printingSystem1.Dispose();

            if (System.Windows.Forms.DialogResult.Yes == XtraMessageBox.Show("¿Desea Ver el Archivo Generado? \n" + file, "Confirmación",
            System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
            {
                // Hands the file path to the shell, which opens it with the program tied to .xlsx.
                System.Diagnostics.Process.Start(file);
            }
            else
            {
                link1.ShowPreview();
            }


        }
        /// <summary>
        /// Same render and export as the Excel button, but goes straight to a preview without
        /// asking.
        /// </summary>
        private void btImprimir_Click(object sender, EventArgs e)
        {
            stTitulo = Filtro();
            DevExpress.XtraPrinting.PrintingSystem printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
            PrintableComponentLink link1;

            link1 = new PrintableComponentLink(printingSystem1);
            link1.Component = grdViaje;
            link1.CreateReportHeaderArea += new CreateAreaEventHandler(FormatoExcel);
            link1.CreateDocument();
            string file = MenuGarvefen.stDirExcel + cmbProcedimiento.Text + ".xlsx";
            printingSystem1.ExportToXlsx(file);
            link1.ShowPreview();
        }

        private void btGenerar_Click(object sender, EventArgs e)
        {
            // Clears any earlier error so that it shows only while the current selection is
            // invalid.
            errorProvider.SetError(cmbProcedimiento, "");
            if (cmbProcedimiento.Text.Trim().Length == 0)
            {
                errorProvider.SetError(cmbProcedimiento, "Seleccione procedimiento a mostrar.");
                return;
            }

            // SelectedIndex equals each item's value because every radio group lists its values
            // from 0 in order.
            int opFecha = optFecha.SelectedIndex;
            DateTime dtDesde, dtHasta;
            dtDesde = periodo1.Desde;
            dtHasta = periodo1.Hasta;
            // 0 and empty strings are what the procedure receives for lookups and text boxes left
            // blank.
            int lViaje = 0, lVendedor = 0, lCliente =0;
            string sReserva="";
            int op1 = rdgViaja.SelectedIndex;
            int op2 = rdgTipo.SelectedIndex;
            int op3 = rdgAprobada.SelectedIndex;
            int op4 = rdgAnulados.SelectedIndex;
            string sUsuario = "";



            if (cmbViaje.Text.Length > 0)
            {
                lViaje = (int)cmbViaje.EditValue;
            }
            if (cmbVendedor.Text.Length > 0)
            {
                lVendedor = (int)cmbVendedor.EditValue;
            }
            if (cmbCliente.Text.Length > 0) 
            {
                lCliente = (int)cmbCliente.EditValue;
            }
            if (txtReserva.Text.Length > 0) 
            {
                // Single quotes are doubled because the value is placed inside a quoted literal in
                // the statement.
                sReserva = txtReserva.Text.Replace("'", "''");
            }
            if (cmbUsuario.Text.Length > 0) 
            {
                sUsuario = cmbUsuario.EditValue.ToString().Replace("'", "''");
            }


            // Takes the procedure name from the selected row's Procedimiento column; the next
            // check also rejects a row whose name is DBNull or blank.
            object oProcedimiento = cmbProcedimiento.EditValue == null ? null : cmbProcedimiento.GetColumnValue("Procedimiento");
            if (oProcedimiento == null || oProcedimiento == DBNull.Value || oProcedimiento.ToString().Trim().Length == 0)
            {
                errorProvider.SetError(cmbProcedimiento, "Seleccione procedimiento a mostrar.");
                return;
            }
            string stProcedimiento = oProcedimiento.ToString();

            // Removing the old columns lets the grid build new ones for the new result's shape.
            grvViaje.Columns.Clear();
            string stQ;

            // Argument order is date option, from, to, trip, seller, client, booking, travels,
            // type, user, approved, voided; e.g. "Exec P 2, '20200724', '20200731', 0, 0, 0, '',
            // 0, 0, '', 0, 0".
            stQ = "Exec " + stProcedimiento + " " + opFecha.ToString() + ", '" + dtDesde.ToString("yyyyMMdd") + "', '" + dtHasta.ToString("yyyyMMdd") + "', " + lViaje.ToString()+", "+ lVendedor.ToString()+", "+ lCliente.ToString()+", '"+ sReserva+"', "+op1.ToString()+", "+ op2.ToString()+ ", '"+ sUsuario + "', "+ op3.ToString()+", "+ op4.ToString();

            grdViaje.DataSource = Funcion.DvProcedimiento(cdsRegion, stQ);

            GrillaFormato();
            // Runs after formatting so widths fit the formatted text.
            grvViaje.BestFitColumns();
        }

        //Metodos de los Dataset
        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            //Para modificar la conexion de datos
            Funcion lib = new Funcion();
            // Sets the first schema connection's string from AccesoBase on the billing folder
            // before every fill.
            cdsRegion.Schema.Connections[0].ConnectionString = lib.AccesoBase(MenuGarvefen.stDirFacturacion);
        }



        //Controles Incrustados
        private void cmbViaje_MouseUp(object sender, MouseEventArgs e)
        {
            // A right click clears the selection, which is how the user removes this filter.
            if (e.Button == MouseButtons.Right)
            {
                cmbViaje.EditValue = null; ;
                return;
            }
            return;
        }

        private void cmbUsuario_MouseUp(object sender, MouseEventArgs e)
        {
            // A right click clears the user filter; when the lookup is read-only the value can
            // still change from code here.
            if (e.Button == MouseButtons.Right)
            {
                cmbUsuario.EditValue = null; ;
                return;
            }
            return;

        }

        private void cmbVendedor_MouseUp(object sender, MouseEventArgs e)
        {
            // A right click clears the seller filter.
            if (e.Button == MouseButtons.Right)
            {
                cmbVendedor.EditValue = null; ;
                return;
            }
            return;

        }

        private void cmbCliente_MouseUp(object sender, MouseEventArgs e)
        {
            // A right click clears the client filter.
            if (e.Button == MouseButtons.Right)
            {
                cmbCliente.EditValue = null; ;
                return;
            }
            return;

        }

        private void cmbProcedimiento_MouseUp(object sender, MouseEventArgs e)
        {
            string strQ;
            // A right click opens the procedure maintenance dialog and then reloads the list, like
            // btProcedimientos_Click.
            if (e.Button == MouseButtons.Right)
            {
                this.Cursor = Cursors.WaitCursor;
                using (ProcedimientoPantalla frmProcedimientoPantalla = new ProcedimientoPantalla())
                {
                    frmProcedimientoPantalla.ShowDialog();
                }
                strQ = "Exec ViajeCargaCombos ";
                cmbProcedimiento.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, strQ + "'Procedimiento' ");
                this.Cursor = Cursors.Default;
            }
            return;
        }

        private void cmbViaje_EditValueChanged(object sender, EventArgs e)
        {
            // With a trip chosen these three groups are disabled because the title ignores them;
            // their values are still sent by Generar.
            if (cmbViaje.EditValue ==null)
            {
                rdgAnulados.Enabled = true;
                rdgAprobada.Enabled = true;
                rdgTipo.Enabled = true;
            }
            else
            {
                rdgAnulados.Enabled = false;
                rdgAprobada.Enabled = false;
                rdgTipo.Enabled = false;
            }
        }
    }
}
