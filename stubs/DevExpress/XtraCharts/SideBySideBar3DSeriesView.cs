// Stands in for DevExpress.XtraCharts.SideBySideBar3DSeriesView: 3D side-by-side bars.
namespace DevExpress.XtraCharts
{
    public class SideBySideBar3DSeriesView : SeriesViewBase
    {
    }
}
