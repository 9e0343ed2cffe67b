namespace Garvefen
{
    /// <summary>The employment contracts window: the kinds of contract (RolTipoContrato), as RolTipoContrato edits them.</summary>
    public class RolContrato : RolTipoContrato
    {
    }
}
