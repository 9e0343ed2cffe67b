namespace Garvefen
{
    /// <summary>Kinds of module of the audit trail (AuditaTipo ids): the generic one the screens stamp on open and close.</summary>
    public static class GlobalTipoModulo
    {
        public const int Generica = 53;
    }

    /// <summary>Events of the audit trail (AuditaEstado ids), as Sucesos.</summary>
    public enum GlobalEventoTraza { MANTENIMIENTO = 6, SALIDA = 7 }

    /// <summary>The audit trail's record kinds (AuditaTipo ids) whose history the screens print.</summary>
    public enum GlobalTipoTabla { RetenCompra = 48 }
}
