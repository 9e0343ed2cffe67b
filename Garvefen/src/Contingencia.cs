// Contingencia: the e-invoicing contingency keys (dsSeteo/NroContingente), opened from SeteoFactElect; plainest form, written from its caller.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    public class Contingencia : XtraForm
    {
        /// <summary>
        /// Typed data set built from the dsSeteo definition in LibContabilidad; the grid binds to
        /// its NroContingente table.
        /// </summary>
        private readonly C1.Data.C1DataSet cdsSeteo = new C1.Data.C1DataSet();
        private readonly DevExpress.XtraGrid.GridControl grdContingente = new DevExpress.XtraGrid.GridControl();
        private readonly DevExpress.XtraGrid.Views.Grid.GridView grvContingente = new DevExpress.XtraGrid.Views.Grid.GridView();
        private readonly SimpleButton btAceptar = new SimpleButton { Text = "&Aceptar", Dock = DockStyle.Bottom, Height = 30 };

        public Contingencia()
        {
            ((System.ComponentModel.ISupportInitialize)cdsSeteo).BeginInit();
            cdsSeteo.DataLibrary = "LibContabilidad";
            cdsSeteo.DataSetDef = "dsSeteo";
            cdsSeteo.SchemaClassName = "LibContabilidad.DataClass";
            // Before each fill, the first schema connection is pointed at the accounting database
            // named by MenuGarvefen.stDirConta.
            cdsSeteo.BeforeFill += (s, e) => cdsSeteo.Schema.Connections[0].ConnectionString = new Funcion().AccesoBase(MenuGarvefen.stDirConta);
            ((System.ComponentModel.ISupportInitialize)cdsSeteo).EndInit();
            // New keys are typed into the blank row the view shows at the bottom of the grid.
            grvContingente.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            grdContingente.Dock = DockStyle.Fill;
            grdContingente.MainView = grvContingente;
            grdContingente.DataSource = cdsSeteo;
            grdContingente.DataMember = "NroContingente";
            btAceptar.Click += BtAceptar_Click;
            Controls.Add(grdContingente);
            Controls.Add(btAceptar);
            Text = "Claves de Contingencia";
            ClientSize = new System.Drawing.Size(450, 350);
        }

        private void BtAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                // Pushes the pending edit of the current NroContingente row into the data set, so
                // that Update also sends a key still being typed.
                BindingContext[cdsSeteo, "NroContingente"].EndCurrentEdit();
                cdsSeteo.Update();
                Close();
            }
            catch (Exception ex)
            {
                // On failure the form stays open with its edits and the error text is shown.
                XtraMessageBox.Show(ex.Message, "Error al grabar Claves de Contingencia", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
