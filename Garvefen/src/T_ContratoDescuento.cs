/*
 * Lists the discount rows of one contract in a grid and, on Accept, sends every grid row to a
 * stored procedure. The contract id given to the constructor is kept in IdC and used by both the
 * Load query and each save call. Positive amounts are summed into the public field total, and the
 * form closes with OK.
 */
using DevExpress.XtraEditors;
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Garvefen
{
    public partial class T_ContratoDescuento : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// With this constructor IdC stays 0, so Load queries idContrato = 0.
        /// </summary>
        public T_ContratoDescuento()
        {
            InitializeComponent();
        }

        int IdC;
        public T_ContratoDescuento(int idContrato)
        {
            InitializeComponent();
            IdC = idContrato;
        }

        private void T_ContratoDescuento_Load(object sender, EventArgs e)
        {
            string SqlS = string.Format(@"select * from TSP_ContratoDescuento where idContrato = {0}", IdC.ToString());
            grdDescuento.DataSource = Funcion.DvProcedimiento(cdsRegion, SqlS);
            foreach (DevExpress.XtraGrid.Columns.GridColumn item in ((DevExpress.XtraGrid.Views.Base.ColumnView)grdDescuento.MainView).Columns)
            {
                // Fields starting with "id" are hidden; "Valor" fields show two decimals, e.g.
                // 1234.5 as 1,234.50 where the culture groups with commas.
                if (item.FieldName.StartsWith("id")) { item.Visible = false; }
                if (item.FieldName.StartsWith("Valor")) { item.DisplayFormat.FormatString = string.Format("{0}", "n2"); item.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric; }
            }
        }

        public double total;
        private void btGenerar_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < ((DevExpress.XtraGrid.Views.Base.BaseView)grvDescuento).RowCount; i++)
            {
                string SqlIns = "";
                // Each DBNull cell keeps its default here. The casts below need the cells to hold
                // a boxed int and a boxed double.
                int id = -1;
                string desc = "";
                double valor = 0;
                if (((DevExpress.XtraGrid.Views.Base.ColumnView)this.grvDescuento).GetRowCellValue(i, "idContratoDesc") != DBNull.Value) { id = (int)((DevExpress.XtraGrid.Views.Base.ColumnView)this.grvDescuento).GetRowCellValue(i, "idContratoDesc"); }
                if (((DevExpress.XtraGrid.Views.Base.ColumnView)this.grvDescuento).GetRowCellValue(i, "Descuento") != DBNull.Value) { desc = ((DevExpress.XtraGrid.Views.Base.ColumnView)this.grvDescuento).GetRowCellValue(i, "Descuento").ToString(); }
                if (((DevExpress.XtraGrid.Views.Base.ColumnView)this.grvDescuento).GetRowCellValue(i, "Valor") != DBNull.Value) { valor = (double)((DevExpress.XtraGrid.Views.Base.ColumnView)this.grvDescuento).GetRowCellValue(i, "Valor"); }
                // The invariant culture writes 12.5 as "12.5" rather than "12,5", which would add
                // an argument. Single quotes in desc are doubled.
                SqlIns = string.Format(@"Exec TSP_ContratoDescIns {0},{1},{2},'{3}'"
                    , IdC.ToString()
                    , id.ToString()
                    , valor.ToString(CultureInfo.InvariantCulture)
                    , desc.Replace("'", "''"));
                Funcion.EjecutaSQL(cdsRegion, SqlIns);
                // total is not reset, so it builds up over repeated clicks.
                if (valor > 0)
                {
                    total += valor;
                }
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
