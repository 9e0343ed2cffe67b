using DevExpress.XtraGrid.Views.Grid;

namespace Garvefen
{
    /// <summary>
    /// States of an order (Pedido.idEstado): an order is checked (Verificado) and then turned into
    /// an invoice (TransformadoFactura). The values are the idEstado keys of the EstadoPedido table.
    /// </summary>
    public enum EstadoPedido
    {
        Ingresado = 1,
        Verificado = 2,
        TransformadoFactura = 3
    }

    public partial class Compra
    {
        /// <summary>
        /// Returns true when FTRPB is off. When it is on, every grid row needs a project id greater
        /// than zero (carried from CompraPos, the older repeat of the point of sale).
        /// </summary>
        private bool CambiosBotrosa()
        {
            bool valido = true;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPB"))
            {
                for (int i = 0; i < grvCompra.RowCount; i++)
                {
                    object valor = grvCompra.GetRowCellValue(i, "idProyecto");
                    int idProyecto = valor == null || valor == System.DBNull.Value ? 0 : (int)valor;
                    if (idProyecto <= 0)
                        valido = false;
                }
            }
            return valido;
        }
    }
}
