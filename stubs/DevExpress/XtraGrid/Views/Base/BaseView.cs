// Stands in for DevExpress.XtraGrid.Views.Base.BaseView: a view of a grid control.
using System.ComponentModel;

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                gridControl = value;
                OnGridControlChanged();
            }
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
