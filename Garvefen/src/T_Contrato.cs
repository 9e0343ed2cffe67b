using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// The transport contract window. The first commit holds only the code that creates it
    /// (T_ContratoAdicional keeps one); the contract's own screens (T_ContratoAdicional,
    /// T_ContratoDescuento, T_ContratoPlantilla) take the contract's id.
    /// </summary>
    public class T_Contrato : XtraForm
    {
        public T_Contrato()
        {
            Text = "Contrato";
        }
    }
}
