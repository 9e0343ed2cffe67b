// Stands in for ComponentOne C1.Data.SchemaObjects DataSetDef: a data set definition, its table views and relations.
using System;
using System.Collections.Generic;

namespace C1.Data.SchemaObjects
{
    public class DataSetDef
    {
        internal DataSetDef(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public Dictionary<string, TableView> TableViews { get; } = new Dictionary<string, TableView>(StringComparer.OrdinalIgnoreCase);

        // Relation name, parent view, parent column, child view, child column.
        internal List<string[]> Relations { get; } = new List<string[]>();
    }
}
