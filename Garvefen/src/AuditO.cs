namespace Garvefen
{
    /// <summary>Events of the audit trail (AuditaEstado ids) as CompraPlazo names them: a screen opened or closed.</summary>
    public static class AuditO
    {
        public const int Visualizar = 6;
        public const int Cerrar = 7;
    }
}
