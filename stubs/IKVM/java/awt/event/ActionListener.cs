// Stands in for IKVM's java.awt.event.ActionListener: receives the action of a button.
namespace java.awt.@event
{
    public interface ActionListener : java.util.EventListener
    {
        void actionPerformed(ActionEvent e);
    }
}
