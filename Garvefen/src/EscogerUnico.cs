using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Shows the rows of the caller's query stSql under stTitulo; Aceptar leaves the chosen row's stCampo in idUnico.</summary>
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
            idUnico = System.Convert.ToInt32(Fila[stCampo]);
            base.Acepta();
        }
    }
}
