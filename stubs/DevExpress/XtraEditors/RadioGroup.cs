// Stands in for DevExpress.XtraEditors.RadioGroup: a panel of Windows Forms radio buttons, one per item; EditValue is the value of the checked item, else the value set that no item holds.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class RadioGroup : FlowLayoutPanel, BaseEdit
    {
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        public string ToolTip { get; set; }

        private int selectedIndex = -1;
        // A value that no item holds: one set before the items exist (the designer sets EditValue first) is checked once they
        // are added; one that stays so (the DBNull.Value of an empty bound field) is the EditValue, as a DevExpress editor keeps it.
        private object pendingValue;

        public RadioGroup()
        {
            Properties.Items.Changed += (s, e) => Fill();
            Properties.Changed += (s, e) => Enabled = !Properties.ReadOnly;
        }

        public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();

        public event EventHandler SelectedIndexChanged;
        public event EventHandler EditValueChanged;

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value == selectedIndex || value >= Properties.Items.Count)
                {
                    return;
                }
                selectedIndex = value;
                if (value >= 0)
                {
                    pendingValue = null;
                }
                for (int i = 0; i < Controls.Count; i++)
                {
                    ((RadioButton)Controls[i]).Checked = i == value;
                }
                // The item picked or set by code reaches the bound row at once, as a lookup's pick does (LookUpEditBase.WriteRow).
                if (!TextEdit.FromBinding())
                {
                    TextEdit.WriteBinding(this);
                }
                try
                {
                    SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                    EditValueChanged?.Invoke(this, EventArgs.Empty);
                }
                catch (Exception) when (PushedByBinding())
                {
                    // .NET Framework's Binding with formatting on (as the designers bind) reports an exception raised while it pushes
                    // a value into the control (BindingComplete) and goes on; mono's lets it out (and keeps no FormattingEnabled).
                }
            }
        }

        private bool PushedByBinding()
        {
            return DataBindings["EditValue"] != null && TextEdit.FromBinding();
        }

        public object EditValue
        {
            get { return selectedIndex >= 0 ? Properties.Items[selectedIndex].Value : pendingValue; }
            set
            {
                int index = -1;
                for (int i = 0; i < Properties.Items.Count && index < 0; i++)
                {
                    if (Equals(Properties.Items[i].Value, value) || Convert.ToString(Properties.Items[i].Value) == Convert.ToString(value))
                    {
                        index = i;
                    }
                }
                pendingValue = index < 0 ? value : null;
                SelectedIndex = index;
            }
        }

        // As DevExpress's with no number of columns set: the items share the box, in as many rows as its height holds and in
        // columns of equal width (a wrapping flow would push the items past a short box's edge, where no click reaches them).
        protected override void OnLayout(LayoutEventArgs levent)
        {
            int n = Controls.Count, filas = Math.Max(1, Math.Min(n, ClientSize.Height / 20)), columnas = Math.Max(1, (n + filas - 1) / filas);
            for (int i = 0; i < n; i++)
            {
                Controls[i].SetBounds(i % columnas * ClientSize.Width / columnas, i / columnas * ClientSize.Height / filas,
                    ClientSize.Width / columnas, ClientSize.Height / filas);
            }
        }

        private void Fill()
        {
            Controls.Clear();
            foreach (var item in Properties.Items)
            {
                RadioButton button = new RadioButton { Text = item.Description };
                button.CheckedChanged += (s, e) =>
                {
                    if (((RadioButton)s).Checked)
                    {
                        SelectedIndex = Controls.IndexOf((Control)s);
                    }
                };
                Controls.Add(button);
            }
            if (pendingValue != null)
            {
                EditValue = pendingValue;
            }
            else if (selectedIndex >= 0)
            {
                // The item already picked (the designer adds the items one by one after its value) shows checked again.
                ((RadioButton)Controls[selectedIndex]).Checked = true;
            }
        }
    }
}
