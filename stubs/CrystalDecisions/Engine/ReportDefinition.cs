// Stands in for CrystalDecisions.CrystalReports.Engine.ReportDefinition and what it lists (areas, sections, report objects).
// No report engine reads the .rpt file, so a loaded report's definition holds none of them.
using System.Collections.Generic;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDefinition
    {
        public List<Area> Areas { get; } = new List<Area>();
        public List<Section> Sections { get; } = new List<Section>();
        public List<ReportObject> ReportObjects { get; } = new List<ReportObject>();
    }

    public class Area
    {
        public string Name { get; set; } = "";
    }

    public class Section
    {
        public string Name { get; set; } = "";
        public int Height { get; set; }
        public AreaSectionKind Kind { get; set; }
    }

    public class ReportObject
    {
        public string Name { get; set; } = "";
        public ReportObjectKind Kind { get; set; }
        public int Height { get; set; }
        public int Width { get; set; }
        public int Left { get; set; }
        public int Top { get; set; }
    }
}
