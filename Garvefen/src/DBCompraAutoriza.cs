namespace Garvefen
{
    /// <summary>The authorisation dialog used when the program signs in through the database (MenuGarvefen.IngresoBase): same check as CompraAutoriza.</summary>
    public class DBCompraAutoriza : CompraAutoriza
    {
        public DBCompraAutoriza() : this("")
        {
        }

        public DBCompraAutoriza(string stTipo) : base(stTipo)
        {
        }
    }
}
