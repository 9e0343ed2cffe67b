using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvefen
{
    /// <summary>
    /// The expense concepts of petty cash (CCajaGastoConcepto: Gasto and its account), edited in a
    /// grid; Aceptar saves them. Opened as a dialog from CCajaGasto.
    /// </summary>
    public class CCajaTipo : DevExpress.XtraEditors.XtraForm
    {
        private C1.Data.C1DataSet cdsConcepto;
        private DevExpress.XtraGrid.GridControl grdConcepto;
        private GridView grvConcepto;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraEditors.SimpleButton btCancelar;

        public CCajaTipo()
        {
            this.cdsConcepto = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.cdsConcepto)).BeginInit();
            this.cdsConcepto.DataLibrary = "LibFacturacion";
            this.cdsConcepto.DataSetDef = "dsCCajaGasto";
            this.cdsConcepto.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsConcepto.BeforeFill += new C1.Data.FillEventHandler(this.cdsConcepto_BeforeFill);
            ((System.ComponentModel.ISupportInitialize)(this.cdsConcepto)).EndInit();

            this.grvConcepto = new GridView();
            this.grvConcepto.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.grdConcepto = new DevExpress.XtraGrid.GridControl
            {
                DataSource = this.cdsConcepto,
                DataMember = "CCajaGastoConcepto",
                MainView = this.grvConcepto,
                Location = new System.Drawing.Point(12, 12),
                Size = new System.Drawing.Size(420, 260)
            };
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton { Text = "&Aceptar", Location = new System.Drawing.Point(240, 282) };
            this.btAceptar.Click += new EventHandler(this.btAceptar_Click);
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton { Text = "&Cancelar", Location = new System.Drawing.Point(340, 282), DialogResult = DialogResult.Cancel };
            this.Controls.Add(this.grdConcepto);
            this.Controls.Add(this.btAceptar);
            this.Controls.Add(this.btCancelar);
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(444, 318);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Conceptos de Gasto";
        }

        private void cdsConcepto_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            this.cdsConcepto.Schema.Connections[0].ConnectionString = new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            this.BindingContext[this.cdsConcepto, "CCajaGastoConcepto"].EndCurrentEdit();
            this.cdsConcepto.Update();
            this.DialogResult = DialogResult.OK;
        }
    }
}
