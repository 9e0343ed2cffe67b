using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Issue 76: Anexo SRI's import of a listing saved on Windows.</summary>
    public partial class ContaTests
    {
        /// <summary>
        /// The SRI's listing with Windows line ends, its last document without an authorization number: the heading is taken as
        /// the heading and both documents are read.
        /// </summary>
        [Fact]
        public void AnexoSRI_ListadoConFinesDeLineaDeWindows_LeeLosDosComprobantes()
        {
            string clave1 = "1512202601179001122300110010020000000031234567811", clave2 = "1512202601179001122300110010020000000041234567811";
            string archivo = Path.Combine(Path.GetTempPath(), Unico("recibidos") + ".txt");
            File.WriteAllText(archivo,
                "COMPROBANTE\tSERIE_COMPROBANTE\tRUC_EMISOR\tRAZON_SOCIAL_EMISOR\tFECHA_EMISION\tFECHA_AUTORIZACION\tTIPO_EMISION\tIDENTIFICACION\tIDENTIFICACION_RECEPTOR\tCLAVE_ACCESO\tNUMERO_AUTORIZACION\r\n" +
                "Factura\t001-002-000000003\t1790011223001\tProveedor Dos\t15/12/2026\t15/12/2026 10:00:00\tNORMAL\t\t1790011223001\t" + clave1 + "\t" + clave1 + "\r\n" +
                "Factura\t001-002-000000004\t1790011223001\tProveedor Dos\t15/12/2026\t15/12/2026 10:05:00\tNORMAL\t\t1790011223001\t" + clave2 + "\t\r\n");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Anexo SRI", mensajes);
                Campo<Control>(frm, "txtArchivo").Text = archivo;
                var buscar = Campo<Control>(frm, "btBuscar");
                mensajes.AddRange(Responde(() => typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(buscar, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) })));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                var grv = Campo<GridView>(frm, "grvProcesado");
                Assert.Equal(new[] { clave1, clave2 }, Enumerable.Range(0, grv.DataRowCount).Select(i => Convert.ToString(grv.GetRowCellValue(i, "Clave"))).OrderBy(c => c));
                Assert.Equal(clave2, Escalar("Facturacion", "Select Autorizacion From TmpFactElect Where Clave = @v0", clave2));
            }
            finally
            {
                File.Delete(archivo);
                Cierra(menu);
            }
        }
    }
}
