// Stands in for DevExpress.XtraEditors.NavigatorButtonType.
namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Unlike DevExpress's enum, this stub has no Custom member.
    /// </summary>
    public enum NavigatorButtonType
    {
        First,
        PrevPage,
        Prev,
        Next,
        NextPage,
        Last,
        Append,
        Remove,
        Edit,
        EndEdit,
        CancelEdit
    }
}
