// LibFecha.Periodo: the maker's period picker (a kind of period and a from/to date), written from the screens that place it.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace LibFecha
{
    public class Periodo : UserControl
    {
        /// <summary>The kinds of period; picking one sets Desde and Hasta (the last, "Rango", leaves them as typed).</summary>
        private static readonly string[] Tipos = {
            "Hoy", "Ayer", "Esta semana", "Semana anterior", "Este mes", "Mes anterior", "Este trimestre",
            "Trimestre anterior", "Este semestre", "Semestre anterior", "Este año", "Año anterior",
            "Últimos 7 días", "Últimos 15 días", "Últimos 30 días", "Últimos 60 días", "Últimos 90 días",
            "Últimos 180 días", "Últimos 365 días", "Mañana", "Próximos 7 días", "Próximos 30 días", "Rango" };

        /// <summary>
        /// Public so the screens that place the control can reach it directly. DropDownList allows
        /// only the listed kinds, so SelectedIndex always matches a position in Tipos or is -1.
        /// </summary>
        public ComboBox cmbTipoFecha = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 108 };
        public DateEdit cmbDesde = new DateEdit { Width = 108 };
        public DateEdit cmbHasta = new DateEdit { Width = 108 };
        /// <summary>
        /// Starts at 0, so a new control lays out horizontally until Orientacion is set.
        /// </summary>
        private int orientacion;

        public Periodo()
        {
            cmbTipoFecha.Items.AddRange(Tipos);
            // The selected position is passed straight to Calcula, whose case numbers follow the
            // order of Tipos; inserting or moving a kind requires renumbering the cases.
            cmbTipoFecha.SelectedIndexChanged += (s, e) => Calcula(cmbTipoFecha.SelectedIndex);
            cmbDesde.EditValue = DateTime.Today;
            cmbHasta.EditValue = DateTime.Today;
            // Ubica places controls in this collection order: kind, then from, then to.
            Controls.AddRange(new Control[] { cmbTipoFecha, cmbDesde, cmbHasta });
            Ubica();
        }

        /// <summary>The values of Orientacion that the designers name.</summary>
        public static class Opcion
        {
            public const int Horizontal = 0, Vertical = 1;
        }

        /// <summary>1 vertical (in a box about 115×85), otherwise horizontal (kind, from, to in a row, in a box about 335×33).</summary>
        public int Orientacion
        {
            get { return orientacion; }
            // Each assignment lays the controls out again. Any value other than 1 gives the
            // horizontal layout.
            set { orientacion = value; Ubica(); }
        }

        public DateTime Desde
        {
            // An empty editor reads as today. Date drops any time part, so stDesde and stHasta
            // always carry whole days.
            get { return cmbDesde.EditValue == null ? DateTime.Today : Convert.ToDateTime(cmbDesde.EditValue).Date; }
            set { cmbDesde.EditValue = value; }
        }

        public DateTime Hasta
        {
            get { return cmbHasta.EditValue == null ? DateTime.Today : Convert.ToDateTime(cmbHasta.EditValue).Date; }
            set { cmbHasta.EditValue = value; }
        }

        /// <summary>Desde as the screens put it in SQL text (yyyyMMdd).</summary>
        public string stDesde { get { return Desde.ToString("yyyyMMdd"); } }

        /// <summary>Hasta as the screens put it in SQL text (yyyyMMdd).</summary>
        public string stHasta { get { return Hasta.ToString("yyyyMMdd"); } }

        private void Ubica()
        {
            int x = 0, y = 0;
            // With three controls 108 wide, horizontal positions are x = 0, 112 and 224, which
            // ends at 332.
            foreach (Control c in Controls)
            {
                c.Location = new Point(x, y);
                if (orientacion != Opcion.Vertical) x += c.Width + 4; else y += c.Height + 4;
            }
        }

        private void Calcula(int i)
        {
            DateTime h = DateTime.Today, d = h;
            // Counts days since Monday: Sunday (0) gives (0+6)%7 = 6 and Wednesday (3) gives 2, so
            // weeks run Monday to Sunday.
            int dow = ((int)h.DayOfWeek + 6) % 7;
            // mes0 is the first month of the current quarter. In May, (5-1)/3*3+1 = 4, so April.
            // sem0 is January or July.
            int mes0 = (h.Month - 1) / 3 * 3 + 1, sem0 = h.Month <= 6 ? 1 : 7;
            switch (i)
            {
                case 0: break;
                case 1: d = h = h.AddDays(-1); break;
                case 2: d = h.AddDays(-dow); h = d.AddDays(6); break;
                case 3: d = h.AddDays(-dow - 7); h = d.AddDays(6); break;
                // The last day of the month is the first of the next month minus one day, which
                // handles 28 to 31 day months.
                case 4: d = new DateTime(h.Year, h.Month, 1); h = d.AddMonths(1).AddDays(-1); break;
                // AddMonths(-1) crosses the year, so January gives December of the previous year.
                // Cases 7 and 9 do the same for quarters and semesters.
                case 5: d = new DateTime(h.Year, h.Month, 1).AddMonths(-1); h = d.AddMonths(1).AddDays(-1); break;
                case 6: d = new DateTime(h.Year, mes0, 1); h = d.AddMonths(3).AddDays(-1); break;
                case 7: d = new DateTime(h.Year, mes0, 1).AddMonths(-3); h = d.AddMonths(3).AddDays(-1); break;
                case 8: d = new DateTime(h.Year, sem0, 1); h = d.AddMonths(6).AddDays(-1); break;
                case 9: d = new DateTime(h.Year, sem0, 1).AddMonths(-6); h = d.AddMonths(6).AddDays(-1); break;
                case 10: d = new DateTime(h.Year, 1, 1); h = new DateTime(h.Year, 12, 31); break;
                case 11: d = new DateTime(h.Year - 1, 1, 1); h = new DateTime(h.Year - 1, 12, 31); break;
                // The count includes today: seven days means today minus 6.
                case 12: d = h.AddDays(-6); break;
                case 13: d = h.AddDays(-14); break;
                case 14: d = h.AddDays(-29); break;
                case 15: d = h.AddDays(-59); break;
                case 16: d = h.AddDays(-89); break;
                case 17: d = h.AddDays(-179); break;
                case 18: d = h.AddDays(-364); break;
                case 19: d = h = h.AddDays(1); break;
                case 20: h = h.AddDays(6); break;
                case 21: h = h.AddDays(29); break;
                // Rango (22) and no selection (-1) land here and leave the typed dates unchanged.
                default: return;
            }
            Desde = d;
            Hasta = h;
        }
    }
}
