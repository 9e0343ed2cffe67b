// Stands in for CrystalDecisions.Shared.ParameterValues.
using System.Collections.Generic;

namespace CrystalDecisions.Shared
{
    public class ParameterValues : List<ParameterValue>
    {
    }
}
