/*
 * Collects a date range and optional client, note and reference filters, then builds a
 * record-selection formula and opens a `Reporte` window with it. On load the form writes an audit
 * entry, fills the lookups through `cdsRegion`, and shows the note and reference lookups only when
 * the "FLCXPCLVC" setting is on. Those lookups copy their choice into the note and reference text
 * boxes, and only the text boxes feed the formula. `cdsRegion_BeforeFill` sets the connection
 * string before each fill, so every query goes to the base from `MenuGarvefen.stDirFacturacion`.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using C1.Data;
using LibFecha;

namespace Garvefen
{
    public partial class RepCash : XtraForm
    {
        /// <summary>
        /// Stays 0 with the parameterless constructor. The lookup queries then use 4 in its place,
        /// and the report choice falls to AbonoCash.
        /// </summary>
        int idTipofactura;

        public RepCash()
        {
            InitializeComponent();
        }
        public RepCash(int TipoFactura)
        {
            InitializeComponent();
            idTipofactura = TipoFactura;
        }

        private void RepCash_Load(object sender, EventArgs e)
        {
            // The matching entry on `FormClosing` passes 7 where this call passes 6.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Reporte Cash", "", 0);
            CargarCombos();
            Personalizaciones();
        }

        private void Personalizaciones()
        {
            // `CargarCombos` checks the same flag, so the lookups are filled only when they will
            // also be shown.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FLCXPCLVC"))
            {
                cmbReferencia.Visible = true;
                cmbNota.Visible = true;
            }
        }

        private void CargarCombos()
        {
            this.Cursor = Cursors.WaitCursor;
            string sql = "Exec ClienteCargaNombre " + idTipofactura.ToString() ;
            cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sql);
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FLCXPCLVC"))
            {
                // Type 0 queries type 4. DISTINCT over isnull merges null and empty notes into a
                // single '' row.
                cmbNota.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select DISTINCT isnull(Nota,'') as Nota from PagoLote where idtipofactura = " + (idTipofactura == 0 ? 4 : idTipofactura).ToString());
                cmbReferencia.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select DISTINCT isnull(Referencia,'') as Referencia from PagoLote  where idtipofactura = " + (idTipofactura == 0 ? 4 : idTipofactura).ToString());
            }
            this.Cursor = Cursors.Default;
        }

        private void RepCash_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Reporte Cash", "", 0);
        }

        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion fa = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = fa.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Pins the date text to MM/dd/yyyy whatever the machine locale is.
        /// </summary>
        System.Globalization.CultureInfo us = new System.Globalization.CultureInfo("en-US");

        private void btAceptar_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            DateTime Desde = periodo1.Desde;
            DateTime Hasta = periodo1.Hasta;

            // The upper bound is the day after Hasta, taken as exclusive, so all of Hasta is
            // included. For example, Desde 27 Jul 2020 and Hasta 28 Jul 2020 give >= #07/27/2020#
            // And < #07/29/2020#.
            string Criterio = "{Pago.Fecha} >= #" + Desde.ToString("MM/dd/yyyy", us) + "# And {Pago.Fecha} < #" + Hasta.AddDays(1).ToString("MM/dd/yyyy", us) + "#";
            if (cmbCliente.Text.Length > 0)
            {
                // Filters on the selected idCliente value, not on the displayed name.
                Criterio = Criterio + " and {Cliente.idCliente} = " + ((int)cmbCliente.EditValue).ToString() + " ";

            }
            if (txtNota.Text.Length > 0)
            {
                // Doubling each quote keeps a quote inside the note from ending the formula's
                // string literal.
                Criterio = Criterio + " and {Pago.Notas} = '" + txtNota.Text.Replace("'", "''") + "' ";
            }
            if (txtReferencia.Text.Length > 0)
            {
                Criterio = Criterio + " and {Pago.Referencia} = '" + txtReferencia.Text.Replace("'", "''") + "' ";
            }

            string reporte = "AbonoCash.Rpt";
            // Only type 1 selects CobroCash. Every other value, 0 included, keeps AbonoCash.
            if (idTipofactura == 1)
                reporte = "CobroCash.Rpt";

            Reporte fn = new Reporte(reporte, Criterio);
            fn.Show();
            this.Cursor = Cursors.Default;
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmbCliente_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            // A right-click clears the client, which drops that filter.
            cmbCliente.EditValue = null;
        }

        private void txtReferencia_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            txtReferencia.Text = null;
        }

        private void txtNota_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            txtNota.Text = null;
        }

        private void cmbNota_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            // Both are cleared because the text box, not the lookup, holds the value the filter
            // reads.
            cmbNota.EditValue = null;
            txtNota.Text = null;
        }

        private void cmbReferencia_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            cmbReferencia.EditValue = null;
            txtReferencia.Text = null;
        }

        private void cmbNota_Validating(object sender, CancelEventArgs e)
        {
            // An empty lookup text leaves `txtNota` unchanged. Typing the lookup empty therefore
            // keeps the earlier note, and only a right-click clears both.
            if (cmbNota.Text.Length > 0)
            {
                txtNota.Text = cmbNota.Text;
            }
        }

        private void cmbReferencia_Validating(object sender, CancelEventArgs e)
        {
            if (cmbReferencia.Text.Length > 0)
            {
                txtReferencia.Text = cmbReferencia.Text;
            }
        }
    }
}
