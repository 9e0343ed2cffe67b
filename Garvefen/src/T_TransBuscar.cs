using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// Picks a transport record of one kind (3: the drivers of TSP_Conductor, as T_Conductor asks);
    /// Aceptar leaves its id in iBusca.
    /// </summary>
    public class T_TransBuscar : FormaLista
    {
        public readonly TextEdit iBusca = new TextEdit();

        public T_TransBuscar(int iTipo) : base("Buscar")
        {
            if (iTipo == 3)
                Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idConductor, Codigo, Nombres, Cedula, TipoLicencia, VigenciaLicencia, Activo From TSP_Conductor Order By Nombres"));
        }

        protected override void Acepta()
        {
            iBusca.Text = Fila == null ? "" : Fila[0].ToString();
            base.Acepta();
        }
    }
}
