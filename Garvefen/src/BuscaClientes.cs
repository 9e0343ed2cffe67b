/*
 * Lets the user look up a client by text and hands the chosen row's Nombre and idCliente back to
 * the caller through public fields and DialogResult.OK. The constructors only store the search
 * text, invoice type and extra filter, and Load runs the search at once when search text was
 * given. btBuscar_Click runs the ClienteLista procedure through cdsRegion. On exactly one hit it
 * reads that row and closes; with several hits it hides the id columns and waits for Accept or a
 * double click. Every accept path calls IdBuscado before setting DialogResult, so the fields are
 * filled first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using C1.Data;
namespace Garvefen
{
    public partial class BuscaClientes : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Search text given by the caller; when it is empty, Load does not search.
        /// </summary>
        string stBusca = "";
        public string Nombre = "";
        /// <summary>
        /// Stays 0 when a constructor without it is used, which the search treats as the client
        /// case (-1).
        /// </summary>
        int IdTipoFactura;
        string stFiltro = "";
        public int idCliente;

        public BuscaClientes()
        {
            InitializeComponent();
        }
        public BuscaClientes(string stBusca1)
        {
            InitializeComponent();
            stBusca = stBusca1;
        }
        public BuscaClientes(string stBusca1, int idTipoFactura)
        {
            InitializeComponent();
            stBusca = stBusca1;
            IdTipoFactura = idTipoFactura;
        }
        public BuscaClientes(string stBusca1, string StFiltro)
        {
            InitializeComponent();
            stBusca = stBusca1;
            stFiltro = StFiltro;
        }
        public BuscaClientes(string stBusca1, int idTipoFactura, string StFiltro)
        {
            InitializeComponent();
            stBusca = stBusca1;
            IdTipoFactura = idTipoFactura;
            stFiltro = StFiltro;
        }

        private void BuscaArticulos_Load(object sender, EventArgs e)
        {
            if (stBusca.Length > 0)
            {
                txtArticulo.Text = stBusca;
                btBuscar_Click(this, e);
            }
        }

        private void btBuscar_Click(object sender, EventArgs e)
        {
            string stArticulo = txtArticulo.Text.Trim();
            // Single quotes are doubled so the text stays inside its quoted SQL literal.
            stArticulo = stArticulo.Replace("'", "''");
            int pTipoC = 0; // Participacion (1)Proveedor, 0 y -1 Cliente
            // Example: IdTipoFactura 0 gives -1, a type for which EsProveedor is true gives 1, and
            // any other positive type gives 0.
            if (IdTipoFactura < 1)
                pTipoC = -1;
            else
            {
                pTipoC = 0;
                if (Funcion.EsProveedor(IdTipoFactura))
                    pTipoC = 1;
            }
            // When this setting is on, types 8 and 9 are searched as -1, overriding the supplier
            // check above.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCCTIEB"))
            {
                if (IdTipoFactura == 8 || IdTipoFactura == 9)
                    pTipoC = -1;
            }
            string stFiltroSql = (stFiltro ?? "").Replace("'", "''");
            // Convert.ToInt32 throws if spnCant's text is not a whole number; its default value is
            // 20.
            string stSql = string.Format("Exec ClienteLista '{0}', {1}, '{2}', {3}", stArticulo, pTipoC, stFiltroSql, Convert.ToInt32(spnCant.Text));
            grdBusca.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);

            if (grvBusca.RowCount == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros que cumplan la condición de búsqueda", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
            else if (grvBusca.RowCount == 1)    // Si solo hay un registro que se sierre la vetna
            {
                IdBuscado();
                DialogResult = DialogResult.OK;
            }
            else
            {
                IdBuscado();
                // With several rows, Enter now triggers btAceptar, and focus moves to the grid.
                AcceptButton = btAceptar;
                grdBusca.Select();
                GrillaFormato();
            }
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            IdBuscado();
            // IdBuscado leaves the fields unchanged when no row is focused, so the dialog closes
            // only with a data row.
            if (grvBusca.FocusedRowHandle >= 0)
                DialogResult = DialogResult.OK;
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public void IdBuscado()
        {
            // Negative handles are not data rows, for example when nothing is focused.
            int FilaCursor = grvBusca.FocusedRowHandle;
            if (FilaCursor < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desa ver la Transacción", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            // These casts throw if the result lacks these columns or holds DBNull or other types.
            Nombre = (string)grvBusca.GetRowCellValue(FilaCursor, "Nombre");
            idCliente = (int)grvBusca.GetRowCellValue(FilaCursor, "idCliente");
        }

        public void GrillaFormato()
        {
            foreach (GridColumn cuadro in (grdBusca.MainView as ColumnView).Columns)
            {
                // Hides every column whose field name starts with "id", such as idCliente, before
                // the shared formatting is applied.
                if (cuadro.FieldName.StartsWith("id"))
                {
                    cuadro.Visible = false;
                }
            }
            Funcion.FormatoGrilla(grvBusca);
        }

        private void cdsArticulo_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion a = new Funcion();
            // Runs before each fill, so the data set connects to the database found from
            // MenuGarvefen.stDirFacturacion.
            cdsRegion.Schema.Connections[0].ConnectionString = a.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void txtArticulo_Validated(object sender, EventArgs e)
        {
            // Leaving the text box reruns the search with the current text.
            btBuscar_Click(this, e);
        }

        private void txtArticulo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter moves focus to Accept, so the text box loses focus, Validated fires and the
            // search runs first.
            if (e.KeyChar == '\r')
                btAceptar.Select();
        }

        private void grdBusca_DoubleClick(object sender, EventArgs e)
        {
            IdBuscado();
            if (grvBusca.FocusedRowHandle >= 0)
                DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The grid control and its view both handle a double click the same way.
        /// </summary>
        private void grvBusca_DoubleClick(object sender, EventArgs e)
        {
            IdBuscado();
            if (grvBusca.FocusedRowHandle >= 0)
                DialogResult = DialogResult.OK;
        }
    }
}
