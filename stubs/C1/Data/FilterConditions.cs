// Stands in for ComponentOne C1.Data FilterConditions: the conditions of one fill.
using System.Collections.Generic;

namespace C1.Data
{
    public class FilterConditions : List<FilterCondition>
    {
    }
}
