// Stands in for DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider: the Windows Forms error provider.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXErrorProvider : ErrorProvider
    {
        public DXErrorProvider()
        {
        }

        public DXErrorProvider(IContainer container) : base(container)
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
