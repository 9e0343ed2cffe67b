using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The settlement's amount given back after an edit, and the cash sheet as the Excel driver reads it.</summary>
    public partial class NominaTests
    {
        /// <summary>
        /// A settlement of 55 paid, 10% penalty and 20 passed to another contract: Editar, a penalty of 20% and Grabar store the penalty
        /// (11), the value to give back (44) and, less the transfer, what is given back (24).
        /// </summary>
        [Fact]
        public void L_Finiquito_PenalizacionCambiadaAlEditarRecalculaLoQueDevuelve()
        {
            string cod = Unico("FE");
            int proyecto = Convert.ToInt32(Escalar("Insert Into L_Proyecto (Proyecto) Values (@v0); Select Scope_Identity()", cod));
            int contrato = Convert.ToInt32(Escalar("Insert Into L_Contrato (Fecha, idProyecto, idCliente, idLote) Values (getdate(), @v0, 1, 1); Select Scope_Identity()", proyecto));
            int finiquito = Convert.ToInt32(Escalar("Insert Into L_Finiquito (idContrato, idProyecto, idCliente, idLote, Fecha, NroFiniquito, Abonado, PorPenalizacion, Penalizacion, ValorADevolver, Devolver, Transferencia) " +
                "Values (@v0, @v1, 1, 1, getdate(), @v2, 55, 10, 5.5, 49.5, 29.5, 20); Select Scope_Identity()", contrato, proyecto, cod));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = FiniquitoDesdeMenu53a(menu, contrato, new System.Collections.Generic.List<string>());
                var bar = Campo<Control>(frm, "telriZo1");
                Pulsa(bar, "sbtEditar");
                frm.Activate();
                Escribe(frm, "txtPorPenalizacion", c => ((DevExpress.XtraEditors.TextEdit)c).EditValue = 20.0);
                bar.Controls["sbtGrabar"].Focus();   // leaves the box, as a click on Grabar does
                var mensajes = Responde(DialogResult.OK, () => Pulsa(bar, "sbtGrabar"));

                Assert.Empty(mensajes);
                Assert.Equal(11.0, Convert.ToDouble(Escalar("Select Penalizacion From L_Finiquito Where idFiniquito = @v0", finiquito)));
                Assert.Equal(44.0, Convert.ToDouble(Escalar("Select ValorADevolver From L_Finiquito Where idFiniquito = @v0", finiquito)));
                Assert.Equal(24.0, Convert.ToDouble(Escalar("Select Devolver From L_Finiquito Where idFiniquito = @v0", finiquito)));
            }
            finally { menu.Close(); }
        }

        /// <summary>
        /// The sheet as the Excel driver reads a column of numbers and one of dates: a numeric employee code, an amount of eight
        /// digits and two decimals and a date cell are checked against the staff with that amount and date.
        /// </summary>
        [Fact]
        public void RolCargoCash_CodigoNumericoYFechaDeExcel_SeVerificanConSuValor()
        {
            long numero = 100000000 + DateTime.Now.Ticks % 100000000;
            Escalar("Insert Into Personal (Nombre, Codigo) Values ('Luis Cash', @v0)", numero.ToString());
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Cargos Cash");
                var hoja = new DataTable();
                hoja.Columns.Add("Codigo", typeof(double));
                hoja.Columns.Add("Valor", typeof(double));
                hoja.Columns.Add("Fecha", typeof(DateTime));
                hoja.Rows.Add((double)numero, 12345678.91, new DateTime(2020, 3, 5));
                Campo<DevExpress.XtraGrid.GridControl>(frm, "grdRolCargo").DataSource = hoja.DefaultView;
                Application.DoEvents();

                var mensajes = Responde(DialogResult.OK, Campo<Button>(frm, "btVerifica").PerformClick);

                Assert.Equal(new[] { "Verificación realizada con éxito" }, mensajes);
                var grv = Campo<GridView>(frm, "grvVerifica");
                Assert.Equal(1, grv.DataRowCount);
                Assert.Equal("Luis Cash", Convert.ToString(grv.GetRowCellValue(0, "Nombre")).Trim());
                Assert.Equal(12345678.91, Convert.ToDouble(grv.GetRowCellValue(0, "Valor")));
                Assert.Equal(new DateTime(2020, 3, 5), Convert.ToDateTime(grv.GetRowCellValue(0, "Fecha")));
            }
            finally { menu.Close(); }
        }
    }
}
