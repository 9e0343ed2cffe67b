// Stands in for ComponentOne C1.Data PositionChangeEventHandler.
namespace C1.Data
{
    public delegate void PositionChangeEventHandler(object sender, PositionChangeEventArgs e);
}
