// Stands in for ComponentOne C1.Data C1DataView: a sorted view of one table view of a C1DataSet, for binding.
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace C1.Data
{
    public class C1DataView : BaseFormAwareMarshalByValueComponent, ISupportInitialize, IListSource
    {
        public C1DataSet DataSet { get; set; }
        public string TableName { get; set; }
        public string TableViewName { get; set; }
        public string Sort { get; set; }

        public int Count { get { return View.Count; } }

        private DataView View
        {
            get
            {
                ((IListSource)DataSet).GetList();
                string name = string.IsNullOrEmpty(TableViewName) ? TableName : TableViewName;
                return new DataView(DataSet.TableViews[name].Table) { Sort = Sort ?? "" };
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        bool IListSource.ContainsListCollection { get { return false; } }

        IList IListSource.GetList()
        {
            // A designer binds the view before it sets its data set: nothing to list yet.
            if (DataSet == null) return new DataView();
            return View;
        }
    }
}
