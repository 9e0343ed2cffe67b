/*
 * Lists the payment approvals of one idTipo, newest first, for the user to pick one.
 */
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>Picks an approval of payments (H_PagoAprobado) of one kind; Aceptar leaves its id in idBusca.</summary>
    public class H_PagoAprobarBusca : FormaLista
    {
        public readonly TextEdit idBusca = new TextEdit();

        public H_PagoAprobarBusca(int idTipo) : base("Buscar Pagos Aprobados")
        {
            var cmd = new SqlCommand("Select idPagoAprobado, Numero, Fecha, Usuario From H_PagoAprobado Where idTipo = @t Order By Fecha Desc, idPagoAprobado Desc");
            cmd.Parameters.AddWithValue("@t", idTipo);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }

        protected override void Acepta()
        {
            // With no row selected, idBusca is left empty. It is filled before base.Acepta runs,
            // and callers read its Text.
            idBusca.Text = Fila == null ? "" : Fila["idPagoAprobado"].ToString();
            base.Acepta();
        }
    }
}
