// Stands in for CrystalDecisions.Shared.ParameterFields: the parameter fields handed to a viewer.
using System.Collections.Generic;

namespace CrystalDecisions.Shared
{
    public class ParameterFields : List<ParameterField>
    {
    }
}
