/*
 * A dialog form for editing the UsuarioFE rows held in cdsSeteo through a grid. Each row's Nombre
 * is picked from a lookup that a stored procedure fills through cdsRegion. Each data set gets its
 * connection string in its BeforeFill handler, before any data is read. Loading and closing the
 * form each write an audit entry. Aceptar writes the grid's changes back with cdsSeteo.Update and
 * closes; Cancelar closes without saving.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    public partial class UsuarioFactElect : DevExpress.XtraEditors.XtraForm
    {
        private int idUsuarios;
        private C1.Data.C1DataRow drSeteo;

        public UsuarioFactElect()
        {
            InitializeComponent();
        }

        private void UsuarioFactElect_Load(object sender, EventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Usuario Fact. Elect.", "", 0);
            // Takes the first Seteo row, so the cast below throws if the view has no rows or
            // UsuarioFE is null.
            drSeteo = cdsSeteo.TableViews["Seteo"].Rows[0];
            idUsuarios = (int)drSeteo["UsuarioFE"];
            CargarCombos();
            this.Text = this.Text + ": " + idUsuarios.ToString();
        }
        private void CargarCombos()
        {
            this.Cursor = Cursors.WaitCursor;
            var vSql = " exec HerramientasCombos 'UsuariosFactElect' ";
            // The lookup uses Usuario as both display and value member, so a chosen Nombre cell
            // stores the Usuario text.
            cmbUsuario.DataSource = Funcion.DvProcedimiento(cdsRegion, vSql);
            this.Cursor = Cursors.Default;
        }
        private void UsuarioFactElect_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The same call as on load except for the third argument, so opening and closing leave
            // distinct audit entries.
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Usuario Fact. Elect.", "", 0);
        }

        private void grdUsuario_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            grvUsuario.RefreshData();
            if (e.Button.ButtonType == NavigatorButtonType.Remove)
            {
                // Answering No sets Handled, which stops the grid's own Remove. Answering Yes
                // leaves it unhandled so the navigator deletes the rows.
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    e.Handled = true; //por defecto borra y pregunta
                }
                else
                {
                    e.Handled = false;
                    return;
                }
            }
        }

        private void grdUsuario_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyValue == (int)Keys.Delete)				//borrar con tecla suprimir
                {
                    if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        // Removes every selected row, since the view allows multi-select.
                        grvUsuario.DeleteSelectedRows();
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Tecla", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void grvUsuario_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }

        private void cdsSeteo_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion utilitario = new Funcion();
            // The connection string has to be set here because the fill opens the first schema
            // connection right after this handler.
            cdsSeteo.Schema.Connections[0].ConnectionString = utilitario.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion utilitario = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = utilitario.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.Default;
                // If Update throws, Close is skipped and the form stays open with the edits still
                // in place.
                cdsSeteo.Update();

                Close();
                this.Cursor = Cursors.WaitCursor;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                XtraMessageBox.Show(ex.Message, "Error al grabar Usuarios Fact. Elect.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

    }
}
