// Stands in for DevExpress.XtraEditors.Controls.RadioGroupItem: a value and its description.
namespace DevExpress.XtraEditors.Controls
{
    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public RadioGroupItem(object value, string description, bool enabled, object tag) : this(value, description)
        {
            Enabled = enabled;
            Tag = tag;
        }

        public object Value { get; set; }
        /// <summary>
        /// Stored only: RadioGroup here never disables an item's button, unlike DevExpress.
        /// </summary>
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public string Description { get; set; }
    }
}
