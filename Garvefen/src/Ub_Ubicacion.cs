namespace Garvefen
{
    /// <summary>Item locations: where a location list is opened from (M_Ubicaciones' second argument; the item screen passes 1).</summary>
    public static class Ub_Ubicacion
    {
        public static class tOrigen
        {
            public const int Compra = 2;
        }
    }
}
