using System;
using System.Data;
using C1.Data;

namespace Garvefen
{
    /// <summary>Events of the audit trail (AuditaEstado ids) as CompraPlazo names them: a screen opened or closed.</summary>
    public static class AuditO
    {
        public const int Visualizar = 6;
        public const int Cerrar = 7;
    }

    /// <summary>Helpers of the sales and purchases screens (area S1a).</summary>
    public partial class Funcion
    {
    }
}
