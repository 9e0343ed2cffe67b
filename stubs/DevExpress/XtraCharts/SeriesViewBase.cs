// Stands in for DevExpress.XtraCharts.SeriesViewBase: how a series is drawn (kept plain).
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    public class SeriesViewBase : ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
