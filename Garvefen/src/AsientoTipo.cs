using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The kinds of journal entry (AsientoTipo: code, name, numbering): edited in the grid; Aceptar stores them.</summary>
    public class AsientoTipo : FormaLista
    {
        public AsientoTipo() : base("Tipos de asiento")
        {
            Carga(MenuGarvefen.stDirConta, new SqlCommand("Select idTipoAsiento, Codigo, Tipo, TipoIngles, Numero, Grupo, Automatico From AsientoTipo Order By Codigo"));
            Edita("AsientoTipo", "idTipoAsiento");
        }
    }
}
