/// <summary>
/// Empty class with only a public parameterless constructor; it holds no state.
/// </summary>
public class C1DataObjectsAssemblyManager {

    public C1DataObjectsAssemblyManager() {
    }
}
