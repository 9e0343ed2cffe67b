/*
 * Lists campaign contracts newest first, with ties broken by the higher id. On Aceptar it writes
 * the chosen row's idCampaniaPadre into idBusca and then calls the base Acepta.
 */
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>Picks a campaign contract (BI_CampaniaPadre); Aceptar leaves its id in idBusca.</summary>
    public class BI_CampaniaBusca : FormaLista
    {
        public readonly TextEdit idBusca = new TextEdit();

        public BI_CampaniaBusca() : base("Buscar Campañas")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idCampaniaPadre, Contrato, Campania, Marca, Agencia, Fecha, FechaI, FechaF, Total From BI_CampaniaPadre Order By Fecha Desc, idCampaniaPadre Desc"));
        }

        protected override void Acepta()
        {
            // With no current row, idBusca gets an empty string rather than keeping an earlier id.
            idBusca.Text = Fila == null ? "" : Fila["idCampaniaPadre"].ToString();
            base.Acepta();
        }
    }
}
