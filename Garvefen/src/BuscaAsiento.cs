using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// Picks a journal entry; Aceptar leaves its id in idBusca. With chkOrden checked the caller's record bar
    /// takes the order stOrden (by number).
    /// </summary>
    public class BuscaAsiento : FormaLista
    {
        public readonly TextEdit idBusca = new TextEdit();
        public readonly CheckEdit chkOrden = new CheckEdit { Text = "Ordenar por número", AutoSize = true };
        public string stOrden = "Numero";

        public BuscaAsiento() : base("Buscar asiento")
        {
            btAceptar.Parent.Controls.Add(chkOrden);
            Carga(MenuGarvefen.stDirConta, new SqlCommand("Select a.idAsiento, a.Fecha, a.Numero, a.CodAsiento, t.Tipo, a.Descripcion, a.Total From Asiento a Left Join AsientoTipo t On t.idTipoAsiento = a.idTipoAsiento Order By a.Fecha Desc, a.idAsiento Desc"));
        }

        protected override void Acepta()
        {
            idBusca.Text = Fila == null ? "" : Fila["idAsiento"].ToString();
            base.Acepta();
        }
    }
}
