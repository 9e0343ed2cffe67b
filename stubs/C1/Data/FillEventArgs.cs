// Stands in for ComponentOne C1.Data FillEventArgs: the data set being filled and the conditions the handler may add to.
using System;

namespace C1.Data
{
    public class FillEventArgs : EventArgs
    {
        public FillEventArgs(C1DataSet dataSet, FilterConditions filter)
        {
            DataSet = dataSet;
            Filter = filter;
        }

        public C1DataSet DataSet { get; }
        public FilterConditions Filter { get; }
        public bool Cancel { get; set; }
    }
}
