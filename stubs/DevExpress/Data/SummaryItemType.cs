// Stands in for DevExpress.Data.SummaryItemType: the kind of a grid summary.
namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}
