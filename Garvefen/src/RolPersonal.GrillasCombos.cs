/*
 * Handles events for a personnel form's detail grids, lookup combos and data sets. The family,
 * vacation, salary, observation and uniform grids share one pattern. Deletions from the embedded
 * navigator or the Delete key are blocked unless barraDato1.bEditar is set, and otherwise need a
 * Yes to a count-worded question. New rows are stamped with the id from txtIdPersonal. Each
 * BeforeFill handler rewrites its data set's first connection string just before loading.
 * Right-clicking a combo resets it to 0, the project combo can reload the subproject list, and a
 * button checks the entered cédula.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using C1.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvefen
{
    public partial class RolPersonal : DevExpress.XtraEditors.XtraForm
    {
        private void grvFamiliar_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // The new family row is tied to the person shown on the form. The unboxing cast needs
            // EditValue to hold a boxed int, so a null, DBNull or other numeric type throws here
            // before the row is added.
            grvFamiliar.SetRowCellValue(e.RowHandle, colidPersonal, (int)txtIdPersonal.EditValue);
        }
        //grdRolVacacion----------------------------------------------
        private void grdRolVacacion_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Any navigator button, not only Remove, is cancelled while the form is not in edit
            // mode, because Handled = true stops the navigator's built-in action.
            if (!barraDato1.bEditar)
            {
                XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Handled = true;
                return;
            }
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                // Handled is set to true before asking, so answering No or closing the dialog
                // cancels the removal. Only a Yes sets it back to false and lets the navigator
                // delete the selected rows itself.
                e.Handled = true;
                string stPregunta = " Vacaciones";
                // The noun follows the selection count. With 3 rows selected the question reads
                // "¿Desea Borrar 3 Vacaciones ?", and with 1 it reads "¿Desea Borrar 1 Vacación
                // ?". With 0 selected the plural is used.
                if (grvRolVacacion.SelectedRowsCount == 1)
                {
                    stPregunta = " Vacación";
                }

                if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar " + grvRolVacacion.SelectedRowsCount.ToString() + stPregunta + " ?",
                                        "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    e.Handled = false;
                }
            }
        }

        private void grdRolVacacion_KeyDown(object sender, KeyEventArgs e)
        {
            // The edit-mode check runs before the key test, so any key pressed on the grid outside
            // edit mode brings up the warning, not just Delete.
            if (!barraDato1.bEditar)
            {
                XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Unlike the navigator path, nothing cancels a default action here. The rows are
            // removed explicitly by DeleteSelectedRows after a Yes, and e.Handled is left
            // untouched.
            if (e.KeyValue == (int)Keys.Delete)
            {
                string stPregunta = " Vacaciones";
                if (grvRolVacacion.SelectedRowsCount == 1)
                {
                    stPregunta = " Vacación";
                }

                if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar " + grvRolVacacion.SelectedRowsCount.ToString() + stPregunta + " ?",
                                        "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    grvRolVacacion.DeleteSelectedRows();
                }
            }
        }

        private void grvRolVacacion_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {

                // Stamps the vacation row with the current person id, using the same int cast as
                // the family grid, so the same null or type precondition applies.
                grvRolVacacion.SetRowCellValue(e.RowHandle, colidPersonal, (int)txtIdPersonal.EditValue);

      
        }
        //grdRolSueldo---------------------------------------------
        private void grdRolSueldo_KeyDown(object sender, KeyEventArgs e)
        {
            // The salary grid uses the vacation grid's key handling, with "Sueldo"/"Sueldos" as
            // the noun in the question.
            if (!barraDato1.bEditar)
            {
                XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (e.KeyValue == (int)Keys.Delete)
            {
                string stPregunta = " Sueldos";
                if (grvRolSueldo.SelectedRowsCount == 1)
                {
                    stPregunta = " Sueldo";
                }

                if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar " + grvRolSueldo.SelectedRowsCount.ToString() + stPregunta + " ?",
                                        "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    grvRolSueldo.DeleteSelectedRows();
                }
            }
        }

        private void grdRolSueldo_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Same navigator gate as the vacation grid. Handled stays true unless the user
            // confirms the Remove.
            if (!barraDato1.bEditar)
            {
                XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Handled = true;
                return;
            }
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                e.Handled = true;
                string stPregunta = " Sueldos";
                if (grvRolSueldo.SelectedRowsCount == 1)
                {
                    stPregunta = " Sueldo";
                }

                if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar " + grvRolSueldo.SelectedRowsCount.ToString() + stPregunta + " ?",
                                        "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    e.Handled = false;
                }
            }
        }

        private void grvRolSueldo_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {

            // Stamps the salary row with the current person id, using the same cast as the other
            // grids.
            grvRolSueldo.SetRowCellValue(e.RowHandle, colidPersonal, (int)txtIdPersonal.EditValue);

      
        }
        //grdRolObservacion
        private void grdRolObservacion_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Same navigator gate for observations. Outside edit mode every button is swallowed,
            // and Remove proceeds only after a Yes.
            if (!barraDato1.bEditar)
            {
                XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Handled = true;
                return;
            }
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                e.Handled = true;
                string stPregunta = " Observaciones";
                if (grvRolObservacion.SelectedRowsCount == 1)
                {
                    stPregunta = " Observación";
                }

                if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar " + grvRolObservacion.SelectedRowsCount.ToString() + stPregunta + " ?",
                                        "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    e.Handled = false;
                }
            }
        }

        private void grdRolObservacion_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete-key path for observations: warning outside edit mode, otherwise a
            // confirmation followed by an explicit DeleteSelectedRows.
            if (!barraDato1.bEditar)
            {
                XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (e.KeyValue == (int)Keys.Delete)
            {
                string stPregunta = " Observaciones";
                if (grvRolObservacion.SelectedRowsCount == 1)
                {
                    stPregunta = " Observación";
                }

                if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar " + grvRolObservacion.SelectedRowsCount.ToString() + stPregunta + " ?",
                                        "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    grvRolObservacion.DeleteSelectedRows();
                }
            }
        }

        private void grvRolObservacion_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {

            // Stamps the observation row with the current person id, using the same int cast
            // precondition.
            grvRolObservacion.SetRowCellValue(e.RowHandle, colidPersonal, (int)txtIdPersonal.EditValue);
        }
        //grdRolUniforme---------------------------------------------------

        private void grdRolUniforme_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Same navigator gate for uniforms, with "Uniforme"/"Uniformes" as the noun.
            if (!barraDato1.bEditar)
            {
                XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Handled = true;
                return;
            }
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                e.Handled = true;
                string stPregunta = " Uniformes";
                if (grvRolUniforme.SelectedRowsCount == 1)
                {
                    stPregunta = " Uniforme";
                }

                if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar " + grvRolUniforme.SelectedRowsCount.ToString() + stPregunta + " ?",
                                        "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    e.Handled = false;
                }
            }

        }

        private void grdRolUniforme_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete-key path for uniforms, the same as the other grids: an edit-mode check first,
            // then confirm and delete the selection.
            if (!barraDato1.bEditar)
            {
                XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (e.KeyValue == (int)Keys.Delete)
            {
                string stPregunta = " Uniformes";
                if (grvRolUniforme.SelectedRowsCount == 1)
                {
                    stPregunta = " Uniforme";
                }

                if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar " + grvRolUniforme.SelectedRowsCount.ToString() + stPregunta + " ?",
                                        "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    grvRolUniforme.DeleteSelectedRows();
                }
            }

        }

        private void grvRolUniforme_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {

            // Stamps the uniform row with the current person id, using the same cast as the other
            // grids.
            grvRolUniforme.SetRowCellValue(e.RowHandle, colidPersonal, (int)txtIdPersonal.EditValue);


        }
        //cdsRolReingreso-------------------------------------------
        private void cdsRolReingreso_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion ofuncion = new Funcion();
            // The connection string is set before every fill, so each load follows whichever roles
            // database MenuGarvefen.stDirRoles names at that moment. Only the first connection of
            // the schema is changed.
            this.cdsRolReingreso.Schema.Connections[0].ConnectionString = ofuncion.AccesoBase(MenuGarvefen.stDirRoles);
        }
        //cdsProvincia-----------------------------------------
        private void cdsProvincia_BeforeFill(object sender, FillEventArgs e)
        {
            // Same pattern as the rehire data set: the province data set is pointed at the
            // MenuGarvefen.stDirRoles database right before each fill.
            Funcion ofuncion = new Funcion();
            this.cdsProvincia.Schema.Connections[0].ConnectionString = ofuncion.AccesoBase(MenuGarvefen.stDirRoles);
        }

        private void cdsPersonal_BeforeFill(object sender, FillEventArgs e)
        {
            // The personnel data set also reads from the stDirRoles database, resolved again on
            // every fill.
            Funcion ofuncion = new Funcion();
            this.cdsPersonal.Schema.Connections[0].ConnectionString = ofuncion.AccesoBase(MenuGarvefen.stDirRoles);
        }

        private void cdsSeguridad_BeforeFill(object sender, FillEventArgs e)
        {
            // The security data set is redirected to the stDirRoles database before each fill in
            // the same way.
            Funcion ofuncion = new Funcion();
            this.cdsSeguridad.Schema.Connections[0].ConnectionString = ofuncion.AccesoBase(MenuGarvefen.stDirRoles);
        }



   
        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {

            Funcion ofuncion = new Funcion();
            // Unlike the other data sets, the region data set takes its connection from
            // MenuGarvefen.stDirFacturacion. cmbProyecto_EditValueChanged passes cdsRegion when it
            // loads the subproject list.
            this.cdsRegion.Schema.Connections[0].ConnectionString = ofuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        private void ultraCombo3_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a right-click resets the combo. Other buttons leave it as it is.
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            // The handler is attached under the name ultraCombo3 but resets cmbDistrib. Setting 0
            // instead of null makes the bound value the number 0 rather than empty.
            cmbDistrib.EditValue = 0;
        }

        private void cmbCiudad_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            // Right-click resets the city combo to 0. The provincia, relación, contrato, centro de
            // costo, cuenta, supervisor, banco and calendario handlers below follow the same rule.
            cmbCiudad.EditValue = 0;
        }

        private void cmbProvincia_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            cmbProvincia.EditValue = 0;
        }

        private void cmbRelacionT_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            cmbRelacionT.EditValue = 0;
        }

        private void cmbTipoContrato_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            cmbTipoContrato.EditValue = 0;
        }

        private void cmbCentroCosto_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            cmbCentroCosto.EditValue = 0;
        }

        private void cmbCuenta_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            cmbCuenta.EditValue = 0;
        }

        private void cmbSupervisor_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            // The supervisor combo is reset to 0 on right-click, like the others.
            cmbSupervisor.EditValue = 0;
        }


        private void cmbBanco_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            cmbBanco.EditValue = 0;
        }

        private void cmbCalendario_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            cmbCalendario.EditValue = 0;
        }

        private void cmbProyecto_EditValueChanged(object sender, EventArgs e)
        {
            // Everything below runs only when the general setting "EXPAUSACC" is on, as read by
            // Funcion.FSeteoG from MenuGarvefen.dvSeteog. With it off, changing the project
            // changes nothing else on the form.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "EXPAUSACC"))
            {
                groupBox1.Visible = true;
                // DBNull and null both map to 0, so clearing the project filters subprojects by
                // idproyecto=0. A value that Convert.ToInt32 cannot parse throws here.
                int inv = ((this.cmbProyecto.EditValue == System.DBNull.Value) ? 0 : ((this.cmbProyecto.EditValue == null) ? 0 : Convert.ToInt32(this.cmbProyecto.EditValue)));

                // Loads the visible subprojects of the chosen project, with the parent project's
                // name aliased as CentroCosto and sorted by Nombre. For project 7 the filter
                // becomes "and sb.idproyecto=7". The result replaces the combo's data source on
                // each change.
                this.cmbSubProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "	Select sb.idSubProyecto, sb.Nombre, sb.CodSubProyecto,p.Nombre as CentroCosto " +
                                                                                                            "From SubProyecto sb left join Proyecto p on sb.idProyecto = p.idProyecto " +
                                                                                                            "Where sb.Visible = 1  " +
                                                                                                             "and sb.idproyecto=" + inv.ToString() + " " +
                                                                                                            "Order by Nombre ");

                // Hides the centre and sub-centre combos and their labels once the subproject list
                // is in use. Nothing in these handlers makes them visible again.
                this.cmbCentro.Visible = false;
                this.cmbSubCentro.Visible = false;
                this.label87.Visible = false;
                this.label90.Visible = false;

            }
        }

        private void btVerifica_Click(object sender, EventArgs e)
        {
            // The document-type combo value is converted to an int in the same way as the project
            // id. Null and DBNull become 0, which skips every check below.
            int inv = ((this.cmbCedula.EditValue == System.DBNull.Value) ? 0 : ((this.cmbCedula.EditValue == null) ? 0 : Convert.ToInt32(this.cmbCedula.EditValue)));
            string x = "";
            if (inv == 2)
            {
                // Only type 2 is validated. The trimmed text must be exactly 10 characters, so
                // "12345" or an 11-character entry gives the length message, and VerificaCedula is
                // never called.
                if (txtCedula.Text.Trim().Length != 10)
                {
                    x = "Cédula debe tener 10 digitos";
                }
            }

            // VerificaCedula runs only after the length test has passed, and its returned string
            // becomes the message.
            if (x =="" && inv == 2)
            {
                x = Funcion.VerificaCedula(txtCedula.Text.Trim(), true);
            }
            // The message is always shown. For any type other than 2, x keeps its initial value
            // and the box shows it unchanged.
            XtraMessageBox.Show(x, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
