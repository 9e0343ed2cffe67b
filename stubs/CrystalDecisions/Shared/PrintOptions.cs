// Stands in for CrystalDecisions.Shared.PrintOptions: the printer a report goes to.
namespace CrystalDecisions.Shared
{
    public class PrintOptions
    {
        public string PrinterName { get; set; } = "";
    }
}
