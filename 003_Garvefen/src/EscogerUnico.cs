using System;
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The rows of a query (stSql) to pick one; idUnico is the stCampo value of the row chosen.</summary>
    public class EscogerUnico : FormaLista
    {
        public int idUnico;
        private readonly string stCampo;

        public EscogerUnico(string stSql, string stTitulo, string stCampo) : base(stTitulo)
        {
            this.stCampo = stCampo;
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand(stSql));
        }

        protected override void Acepta()
        {
            if (Fila == null) return;
            idUnico = Convert.ToInt32(Fila[stCampo]);
            base.Acepta();
        }
    }
}
