// Stands in for DevExpress.XtraPrinting.IPrintable: a control a printable link can print (the grid).
namespace DevExpress.XtraPrinting
{
    public interface IPrintable
    {
    }
}
