// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsPrint: plain flags (printing is a plain stand-in).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
        public bool UsePrintStyles { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
        public bool PrintGroupFooter { get; set; } = true;
        public bool PrintFooter { get; set; } = true;
        public bool ExpandAllGroups { get; set; } = true;
    }
}
