// Stands in for IKVM's java.util.EventListener: the marker interface of every listener.
namespace java.util
{
    public interface EventListener
    {
    }
}
