using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Cash de transporte as the Nómina menu opens it.</summary>
    public partial class ProvTests
    {
        /// <summary>
        /// Cash de transporte with a reference that holds a slash (as "TR/12"): the purchases are paid under it, and the bank
        /// file is still written (the slash taken out of its name) instead of the export failing after the entry is booked.
        /// </summary>
        [Fact]
        public void TGeneraCash_ReferenciaConBarra_EscribeElArchivo()
        {
            string u = Unico("TB");
            string referencia = u + "/12";
            int[] pago = DatosDePago(u);
            int idCliente = Cliente(u);
            int idProyecto = Convert.ToInt32(Escalar("Facturacion", "Insert Into Proyecto (Nombre) Values (@v0) Select SCOPE_IDENTITY()", u));
            Escalar("Facturacion", "Insert Into TSP_Transportista (RazonSocial, Corriente, Activo) Values (@v0, '123', @v1)", u, true);
            int id = Documento(u + "A", 2, idCliente, 100);
            Escalar("Facturacion", "Update Compra Set idProyecto = @v1 Where idCompra = @v0", id, idProyecto);
            Escalar("Facturacion", "Insert Into TSP_OrdenTrabajoDetalle (idTransportista, idCompra) Select idTransportista, @v0 From TSP_Transportista Where RazonSocial = @v1", id, u);
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(Application.StartupPath, "Cash"));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Cash de transporte", mensajes);
                Escribe(frm, "cmbCuentaCorr", pago[1]);
                Escribe(frm, "cmbAgencia", idProyecto);
                Escribe(frm, "txtReferencia", referencia);
                Campo<Button>(frm, "simpleButton6").PerformClick();
                var grv = Campo<GridView>(frm, "grvExcelImporta");
                Assert.Equal(1, grv.DataRowCount);
                grv.FocusedRowHandle = 0;
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "simpleButton2").PerformClick(), DialogResult.No));

                Assert.True(mensajes.Count == 1 && mensajes[0].Contains("¿Desea abrir archivo"), string.Join("\n", mensajes));
                Assert.Equal(1, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From Compra Where idProyecto = @v0 And CashReferencia = @v1 And idAsientoCash Is Not Null", idProyecto, referencia)));
                Assert.NotEmpty(System.IO.Directory.GetFiles(System.IO.Path.Combine(Application.StartupPath, "Cash"), "Cash" + u + "_12-*.xlsx"));
            }
            finally { Cierra(menu); }
        }
    }
}
