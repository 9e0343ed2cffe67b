/// <summary>
/// Holds no state; its only constructor takes no arguments and does nothing.
/// </summary>
public class C1DataObjectsAssemblyManager
{
    public C1DataObjectsAssemblyManager()
    {
    }
}
