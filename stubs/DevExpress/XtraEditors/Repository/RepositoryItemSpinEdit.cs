// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit: bounds of a spin editor (0 and 0 mean no bounds).
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal minValue;
        private decimal maxValue;
        private decimal increment = 1;
        private bool isFloatValue = true;

        public decimal MinValue
        {
            get { return minValue; }
            set { minValue = value; OnChanged(); }
        }

        public decimal MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; OnChanged(); }
        }

        public decimal Increment
        {
            get { return increment; }
            set { increment = value; OnChanged(); }
        }

        public bool IsFloatValue
        {
            get { return isFloatValue; }
            set { isFloatValue = value; OnChanged(); }
        }
    }
}
