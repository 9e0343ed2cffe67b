// Stands in for ComponentOne C1.Data PositionChangeEventArgs: the table view whose current row changed, and that row.
using System;

namespace C1.Data
{
    public class PositionChangeEventArgs : EventArgs
    {
        public PositionChangeEventArgs(string dataMember, C1DataRow row)
        {
            DataMember = dataMember;
            Row = row;
        }

        public string DataMember { get; }
        public C1DataRow Row { get; }
    }
}
