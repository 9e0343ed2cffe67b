using System;
using System.Drawing;
using C1.Data;
using DevExpress.XtraPrinting;

namespace Garvefen
{
    // What the production plan's code calls and the first commit lacks: its constructor, the title and header of its
    // Excel exports, and the connection of its data set.
    public partial class ProdPlanGeneral
    {
        private string StTitulo = "";

        public ProdPlanGeneral()
        {
            InitializeComponent();
        }

        private void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            RectangleF rec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 3);
            e.Graph.DrawString(StTitulo, rec);
        }

        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion objCnn = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = objCnn.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
    }
}
