// Stands in for CrystalDecisions.Shared.ParameterDiscreteValue: one value of a parameter.
namespace CrystalDecisions.Shared
{
    public class ParameterDiscreteValue : ParameterValue
    {
        public object Value { get; set; }
    }
}
