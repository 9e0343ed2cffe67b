/*
 * Lists work orders for the current user's agency in a grid and hands one order id back to the
 * caller. Load builds the filter and fills the grid; a double-click stores the focused row's
 * idOrdenTrabajo in idOrdenT and closes with OK. The Excel button exports the grid, with a header
 * drawn by FormatoExcel.
 */
#region Librerías .Net
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Diagnostics;
using TelriZo;
using System.Data.SqlClient;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using C1.Data;
#endregion

namespace Garvefen
{
	public partial class T_OrdenDespachoBusca : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Set only on a double-click of a row whose idOrdenTrabajo is not null, so the caller
		/// should read it only after an OK result.
		/// </summary>
		public Int32 idOrdenT;
		
		public T_OrdenDespachoBusca()
		{
			
			InitializeComponent();
		}
		
		void T_OrdenDespachoBuscaLoad(object sender, EventArgs e)
		{
			// Turns a null user into an empty string and doubles single quotes, so the name stays
			// inside the SQL string literal.
			String stUsuario = (MenuGarvefen.stUsuario ?? "").Replace("'", "''");
			String stAgencia = Funcion.SEscalarSQL(cdsRegion, "Exec TSP_UsuarioAgencia '" + stUsuario + "'");
			// The agency scalar is appended directly after the column name, so it must carry its
			// own comparison.
			String stSql = " where TSP_OrdenTrabajo.idAgencia " + stAgencia;
			String stEjecuta = String.Format("Exec TSP_TransportistaBuscar 4, '{0}'",stSql);
			this.grdBuscar.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stEjecuta);
			Funcion.FormatoGrilla(this.grvBusca);
		}
		void BtExportarClick(object sender, EventArgs e)
		{
			DevExpress.XtraPrinting.PrintingSystem printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
			DevExpress.XtraPrinting.PrintableComponentLink link;
			link = new DevExpress.XtraPrinting.PrintableComponentLink(printingSystem1);
			
			link.Component = grdBuscar;
			link.CreateReportHeaderArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(this.FormatoExcel);
			link.CreateDocument();			
			
			// Exportar a Excel
			var stNombreCarpeta = MenuGarvefen.stDirExcel + "OrdenDespacho.xlsx";
			// The file name is fixed, so each export overwrites the previous OrdenDespacho.xlsx in
			// stDirExcel.
			printingSystem1.ExportToXlsx(stNombreCarpeta);
			link.Dispose();
			printingSystem1.Dispose();

			this.Cursor = System.Windows.Forms.Cursors.Default;
			if (System.Windows.Forms.DialogResult.Yes == XtraMessageBox.Show("¿Desea Ver Archivo en Excel?\n" + stNombreCarpeta , "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {	
				System.Diagnostics.Process.Start(stNombreCarpeta);
			}
		}
		private void FormatoExcel(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e) {
			String stRetorno = MenuGarvefen.stEmpresa + "\nOrdenDespacho";
			
			e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(StringAlignment.Near);
			
			e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
			// The header height is four font lines plus a quarter line in integer division; a font
			// height of 16 gives 16*4 + 4 = 68.
			RectangleF rec = new RectangleF(0, 0, 
		    	e.Graph.ClientPageSize.Width, 
		    	e.Graph.Font.Height * (3+1) + e.Graph.Font.Height/4);
		    
		    e.Graph.DrawString(stRetorno, rec);
		}
		void SimpleButton1Click(object sender, EventArgs e)
		{
			// Salir closes with Cancel, so the caller picks up no order.
			this.DialogResult = DialogResult.Cancel;
		}
		void GrdBuscarDoubleClick(object sender, EventArgs e)
		{	
			int intNumeroFilas = this.grvBusca.FocusedRowHandle;
			// A negative handle means no data row is focused, for example the auto-filter row.
			if (intNumeroFilas < 0) {
				XtraMessageBox.Show("No tiene datos a mostrar");
				return;
			}
		    
			if (this.grvBusca.GetRowCellValue(intNumeroFilas,"idOrdenTrabajo")==null) {
				return;
			}
			
			// The cast assumes the column holds a boxed Int32.
			idOrdenT = (Int32) this.grvBusca.GetRowCellValue(intNumeroFilas,"idOrdenTrabajo");
			this.DialogResult = DialogResult.OK;
		}
		void CdsRegionBeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion objLF = new Funcion();
			// The connection string is reset before every fill.
			cdsRegion.Schema.Connections[0].ConnectionString = objLF.AccesoBase(MenuGarvefen.stDirFacturacion);
		}
	}
}
