/*
 * Uploads price rows from the import grid to the database through the ImportaPrecioProyecto
 * procedure and lets the user review errors logged for an upload. BtSubir_Click checks the grid's
 * columns with VerificaDatos, takes the next upload number and shows it in spnIdSubida. It then
 * turns each grid row into named procedure parameters checked by EsNombreParametro. Failures
 * returned by the procedure are written to ImportaError under that number, which BtFiltroS_Click
 * later reads back for a date range.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using LibFecha;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;

namespace Garvefen
{
    public partial class ArticuloPrecioProyecto : DevExpress.XtraEditors.XtraForm
    {
        #region Variables y campos 

        private void BtSubir_Click(object sender, EventArgs e)
        {
            // VerificaDatos reads Columns[0] directly, so this check must come first.
            if (grvImporta.Columns.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe columnas para subir", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (VerificaDatos() == false)
            {
                return;
            }

            string NumeroSubida;
            // The new upload number is one more than the highest idSubida already logged. Every
            // error row from this run shares it.
            NumeroSubida = "SELECT top 1 idSubida + 1 from ImportaError order by idSubida desc ";
            int Subida = Funcion.IEscalarSQL(cdsRegion, NumeroSubida);
            // Showing the number in spnIdSubida gives BtFiltroS_Click the upload number to query.
            spnIdSubida.Text = Subida.ToString();

            for (int fil = 0; fil < grvImporta.DataRowCount; fil++)
            {
                string campos = "";
                for (int col = 0; col < grvImporta.Columns.Count; col++)
                {
                    // A column with no field name ends the whole upload at once, with the finished
                    // message, and later rows are not sent.
                    if (grvImporta.Columns[col].FieldName == "")
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Proceso Terminado","Información",
                            MessageBoxButtons.OK,MessageBoxIcon.Information);
                        return;
                    }

                    string ColumnName = grvImporta.Columns[col].FieldName.ToString();
                    if (ColumnName.GetType().Name == "DBNull")
                    {
                        ColumnName = "";
                    }
                    ColumnName = ColumnName.Replace(" ", "");
                    // Column names go straight into the command text after "@". Any character
                    // outside the allowed set stops the upload instead of being sent.
                    if (!EsNombreParametro(ColumnName))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(String.Format("Nombre de columna no válido: {0}", ColumnName), "Información",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    object oValor = grvImporta.GetRowCellValue(fil, grvImporta.Columns[col].FieldName);
                    string Valor = oValor == null ? "" : oValor.ToString();
                    // A null or DBNull cell stops reading that row's columns. The row is sent with
                    // only the parameters gathered before it.
                    if (oValor == null || oValor is DBNull)
                    {
                        break;
                    }
                    
                    // Example: Codigo "A1" and Precio 5 add "@Codigo ='A1', @Precio ='5', ". The
                    // trailing comma is closed by the "@Tipo" argument below. Single quotes in
                    // values are doubled so the literal stays closed.
                    campos = campos + String.Format("@{0} ='{1}', ", ColumnName, Valor.Replace("'", "''"));
                }
                // This is empty only when the first column's cell is null. The method then returns
                // without the final message, and no later rows are sent.
                if (campos.Length ==0)
                {
                    return;
                }
                
                //Verificar Datos Existentes en Base
                //Sin autorización
                string sComandoU = string.Format("Exec ImportaPrecioProyecto  {0} @Tipo = 2 ", campos);
                
                //Con autorizacion
                string sComandoE = String.Format("Exec ImportaPrecioProyecto {0} @Tipo = 1 ", campos);

                string sMensaje;

                // With modification rights the Tipo 2 command runs directly. Without them, Tipo 1
                // runs first and its answer decides what happens next.
                if (miAcceso.AutorizarModificaciones)
                {
                    sMensaje = Funcion.SEscalarSQL(cdsRegion, sComandoU);
                    if (sMensaje.Length > 0)
                    {
                        // A reply starting with "*" is treated as a data error. It is logged with
                        // the row number shifted by two, so grid row 0 is stored as 2, and always
                        // with column "A".
                        if (sMensaje.StartsWith("*"))
                        {
                            string sMensajeError;
                            // The date is stored as text, and "MMM" writes the month name in the
                            // current culture.
                            sMensajeError = String.Format(@"Insert Into ImportaError (Fila, Columna, Mensaje, idSubida, Tipo, Fecha)" +
                            " Values ({0}, '{1}', '{2}', {3}, '{4}', '{5}')", fil + 2, "A", sMensaje.Replace("'", "''"), Subida, "Dato Erroneo", DateTime.Today.ToString("dd/MMM/yyyy"));
                            Funcion.EjecutaSQL(cdsRegion, sMensajeError);
                        }
                    }
                }
                else
                {

                    sMensaje = Funcion.SEscalarSQL(cdsRegion, sComandoE);
                    if (sMensaje.Length > 0)
                    {
                        if (sMensaje.StartsWith("*"))
                        {
                            string sMensajeError;
                            sMensajeError = String.Format(@"Insert Into ImportaError (Fila, Columna, Mensaje, idSubida, Tipo, Fecha)" +
                            " Values ({0}, '{1}', '{2}', {3}, '{4}', '{5}')", fil + 2, "A", sMensaje.Replace("'", "''"), Subida, "Dato Erroneo", DateTime.Today.ToString("dd/MMM/yyyy"));
                            Funcion.EjecutaSQL(cdsRegion, sMensajeError);
                        }
                        else
                        {
                            // Any other non-empty reply is shown to the user, who must then pass
                            // an authorization dialog before the Tipo 2 command runs. Cancelling
                            // skips only this row.
                            DevExpress.XtraEditors.XtraMessageBox.Show(sMensaje, "Autorización Requerida", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // MenuGarvefen.IngresoBase picks which authorization dialog is shown.
                            // Both dialogs use the same key and run the same command on OK.
                            if (MenuGarvefen.IngresoBase == true)
                            {
                                // Si no existe error puedo hacer la operación solicitada
                                using (DBCompraAutoriza miAutoriza = new DBCompraAutoriza("PrecioProyecto"))
                                {
                                    if (DialogResult.OK == miAutoriza.ShowDialog())
                                    {
                                        Funcion.EjecutaSQL(cdsRegion, sComandoU);
                                    }
                                }
                            }
                            else
                            {

                                using (CompraAutoriza miAutoriza = new CompraAutoriza("PrecioProyecto"))
                                {
                                    if (DialogResult.OK == miAutoriza.ShowDialog())
                                    {
                                        Funcion.EjecutaSQL(cdsRegion, sComandoU);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // An empty reply from Tipo 1 means the row needs no authorization, so Tipo
                        // 2 runs at once.
                        Funcion.EjecutaSQL(cdsRegion, sComandoU);
                    }
                }
            }

            DevExpress.XtraEditors.XtraMessageBox.Show("Proceso Terminado","Información",
                MessageBoxButtons.OK, MessageBoxIcon.Information);

        }
        

        /// <summary>
        /// Requires the first three columns to be Codigo, Nombre and Precio, in that order and
        /// ignoring case. Each Count check comes before its index, so a grid with fewer columns
        /// gets a message instead of an exception.
        /// </summary>
        private bool VerificaDatos()
        {
            if (grvImporta.Columns[0].FieldName.ToUpper() != "CODIGO")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Primera Columna debe ser Codigo (código del artículo)","Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (grvImporta.Columns.Count < 2 || grvImporta.Columns[1].FieldName.ToUpper() != "NOMBRE")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Segunda Columna debe ser Nombre (nombre de centro de costo)","Información",
                    MessageBoxButtons.OK,MessageBoxIcon.Information);
                return false;
            }
            if (grvImporta.Columns.Count < 3 || grvImporta.Columns[2].FieldName.ToUpper() != "PRECIO")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Tercera Columna debe ser Precio ","Información",
                    MessageBoxButtons.OK,MessageBoxIcon.Information);
                return false;
            }
            return true;

        }

        /// <summary>
        /// Accepts only non-empty names made of letters, digits, '_', '#', '$' and '@'. For
        /// example, "Precio" passes and "Pre-cio" fails.
        /// </summary>
        private static bool EsNombreParametro(string nombre)
        {
            if (string.IsNullOrEmpty(nombre))
            {
                return false;
            }
            foreach (char c in nombre)
            {
                if (!char.IsLetterOrDigit(c) && c != '_' && c != '#' && c != '$' && c != '@')
                {
                    return false;
                }
            }
            return true;
        }


        private void BtFiltroS_Click(object sender, System.EventArgs e)
        {
            // int.Parse throws if the spin edit holds no value or a non-integer.
            int idSubida = int.Parse(spnIdSubida.EditValue.ToString());

            string Comando = "Exec ImportaErrorMostrar {0}, '{1}', '{2}'";
            // One day is added to the end of the period so that rows dated on the last selected
            // day fall inside the range. Dates are written as yyyyMMdd so the server reads them
            // without regard to culture.
            string Comando2 = String.Format(Comando, idSubida, 
                periodoMensaje.Desde.ToString("yyyyMMdd HH:mm:ss"), periodoMensaje.Hasta.AddDays(1).ToString("yyyyMMdd HH:mm:ss"));

            grdMensajes.DataSource = Funcion.DvProcedimiento(cdsRegion, Comando2);

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only a disposing call releases the designer components. Both paths still reach the
            // base Dispose.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#endregion
    }

}
