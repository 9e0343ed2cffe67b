using System.Data;
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The post-dated cheques of a batch payment (ChequesPosfechadosD: date, number, bank, name, value): edited in the grid; Aceptar stores them.</summary>
    public class ChequesPosfechadosDetalle : FormaLista
    {
        private readonly int idPagoLote;

        public ChequesPosfechadosDetalle(int idPagoLote) : base("Cheques posfechados del lote " + idPagoLote)
        {
            this.idPagoLote = idPagoLote;
            var cmd = new SqlCommand("Select idChequePosfechadoD, idPagoLote, Fecha, NroCheque, idBanco, Nombre, Valor From ChequesPosfechadosD Where idPagoLote = @l Order By Fecha");
            cmd.Parameters.AddWithValue("@l", idPagoLote);
            Carga(MenuGarvefen.stDirConta, cmd);
            dt.Columns["idPagoLote"].DefaultValue = idPagoLote;
            Edita("ChequesPosfechadosD", "idChequePosfechadoD");
        }
    }
}
