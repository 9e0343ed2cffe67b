// Stands in for IKVM's java.awt.event.ActionEvent: an action (a click) on a source.
namespace java.awt.@event
{
    public class ActionEvent : java.lang.Object
    {
        public ActionEvent(object source, int id, string command)
        {
        }
    }
}
