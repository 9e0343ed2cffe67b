using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The staff to pick from; Aceptar (or a double click) leaves the chosen employee's id in idBusca.</summary>
    public class BuscaPersonal : FormaLista
    {
        public readonly DevExpress.XtraEditors.TextEdit idBusca = new DevExpress.XtraEditors.TextEdit();

        public BuscaPersonal() : base("Buscar Personal")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select idPersonal, Codigo, Nombre, Cedula From Personal Order By Nombre"));
        }

        protected override void Acepta()
        {
            if (Fila != null)
                idBusca.Text = Fila["idPersonal"].ToString();
            base.Acepta();
        }
    }
}
