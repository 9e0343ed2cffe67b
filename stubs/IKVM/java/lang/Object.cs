// Stands in for IKVM's java.lang.Object: the base class of the classes compiled from Java.
namespace java.lang
{
    public class Object
    {
    }
}
