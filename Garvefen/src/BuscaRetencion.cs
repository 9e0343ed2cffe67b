using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// Picks a withholding voucher of one kind (IngresoEgreso: 1 received, 2 issued); Aceptar leaves its id in idBusca.
    /// </summary>
    public class BuscaRetencion : FormaLista
    {
        public readonly TextEdit idBusca = new TextEdit();

        public BuscaRetencion(int iIngresoEgreso) : base("Buscar retención")
        {
            var cmd = new SqlCommand("Select idRetencion, Fecha, SerieRet, Codigo, Nombre, NumFactura, Total From Retencion Where IngresoEgreso = @t Order By Fecha Desc, idRetencion Desc");
            cmd.Parameters.AddWithValue("@t", iIngresoEgreso);
            Carga(MenuGarvefen.stDirConta, cmd);
        }

        protected override void Acepta()
        {
            idBusca.Text = Fila == null ? "" : Fila["idRetencion"].ToString();
            base.Acepta();
        }
    }
}
