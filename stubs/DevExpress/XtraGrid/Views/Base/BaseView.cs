// Stands in for DevExpress.XtraGrid.Views.Base.BaseView: a view of a grid control.
using System.ComponentModel;

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;

        public string Name { get; set; }

        // Raised when the user double-clicks the grid that shows this view.
        public event System.EventHandler DoubleClick;

        // Raised when the user clicks the grid that shows this view.
        public event System.EventHandler Click;

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                // The designers set it twice (here and through the grid's MainView): the view hooks its grid once.
                if (value == gridControl)
                {
                    return;
                }
                gridControl = value;
                if (value != null) value.DoubleClick += (s, e) => { if (value.MainView == this) DoubleClick?.Invoke(this, e); };
                if (value != null) value.Click += (s, e) => { if (value.MainView == this) Click?.Invoke(this, e); };
                OnGridControlChanged();
            }
        }

        // The rows the view shows (a column view counts its data rows).
        public virtual int RowCount
        {
            get { return 0; }
        }

        // Makes the view's columns from the fields of the grid's rows (a column view does).
        public virtual void PopulateColumns()
        {
        }

        public virtual void BeginInit()
        {
        }

        public virtual void EndInit()
        {
        }

        protected virtual void OnGridControlChanged()
        {
        }
    }
}
