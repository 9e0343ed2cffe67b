/*
 * Lists transformations newest first. On Aceptar it copies the chosen idCompraTransf into idBusca
 * and then calls the base Acepta.
 */
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>Picks a transformation (CompraTransf); Aceptar leaves its id in idBusca.</summary>
    public class BuscaTransformacion : FormaLista
    {
        public readonly TextEdit idBusca = new TextEdit();

        public BuscaTransformacion() : base("Buscar transformación")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idCompraTransf, Codigo, Fecha, Nombre, Bodega, Bodega1, Nota From CompraTransf Order By Fecha Desc, idCompraTransf Desc"));
        }

        protected override void Acepta()
        {
            // With no current row the method returns early. This skips the base Acepta and leaves
            // idBusca as it was.
            if (Fila == null) return;
            idBusca.Text = Fila["idCompraTransf"].ToString();
            base.Acepta();
        }
    }
}
