// Stands in for DevExpress.XtraCharts.SeriesBase: which fields of a chart's rows give a series' arguments and values.
namespace DevExpress.XtraCharts
{
    public class SeriesBase
    {
        public string ArgumentDataMember { get; set; } = "";
        public string ValueDataMembersSerializable { get; set; } = "";
        public SeriesViewBase View { get; set; }
    }
}
