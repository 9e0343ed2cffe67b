// Stands in for ComponentOne C1.Data ListChangedFlags: which list changes a data set reports to bound controls.
using System;

namespace C1.Data
{
    [Flags]
    public enum ListChangedFlags
    {
        ItemAdded = 1,
        ItemDeleted = 2,
        ItemChanged = 4,
        AllNotifications = 7
    }
}
