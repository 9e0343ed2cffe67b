// Stands in for ComponentOne C1.Data's table view collection of a data set: the table views by name (any case) or by position in the schema.
using System;
using System.Collections.Generic;
using System.Linq;

namespace C1.Data
{
    public class C1TableViewCollection : Dictionary<string, C1TableView>
    {
        public C1TableViewCollection() : base(StringComparer.OrdinalIgnoreCase)
        {
        }

        public C1TableView this[int index]
        {
            get { return Values.ElementAt(index); }
        }
    }
}
