/*
 * Lists the rows returned by the ProcedimientoMostrar stored procedure in a grid where only
 * columns starting with Personalizado can be edited, and writes each row's Personalizado flag and
 * Detalle text back to Procedimientos. Load binds and formats the grid, and the save handler sends
 * one conditional update per data row. Opening and closing the form each record an audit entry
 * through cdsRegion.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
  public partial class Proc_Personalizados : DevExpress.XtraEditors.XtraForm
  {
    public Proc_Personalizados()
    {
      InitializeComponent();
    }

    private void Proc_Personalizados_FormClosing(object sender, FormClosingEventArgs e)
    {
      // Same audit call as on load; only the second number differs (7 here, 6 there).
      Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Proc. Personalizados", "", 0);
    }

    private void Proc_Personalizados_Load(object sender, EventArgs e)
    {
      Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Proc. Personalizados", "", 0);
      Cursor = System.Windows.Forms.Cursors.WaitCursor;
      string qrySql = "exec ProcedimientoMostrar 1 ";
      // Clearing first makes the view build its columns from the new source instead of keeping the
      // earlier ones.
      grvPersonalizado.Columns.Clear();
      grdPersonalizado.DataSource = Funcion.DvProcedimiento(cdsRegion, qrySql);
      Cursor = System.Windows.Forms.Cursors.Default;
      GrillaFormato();
    }
    
    public void GrillaFormato()
		{
			foreach (DevExpress.XtraGrid.Columns.GridColumn columna in (grdPersonalizado.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).Columns)
			{
				columna.OptionsColumn.ReadOnly = true;

				// This also hides idProcedimiento, but the save loop can still read its value
				// through GetRowCellValue.
				if (columna.FieldName.StartsWith("id"))
				{
				columna.Visible = false;
				}

				if (columna.FieldName.StartsWith("Personalizado"))
				{
				columna.OptionsColumn.ReadOnly = false ;
				}
			}
		grvPersonalizado.BestFitColumns();
		}

    private void btGrabar_Click(object sender, EventArgs e)
    {
      // Grabar datos Personalizados DevxGrid
			for (int fila = 0; fila < grvPersonalizado.DataRowCount; fila++)
      {
				var idProcedimiento = (int)grvPersonalizado.GetRowCellValue(fila, "idProcedimiento");
				var intPersonalizado = 0;
				if ((bool)grvPersonalizado.GetRowCellValue(fila, "Personalizado"))
				intPersonalizado = 1;
				// Single quotes are doubled so the text stays inside the SQL literal, e.g. it's
				// becomes it''s.
				var Detalle = grvPersonalizado.GetRowCellValue(fila, "Detalle").ToString().Replace("'", "''");

				// ejecuto el sql
				Cursor = System.Windows.Forms.Cursors.WaitCursor;
        // The Where clause skips rows whose flag and Detalle are both unchanged; IsNull makes a
        // stored NULL Detalle compare as empty text.
        string qrySql = "Update Procedimientos Set Personalizado = "
				                +intPersonalizado + ", Detalle = '" + Detalle
                        + "' Where idProcedimiento = " + idProcedimiento
				                +" And (Personalizado != " + intPersonalizado +" Or IsNull(Detalle, '') != '" + Detalle +"')";
        Funcion.EjecutaSQL(cdsRegion, qrySql, true);
        Cursor = System.Windows.Forms.Cursors.Default;
      } 
      // Mensaje
      DevExpress.XtraEditors.XtraMessageBox.Show("Procedimientos Grabados", "Información",
          MessageBoxButtons.OK, MessageBoxIcon.Information);
    }
  }
}
