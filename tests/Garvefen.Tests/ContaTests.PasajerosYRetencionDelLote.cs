using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>A passenger's price on a trip priced by age; a batch's withholding accepted before its VAT rate is picked.</summary>
    public partial class ContaTests
    {
        /// <summary>
        /// Clientes → Pasajeros de viaje on a trip priced by age (Niño 2-11 at 80, Adulto at 140) and a booking of a customer born
        /// in 2018: a room picked on her row gives her the child's price, a tasa of 10 a total of 90, stored with the booking's.
        /// </summary>
        [Fact]
        public void ViajePasajero_ViajePorEdadPreciaPorLaEdadDelPasajero()
        {
            string viaje = Unico("Tour edad ");
            int idViaje = Convert.ToInt32(Escalar("Facturacion", "Insert Into Viaje (Nombre, TipoPrecio) Values (@v0, 2) Select Scope_Identity()", viaje));
            int idNino = Convert.ToInt32(Escalar("Facturacion", "Insert Into V_TipoEdad (Tipo, EdadMinima, EdadMaxima) Values (@v0, 2, 11) Select Scope_Identity()", Unico("Niño ")));
            int idAdulto = Convert.ToInt32(Escalar("Facturacion", "Insert Into V_TipoEdad (Tipo, EdadMinima, EdadMaxima) Values (@v0, 12, 120) Select Scope_Identity()", Unico("Adulto ")));
            Escalar("Facturacion", "Insert Into V_PrecioViaje (idViaje, TipoPrecio, idTipoEdad, Precio) Values (@v0, 2, @v1, 80), (@v0, 2, @v2, 140)", idViaje, idNino, idAdulto);
            int idTipo = Convert.ToInt32(Escalar("Facturacion", "Insert Into V_TipoHabitacion (Tipo, NroPersonas) Values (@v0, 2) Select Scope_Identity()", Unico("Doble ")));
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Insert Into Cliente (Codigo, Nombre, FechaNacimiento) Values (@v0, 'Lucía', '20180315') Select Scope_Identity()", Unico("CV")));
            int idDetalle = Convert.ToInt32(Escalar("Facturacion", "Insert Into ViajeDetalle (idViaje, NroPasajeros, idCliente, Pago) Values (@v0, 1, @v1, 0) Select Scope_Identity()", idViaje, idCliente));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                Form frm = null;
                Elige53(() => frm = AbreDesdeMenu(menu, "Pasajeros de viaje", mensajes), mensajes, viaje, idDetalle.ToString());
                var grv = Campo<GridView>(frm, "grvPasajero");
                grv.FocusedRowHandle = 0;
                grv.SetRowCellValue(0, "idTipoHabitacion", idTipo);
                grv.SetRowCellValue(0, "Tasa", 10.0);
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btAceptar").PerformClick();

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                Assert.Equal("80 90", Escalar("Facturacion", "Select Concat(Precio, ' ', Total) From ViajePasajero Where idViajeDetalle = @v0", idDetalle));
                Assert.Equal(90.0, Escalar("Facturacion", "Select Total From ViajeDetalle Where idViajeDetalle = @v0", idDetalle));
            }
            finally { Cierra(menu); }
        }

        /// <summary>
        /// Cuentas por Cobrar por Lotes, both invoices of a batch selected, Retención: an income-tax line (the screen weighs its base against the first invoice) and
        /// Aceptar before "% IVA Ret." is picked; no exception, the batch's withholding is stored with its line.
        /// </summary>
        [Fact]
        public void PagoLotes_RetencionDelLoteSeAceptaSinPorcentajeDeIva()
        {
            int[] pago, facturas;
            int idPagoLote = LoteDeDosCobros(Unico("RL"), out pago, out facturas);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                string errores = null;
                var frm = UltimoLote(menu, idPagoLote, mensajes);
                Campo<GridView>(frm, "grvResultado").SelectAll();
                var ing = EnDialogo<IngresoAT>(() => Campo<Button>(frm, "btRetencion").PerformClick(), f =>
                {
                    Escribe(f, "txtCodRet", "000456");
                    Escribe(f, "txtSerieRet", "001001");
                    var grv = Campo<GridView>(f, "grvRenta");
                    grv.AddNewRow();
                    grv.SetRowCellValue(grv.FocusedRowHandle, "idRetRenta", 1);
                    grv.SetRowCellValue(grv.FocusedRowHandle, "Base", 100.0);
                    Campo<Button>(f, "btAceptar").PerformClick();
                    errores = Errores(f);
                }, mensajes);

                Assert.True(ing.DialogResult == DialogResult.OK, string.Join("\n", mensajes) + errores);
                Assert.Equal("000456 0 10", Escalar("Contabilidad", "Select Concat(Codigo, ' ', idRetIva, ' ', RentaRetenida) From Retencion Where idPagoLote = @v0", idPagoLote));
            }
            finally { Cierra(menu); }
        }
    }
}
