// Stands in for CrystalDecisions.Shared.ParameterField: a parameter's name and current values.
namespace CrystalDecisions.Shared
{
    public class ParameterField
    {
        public string ParameterFieldName { get; set; } = "";
        public ParameterValues CurrentValues { get; } = new ParameterValues();
    }
}
