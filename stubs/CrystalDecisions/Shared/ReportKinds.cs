// Stands in for CrystalDecisions.Shared.AreaSectionKind and ReportObjectKind (the kind of a report section or object).
namespace CrystalDecisions.Shared
{
    public enum AreaSectionKind { ReportHeader, PageHeader, GroupHeader, Detail, GroupFooter, PageFooter, ReportFooter }
    public enum ReportObjectKind { FieldObject, TextObject, LineObject, BoxObject, SubreportObject, PictureObject, ChartObject }
}
