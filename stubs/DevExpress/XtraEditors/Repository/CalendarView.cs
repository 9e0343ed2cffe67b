// Stands in for DevExpress.XtraEditors.Repository.CalendarView: the look of a date editor's calendar.
namespace DevExpress.XtraEditors.Repository
{
    public enum CalendarView { Default, Classic, Vista, TouchUI }
}
