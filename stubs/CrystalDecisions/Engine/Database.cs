// Stands in for CrystalDecisions.CrystalReports.Engine.Database and DataDefinition: the report's tables and their fields, and its group names.
// No report engine reads the .rpt file: a loaded report has one table, named after the file, with no fields, and no groups.
using System.Collections.Generic;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class Database
    {
        public List<Table> Tables { get; } = new List<Table>();
    }

    public class Table
    {
        public string Name { get; set; } = "";
        public List<FieldDefinition> Fields { get; } = new List<FieldDefinition>();
    }

    public class FieldDefinition
    {
        public string Name { get; set; } = "";
    }

    public class DataDefinition
    {
        public List<GroupNameFieldDefinition> GroupNameFields { get; } = new List<GroupNameFieldDefinition>();
    }

    public class GroupNameFieldDefinition : FieldDefinition
    {
        public string FormulaName { get; set; } = "";
        public object Group { get; set; }
    }
}
