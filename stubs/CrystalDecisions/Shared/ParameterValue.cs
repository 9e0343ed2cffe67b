// Stands in for CrystalDecisions.Shared.ParameterValue: the base of a parameter's values.
namespace CrystalDecisions.Shared
{
    public abstract class ParameterValue
    {
    }
}
