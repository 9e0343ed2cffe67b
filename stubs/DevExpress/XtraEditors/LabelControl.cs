// Stands in for DevExpress.XtraEditors.LabelControl: a Windows Forms Label with the appearance settings the designers set.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>Horizontal (and Default) size the label to its text; None and Vertical keep the width set.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set { autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; }
        }

        private LabelAutoSizeMode autoSizeMode;
    }
}
