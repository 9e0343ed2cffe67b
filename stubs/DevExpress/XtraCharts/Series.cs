// Stands in for DevExpress.XtraCharts.Series: a series of a chart.
namespace DevExpress.XtraCharts
{
    public class Series : SeriesBase
    {
    }
}
