// Stands in for ComponentOne C1.Data BaseFormAwareMarshalByValueComponent: a component that knows the form whose BindingContext it uses.
using System.ComponentModel;
using System.Windows.Forms;

namespace C1.Data
{
    public class BaseFormAwareMarshalByValueComponent : Component
    {
        public Control BindingContextCtrl { get; set; }
    }
}
