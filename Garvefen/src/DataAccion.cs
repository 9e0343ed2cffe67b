namespace Garvefen
{
    /// <summary>Directions that the screens hand to the navigation bar's ProximoId (TelriZo): Clic loads the record whose id IdRegistro holds.</summary>
    public static class DataAccion
    {
        public const int Clic = 5;
    }

    public partial class Funcion
    {
        /// <summary>Actions on a record; Buscar is the navigation bar's direction that loads the record whose id IdRegistro holds.
        /// Editar and Borrar tell the negotiation balance procedure (Prov_ActualizaSaldoNegociacion) whether a disbursement was changed or voided.</summary>
        public enum CRUD { Editar = 3, Borrar = 4, Buscar = 5 }
    }
}
