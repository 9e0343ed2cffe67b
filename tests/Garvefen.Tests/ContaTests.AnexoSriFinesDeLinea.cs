/*
 * Writes a tab-separated SRI listing with Windows line ends to a temporary file. It points the
 * Anexo SRI screen, opened from the menu, at that file and fires a right-button press on its
 * search button. The test then checks three things: no message was shown, the processed grid holds
 * the one document with its access key, and TmpFactElect stores the issuer's name under that key.
 * The file is deleted and the menu closed whatever the outcome.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Anexo SRI's import of a listing saved on Windows.</summary>
    public partial class ContaTests
    {
        /// <summary>The SRI's listing saved with Windows line ends, without an authorization number: its one document is read.</summary>
        [Fact]
        public void AnexoSRI_ListadoConFinesDeLineaDeWindows_LeeSuComprobante()
        {
            string clave = "1512202601179001122300110010020000000031234567811";
            string archivo = Path.Combine(Path.GetTempPath(), Unico("recibidos") + ".txt");
            // Header and row both end in \r\n. The row's trailing tab leaves NUMERO_AUTORIZACION
            // empty, and the doubled tab leaves IDENTIFICACION empty.
            File.WriteAllText(archivo, "COMPROBANTE\tSERIE_COMPROBANTE\tRUC_EMISOR\tRAZON_SOCIAL_EMISOR\tFECHA_EMISION\tFECHA_AUTORIZACION\tTIPO_EMISION\t" +
                "IDENTIFICACION\tIDENTIFICACION_RECEPTOR\tCLAVE_ACCESO\tNUMERO_AUTORIZACION\r\n" +
                "Factura\t001-002-000000003\t1790011223001\tProveedor Dos\t15/12/2026\t15/12/2026 10:00:00\tNORMAL\t\t1790011223001\t" + clave + "\t\r\n");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Anexo SRI", mensajes);
                Campo<Control>(frm, "txtArchivo").Text = archivo;
                // OnMouseDown is protected on Control, so it is reached by reflection; the
                // arguments give one right-button press at 0,0.
                mensajes.AddRange(Responde(() => typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Campo<Control>(frm, "btBuscar"), new object[] { new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) })));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                var grv = Campo<GridView>(frm, "grvProcesado");
                Assert.Equal(1, grv.DataRowCount);
                Assert.Equal(clave, Convert.ToString(grv.GetRowCellValue(0, "Clave")));
                Assert.Equal("Proveedor Dos", Escalar("Facturacion", "Select Nombre From TmpFactElect Where Clave = @v0", clave));
            }
            finally
            {
                File.Delete(archivo);
                Cierra(menu);
            }
        }
    }
}
