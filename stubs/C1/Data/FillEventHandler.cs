// Stands in for ComponentOne C1.Data FillEventHandler.
namespace C1.Data
{
    public delegate void FillEventHandler(object sender, FillEventArgs e);
}
