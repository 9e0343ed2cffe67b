// Stands in for ComponentOne C1.Data.SchemaObjects TableView: one table view of a data set definition, its columns and key.
using System;
using System.Collections.Generic;

namespace C1.Data.SchemaObjects
{
    public class TableView
    {
        internal TableView(string name)
        {
            Name = name;
        }

        public string Name { get; }

        // None: all the columns of the table.
        internal List<KeyValuePair<string, Type>> Columns { get; } = new List<KeyValuePair<string, Type>>();

        // The fields' default values ("col type=value"): what a field of a row added holds until it is given one.
        internal Dictionary<string, string> Defaults { get; } = new Dictionary<string, string>();
    }
}
