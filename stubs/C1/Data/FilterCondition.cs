// Stands in for ComponentOne C1.Data FilterCondition: a WHERE condition on one table view of a data set.
namespace C1.Data
{
    public class FilterCondition
    {
        public FilterCondition(C1DataSet dataSet, string tableView, string condition)
        {
            TableViewName = tableView;
            Condition = condition;
        }

        public FilterCondition(SchemaObjects.TableView tableView, string condition)
        {
            TableViewName = tableView.Name;
            Condition = condition;
        }

        public string TableViewName { get; }
        public string Condition { get; }
    }
}
