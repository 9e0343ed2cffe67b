using System;
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// Picks a budget item whose name contains the text: tipo 1 a work (under client city id), 2 a
    /// chapter (of work id), 3 an item, 4 a subchapter (of chapter id). txtBusca is the name chosen.
    /// </summary>
    public class BuscaPresupuestoC : FormaLista
    {
        public string txtBusca = "";

        public BuscaPresupuestoC(string stTexto, int tipo, int id) : base("Busca Presupuesto")
        {
            string[] consultas =
            {
                "Select idPresupuestoC, Obra As Nombre From p_presupuesto Where Obra Like @t",
                "Select idCapitulo, Capitulo As Nombre From p_presupuestoCapitulo Where Capitulo Like @t And (@id = 0 Or idPresupuestoC = @id)",
                "Select idPresupuestoCDet, Rubro As Nombre From p_presupuestoDetalle Where Rubro Like @t",
                "Select idSubCapitulo, SubCapitulo As Nombre From p_presupuestoSubCapitulo Where SubCapitulo Like @t And (@id = 0 Or idCapitulo = @id)"
            };
            var cmd = new SqlCommand(consultas[Math.Max(1, Math.Min(tipo, 4)) - 1]);
            cmd.Parameters.AddWithValue("@t", "%" + stTexto + "%");
            cmd.Parameters.AddWithValue("@id", id);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }

        protected override void Acepta()
        {
            if (Fila == null) return;
            txtBusca = Convert.ToString(Fila["Nombre"]);
            base.Acepta();
        }
    }
}
