// Stands in for DevExpress.XtraCharts.ChartControl: a chart kept plain; it holds its data source and series settings, and lists the rows it would plot.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    public class ChartControl : Control, ISupportInitialize
    {
        private readonly ListBox lista = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        private object dataSource;

        public ChartControl()
        {
            Controls.Add(lista);
        }

        public List<ChartTitle> Titles { get; } = new List<ChartTitle>();
        public Legend Legend { get; } = new Legend();
        public SeriesBase SeriesTemplate { get; } = new SeriesBase();
        public Series[] SeriesSerializable { get; set; }
        public string SeriesDataMember { get; set; } = "";

        // The designer clears the chart's bindings; the chart has none of its own.
        public new ControlBindingsCollection DataBindings { get; set; }

        /// <summary>The rows to plot; the chart lists each row's argument and value.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Muestra(); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void Muestra()
        {
            lista.Items.Clear();
            var filas = ListBindingHelper.GetList(dataSource) as System.Collections.IList;
            if (filas == null) return;
            var campos = ListBindingHelper.GetListItemProperties(filas);
            var argumento = campos.Find(SeriesTemplate.ArgumentDataMember ?? "", true);
            var valor = campos.Find(SeriesTemplate.ValueDataMembersSerializable ?? "", true);
            foreach (object fila in filas)
                lista.Items.Add(argumento?.GetValue(fila) + ": " + valor?.GetValue(fila));
        }
    }
}
