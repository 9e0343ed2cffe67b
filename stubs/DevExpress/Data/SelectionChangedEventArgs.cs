// Stands in for DevExpress.Data.SelectionChangedEventArgs: the selection of a view's rows changed.
using System;

namespace DevExpress.Data
{
    public class SelectionChangedEventArgs : EventArgs
    {
    }
}
