/*
 * Lists the scanned documents stored for one record and lets the user add more. The constructor
 * keeps the record id and the document type, loads the list, and puts an Agregar button beside
 * Aceptar. Agrega asks for a file and inserts its name, full path and bytes together with the
 * record id and the type. It then reloads the list so the new row appears.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// The scanned documents of a record (P_DigDocumentos with its id) of screen stPantalla;
    /// Agregar stores a file as a document of the type idTipoComprobante.
    /// </summary>
    public class CIngresos : FormaLista
    {
        private readonly int idRegistro, idTipoComprobante;

        public CIngresos(int idRegistro, int idTipoComprobante, string stPantalla) : base("Documentos digitalizados " + stPantalla)
        {
            this.idRegistro = idRegistro;
            this.idTipoComprobante = idTipoComprobante;
            Lista();
            var btAgregar = new SimpleButton { Text = "Agregar" };
            btAgregar.Click += (s, e) => Agrega();
            btAceptar.Parent.Controls.Add(btAgregar);
        }

        private void Lista()
        {
            // Rows are matched on idNumero alone. That column holds text, so the id is passed as a
            // string.
            var cmd = new SqlCommand("Select idDocumento, Nombre, Ruta, Fecha From P_DigDocumentos Where idNumero = @n Order By Fecha");
            cmd.Parameters.AddWithValue("@n", idRegistro.ToString());
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }

        private void Agrega()
        {
            using (var dlg = new OpenFileDialog())
            {
                // Cancelling the file dialog returns before any insert or reload.
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
                using (var cmd = new SqlCommand("Insert Into P_DigDocumentos (idComprobante, Nombre, Archivo, Ruta, idNumero, Fecha) Values (@c, @n, @a, @r, @i, GetDate())", cn))
                {
                    cmd.Parameters.AddWithValue("@c", idTipoComprobante);
                    cmd.Parameters.AddWithValue("@n", Path.GetFileName(dlg.FileName));
                    // The whole file is read into memory and stored in Archivo. An unreadable file
                    // throws here, before the connection is opened.
                    cmd.Parameters.AddWithValue("@a", File.ReadAllBytes(dlg.FileName));
                    cmd.Parameters.AddWithValue("@r", dlg.FileName);
                    cmd.Parameters.AddWithValue("@i", idRegistro.ToString());
                    cn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            Lista();
        }
    }
}
