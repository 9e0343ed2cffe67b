// Stands in for DevExpress.XtraEditors.NavigatorButtons: the buttons of a record navigator by kind.
namespace DevExpress.XtraEditors
{
    public class NavigatorButtons
    {
        internal NavigatorButtons()
        {
            All = new[] { First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit };
        }

        internal NavigatorButton[] All { get; }
        /// <summary>
        /// Stored only: a held button here does not repeat its click, unlike DevExpress's.
        /// </summary>
        public bool EnabledAutoRepeat { get; set; } = true;
        public NavigatorButton First { get; } = new NavigatorButton(NavigatorButtonType.First, "|<");
        public NavigatorButton PrevPage { get; } = new NavigatorButton(NavigatorButtonType.PrevPage, "<<");
        public NavigatorButton Prev { get; } = new NavigatorButton(NavigatorButtonType.Prev, "<");
        public NavigatorButton Next { get; } = new NavigatorButton(NavigatorButtonType.Next, ">");
        public NavigatorButton NextPage { get; } = new NavigatorButton(NavigatorButtonType.NextPage, ">>");
        public NavigatorButton Last { get; } = new NavigatorButton(NavigatorButtonType.Last, ">|");
        public NavigatorButton Append { get; } = new NavigatorButton(NavigatorButtonType.Append, "+");
        public NavigatorButton Remove { get; } = new NavigatorButton(NavigatorButtonType.Remove, "-");
        public NavigatorButton Edit { get; } = new NavigatorButton(NavigatorButtonType.Edit, "e");
        public NavigatorButton EndEdit { get; } = new NavigatorButton(NavigatorButtonType.EndEdit, "ok");
        public NavigatorButton CancelEdit { get; } = new NavigatorButton(NavigatorButtonType.CancelEdit, "x");
    }
}
