/*
 * A modal search dialog that finds a distribution entry group by one of five criteria and hands
 * the chosen group id back to its caller through the public idBusca text box, closing with
 * DialogResult.OK. Load writes an audit entry, enables the editor for the default criterion and
 * fills the two cost-centre lookups. Buscar runs Verifica, builds a condition string from the
 * selected criterion and match type, passes it to the AsientoDistBuscar procedure and shows the
 * rows in the grid. A single match closes the dialog at once; with several, Aceptar takes the
 * focused row. The database calls shown all go through cdsRegion, whose BeforeFill handler sets
 * its connection string.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;

using TelriZo;
using LibFecha;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using C1.Data;

namespace Garvefen
{
    /// <summary>
    /// Callers should read idBusca.Text only when the dialog returns DialogResult.OK; on Cancel it
    /// keeps whatever it held before.
    /// </summary>
    public class BuscaAsientoDist : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBusca;
        private DevExpress.XtraGrid.GridControl grdBusca;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraEditors.TextEdit txtConcepto;
        private DevExpress.XtraEditors.TextEdit txtDistribucion;
        private DevExpress.XtraEditors.RadioGroup rdgOpcion;
        private DevExpress.XtraEditors.RadioGroup rdgTipoBusqueda;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraEditors.SimpleButton btBuscar;
        /// <summary>
        /// Public so the caller can read the result; Load sets its width to 0, so it takes no
        /// visible space but still holds the text.
        /// </summary>
        public System.Windows.Forms.TextBox idBusca;
        private DevExpress.XtraEditors.SpinEdit txtPorcentaje;
        private DevExpress.XtraEditors.LookUpEdit cmbCentro;
        private DevExpress.XtraEditors.LookUpEdit cmbSubCentro;

        /// <summary>
        /// Formats the percentage bounds with a period as decimal separator, so the condition text
        /// does not depend on the es-EC locale set on cdsRegion.
        /// </summary>
        CultureInfo us = new CultureInfo("en-US");

        public BuscaAsientoDist()
        {
            InitializeComponent();
        }

        private void BuscaAsientoDist_Load(object sender, System.EventArgs e)
        {
            // Opening audit entry; FormClosing writes its counterpart, so both fire once per
            // dialog lifetime.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Busca Distribución", "", 0);
            
            idBusca.Width = 0;
            // The designer already sets EditValue to 0, so this assignment raises no change event;
            // the handler is called directly to enable and focus the Distribución box.
            rdgOpcion.EditValue = 0;
            rdgOpcion_SelectedIndexChanged(this, e);
            CargarCombos();
        }

        private void BuscaAsientoDist_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Busca Distribución", "", 0);
        }

        private void BuscaAsientoDist_Resize(object sender, System.EventArgs e)
        {
            // Maximized stretches the columns to fill the grid; otherwise they keep their best-fit
            // widths and the grid scrolls horizontally.
            if(WindowState.ToString() == "Maximized")
                grvBusca.OptionsView.ColumnAutoWidth = true;
            else 
                grvBusca.OptionsView.ColumnAutoWidth = false; 
        }

        private void CargarCombos()
        {
            Cursor = Cursors.WaitCursor;
            // The lookups use idProyecto and idSubProyecto as ValueMember, and btBuscar puts those
            // values into the condition.
            cmbCentro.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec ProyectoCarga 0 ");
            cmbSubCentro.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec SubProyectoCarga 0 ");
            Cursor = Cursors.Default;
        }

        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion oAccesoOpcion = new Funcion();
            // Runs before each fill, so every query uses the connection built from
            // MenuGarvefen.stDirFacturacion at that moment.
            cdsRegion.Schema.Connections[0].ConnectionString = oAccesoOpcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void rdgOpcion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All five editors are disabled first, so only the one for the chosen criterion is
            // enabled; Verifica and btBuscar read only that one.
            txtDistribucion.Enabled = false;
            txtConcepto.Enabled = false;
            txtPorcentaje.Enabled = false;
            cmbCentro.Enabled = false;
            cmbSubCentro.Enabled = false;

            // The cast relies on the radio items holding boxed int values 0 to 4, as the designer
            // defines them.
            switch ((int)rdgOpcion.EditValue)
            {
                case 0: //Por Distribucion
                    txtDistribucion.Enabled = true;
                    txtDistribucion.Select();
                    break;
                case 1: //Por Concepto
                    txtConcepto.Enabled = true;
                    txtConcepto.Select();
                    break;
                case 2: //Por Porcentaje
                    txtPorcentaje.Enabled = true;
                    txtPorcentaje.Select();
                    break;
                case 3: //Por Centro de Costo
                    cmbCentro.Enabled = true;
                    cmbCentro.Select();
                    break;
                case 4: //Por SubCentro de Costo
                    cmbSubCentro.Enabled = true;
                    cmbSubCentro.Select();
                    break;
            }
        }

    ///////////////////////////////////////---------- FORMAT GRID -------------------///////////////////////////////
    public void GrillaFormato()
    {
        //Formato Columnas
        foreach (GridColumn column in ((ColumnView)grdBusca.MainView).Columns)
        {
            // Columns starting with "id" are hidden, not removed, so btAceptar can still read
            // idAsiDistGrupo by field name.
            if (column.FieldName.StartsWith("id")) column.Visible = false;
            if (column.FieldName.StartsWith("Porc"))
            {
                column.DisplayFormat.FormatString = "n2";
                column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            }
            if (column.FieldName.StartsWith("Fecha") || column.FieldName.StartsWith("Vencimiento"))
            { 
                column.DisplayFormat.FormatString = "dd/MMM/yyyy";
                column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            }               
        }
        
        // Best fit runs before the shared FormatoGrilla, so any widths that call sets are applied
        // last.
        grvBusca.BestFitColumns();
        ///////////////////////
        Funcion.FormatoGrilla(grvBusca);
    }
    /////////////////////////////////////////////////////////////////////////////////////////////////////////////////
        //////////////////////////////////////////////////////////////////

        private void btBuscar_Click(object sender, EventArgs e)
        {
            // On failure Verifica has already marked the empty editor, so nothing is queried.
            if(Verifica() == false) return;   //Verica que todos los datos esten correctos
            
            Cursor = Cursors.WaitCursor;
            
            string stConsulta;
            string cPorcentajeWildcard = "";
            string cPorcentajeWildcardInv = "'";

            // The two switches set the pattern around the text: 0 "starts with" gives LIKE 'abc%',
            // 1 "exact" gives LIKE 'abc', and 2 "anywhere", the designer default, gives LIKE
            // '%abc%'.
            switch((int)this.rdgTipoBusqueda.EditValue)
            {
                case 0:
                cPorcentajeWildcardInv = "%'";
                break;
                case 2:
                cPorcentajeWildcardInv = "%'";
                break;
            }
            switch ((int)this.rdgTipoBusqueda.EditValue)
            {
                case 1: cPorcentajeWildcard = "";  break;
                case 2: cPorcentajeWildcard = "%";  break;
            }

            stConsulta = "";
            string cConcepto2;
            string vConcepto;

            
            switch ((int)this.rdgOpcion.EditValue)
            {
                case 0: //Por Distribucion
                    
                    vConcepto = this.txtDistribucion.EditValue.ToString().Trim();
                    // Doubling quotes keeps the user's text inside the SQL literal, e.g. a'b
                    // becomes a''b.
                    vConcepto = vConcepto.Replace("'", "''");

                    stConsulta = "g.Distribucion LIKE '" + cPorcentajeWildcard + vConcepto + cPorcentajeWildcardInv;
                    break;

                case 1: //Por Concepto

                    vConcepto = this.txtConcepto.EditValue.ToString().Trim();
                    vConcepto = vConcepto.Replace("'", "''");

                    stConsulta = "a.Concepto LIKE '" + cPorcentajeWildcard + vConcepto + cPorcentajeWildcardInv;
                    break;

                case 2: //Por Porcentaje
                    Double dblPorcentaje = double.Parse(this.txtPorcentaje.Value.ToString());
                    // A window of ±0.01 around the entered value with an exclusive upper end: 12.5
                    // gives "a.Porcentaje >= 12.49 And a.Porcentaje < 12.51".
                    stConsulta = "a.Porcentaje >= " + (dblPorcentaje - 0.01).ToString("0.00", us) + " And a.Porcentaje < " + (dblPorcentaje + 0.01).ToString("0.00", us);
                    break;

                case 3: //Por Centro de Costo
                    // The id goes in unquoted as a number; Verifica has already rejected a null
                    // EditValue.
                    stConsulta = "a.idProyecto = " + this.cmbCentro.EditValue.ToString().Trim();
                    break;

                case 4: //Por SubCentro de Costo
                    stConsulta = "a.idSubProyecto = " + this.cmbSubCentro.EditValue.ToString().Trim();
                    break;

            }

            // The whole condition is itself sent as a quoted argument, so its quotes are doubled
            // once more: the a''b above becomes a''''b in the Exec text.
            cConcepto2 = stConsulta.Replace("'", "''");
            string lsBuscarInfo = "Exec AsientoDistBuscar '" + cConcepto2 + "'";
            DataView dvCons = Funcion.DvProcedimiento(cdsRegion, lsBuscarInfo);
            this.grdBusca.DataSource = dvCons;

            //***************** Formato Grilla **********************

            GrillaFormato();

            Cursor = Cursors.Default;
            
            // No rows leaves the dialog open for a new search; one row is taken at once; several
            // make Aceptar the Enter key and focus the grid so the user can pick.
            if (dvCons.Count == 0)
            {
                XtraMessageBox.Show("No existen registros que cumplan la condición de búsqueda.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else if (dvCons.Count == 1)
            {
                idBusca.Text = dvCons[0]["idAsiDistGrupo"].ToString();
                // Setting DialogResult on a modal form closes it with this value.
                this.DialogResult = DialogResult.OK;
                return;
            }
            this.AcceptButton = this.btAceptar;
            grdBusca.Select();
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {

            // Negative row handles are not data rows, so nothing is picked when the grid is empty
            // or no data row is focused.
            if (grvBusca.FocusedRowHandle < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desea ver la distribución.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // A missing id still returns OK, with idBusca empty, so the caller must handle empty
            // text.
            if (grvBusca.GetRowCellValue(grvBusca.FocusedRowHandle, "idAsiDistGrupo") == null || grvBusca.GetRowCellValue(grvBusca.FocusedRowHandle, "idAsiDistGrupo") == DBNull.Value)
            {
                idBusca.Text = "";
            }
            else
            {
            idBusca.Text = grvBusca.GetRowCellValue(grvBusca.FocusedRowHandle, "idAsiDistGrupo").ToString();
            }
            this.DialogResult = DialogResult.OK;
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            // The designer gives btCancelar DialogResult.Cancel, so a modal caller receives
            // Cancel.
            this.Close();
        }


#region funciones de Distribucion  Asiento...

        /// <summary>
        /// Clears every earlier error mark and checks only the editor for the selected criterion;
        /// returns false, with the message on that editor, when it is empty.
        /// </summary>
        private bool Verifica() //Verica que todos los datos esten correctos
        {
            Cursor = Cursors.WaitCursor;

            //Validacion de Controles
            errorProvider.SetError(txtDistribucion, "");
            errorProvider.SetError(txtConcepto, "");
            errorProvider.SetError(txtPorcentaje, "");
            errorProvider.SetError(cmbCentro, "");
            errorProvider.SetError(cmbSubCentro, "");
            
            bool valido = true;
            int vOpcion = (int)this.rdgOpcion.EditValue;

            //Opcion
            if (vOpcion == 0 && txtDistribucion.Text.Length == 0)
            {
                errorProvider.SetError(txtDistribucion, "Ingrese Distribución.");
                valido = false;
            }
            if (vOpcion == 1 && txtConcepto.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtConcepto, "Ingrese Concepto.");
                valido = false;
            }
            if (vOpcion == 2 && txtPorcentaje.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtPorcentaje, "Ingrese Porcentaje.");
                valido = false;
            }
            // The lookups show NullText "" when nothing is chosen, so an empty selection is caught
            // here by a null EditValue.
            if (vOpcion == 3 && cmbCentro.EditValue == null)
            {
                errorProvider.SetError(cmbCentro, "Ingrese Centro de Costo.");
                valido = false;
            }
            if (vOpcion == 4 && cmbSubCentro.EditValue == null)
            {
                errorProvider.SetError(cmbSubCentro, "Ingrese Proyecto.");
                valido = false;
            }

            Cursor = Cursors.Default;

            return valido;
        }

#endregion

        /// <summary>
        /// Frees the components container that owns the error provider; the base call disposes the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; it also wires the Load, FormClosing, Resize, BeforeFill,
        /// SelectedIndexChanged and button handlers, sets the match type to "anywhere" and makes
        /// btAceptar and btCancelar the Enter and Escape buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuscaAsientoDist));
            this.grvBusca = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdBusca = new DevExpress.XtraGrid.GridControl();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.txtConcepto = new DevExpress.XtraEditors.TextEdit();
            this.txtDistribucion = new DevExpress.XtraEditors.TextEdit();
            this.rdgOpcion = new DevExpress.XtraEditors.RadioGroup();
            this.rdgTipoBusqueda = new DevExpress.XtraEditors.RadioGroup();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.btBuscar = new DevExpress.XtraEditors.SimpleButton();
            this.idBusca = new System.Windows.Forms.TextBox();
            this.txtPorcentaje = new DevExpress.XtraEditors.SpinEdit();
            this.cmbCentro = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbSubCentro = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBusca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBusca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConcepto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDistribucion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgOpcion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgTipoBusqueda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentaje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCentro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubCentro.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grvBusca
            // 
            this.grvBusca.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvBusca.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvBusca.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvBusca.Appearance.Empty.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvBusca.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvBusca.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvBusca.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvBusca.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvBusca.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvBusca.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvBusca.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvBusca.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvBusca.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvBusca.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvBusca.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvBusca.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvBusca.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvBusca.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvBusca.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvBusca.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.OddRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.OddRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvBusca.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvBusca.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvBusca.Appearance.Preview.Options.UseBackColor = true;
            this.grvBusca.Appearance.Preview.Options.UseFont = true;
            this.grvBusca.Appearance.Preview.Options.UseForeColor = true;
            this.grvBusca.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvBusca.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvBusca.Appearance.Row.Options.UseBackColor = true;
            this.grvBusca.Appearance.Row.Options.UseForeColor = true;
            this.grvBusca.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvBusca.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvBusca.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvBusca.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvBusca.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvBusca.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvBusca.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvBusca.Appearance.VertLine.Options.UseBackColor = true;
            this.grvBusca.GridControl = this.grdBusca;
            this.grvBusca.Name = "grvBusca";
            this.grvBusca.OptionsBehavior.Editable = false;
            this.grvBusca.OptionsMenu.EnableFooterMenu = false;
            this.grvBusca.OptionsPrint.AutoWidth = false;
            this.grvBusca.OptionsPrint.UsePrintStyles = false;
            this.grvBusca.OptionsSelection.MultiSelect = true;
            this.grvBusca.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvBusca.OptionsView.ColumnAutoWidth = false;
            this.grvBusca.OptionsView.EnableAppearanceEvenRow = true;
            this.grvBusca.OptionsView.EnableAppearanceOddRow = true;
            this.grvBusca.OptionsView.ShowAutoFilterRow = true;
            // 
            // grdBusca
            // 
            this.grdBusca.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdBusca.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdBusca.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdBusca.Location = new System.Drawing.Point(12, 154);
            this.grdBusca.MainView = this.grvBusca;
            this.grdBusca.Name = "grdBusca";
            this.grdBusca.Size = new System.Drawing.Size(521, 259);
            this.grdBusca.TabIndex = 31;
            this.grdBusca.UseEmbeddedNavigator = true;
            this.grdBusca.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBusca});
            // 
            // cdsRegion
            // 
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // txtConcepto
            // 
            this.txtConcepto.EnterMoveNextControl = true;
            this.txtConcepto.Location = new System.Drawing.Point(136, 44);
            this.txtConcepto.Name = "txtConcepto";
            this.txtConcepto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtConcepto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtConcepto.Size = new System.Drawing.Size(128, 20);
            this.txtConcepto.TabIndex = 17;
            // 
            // txtDistribucion
            // 
            this.txtDistribucion.Location = new System.Drawing.Point(136, 18);
            this.txtDistribucion.Name = "txtDistribucion";
            this.txtDistribucion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDistribucion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDistribucion.Size = new System.Drawing.Size(296, 20);
            this.txtDistribucion.TabIndex = 16;
            // 
            // rdgOpcion
            // 
            this.rdgOpcion.EditValue = 0;
            this.rdgOpcion.Location = new System.Drawing.Point(12, 12);
            this.rdgOpcion.Name = "rdgOpcion";
            this.rdgOpcion.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Distribución"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Concepto"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Porcentaje"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Centro Costo"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Proyecto")});
            this.rdgOpcion.Size = new System.Drawing.Size(112, 136);
            this.rdgOpcion.TabIndex = 25;
            this.rdgOpcion.SelectedIndexChanged += new System.EventHandler(this.rdgOpcion_SelectedIndexChanged);
            // 
            // rdgTipoBusqueda
            // 
            this.rdgTipoBusqueda.EditValue = 2;
            this.rdgTipoBusqueda.Location = new System.Drawing.Point(296, 57);
            this.rdgTipoBusqueda.Name = "rdgTipoBusqueda";
            this.rdgTipoBusqueda.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Que Empiece Con"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Exacta"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "En Cualquier Parte")});
            this.rdgTipoBusqueda.Size = new System.Drawing.Size(136, 91);
            this.rdgTipoBusqueda.TabIndex = 26;
            // 
            // btCancelar
            // 
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(458, 118);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(75, 30);
            this.btCancelar.TabIndex = 30;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // btAceptar
            // 
            this.btAceptar.Location = new System.Drawing.Point(458, 76);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(75, 30);
            this.btAceptar.TabIndex = 29;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            // 
            // btBuscar
            // 
            this.btBuscar.Location = new System.Drawing.Point(458, 34);
            this.btBuscar.Name = "btBuscar";
            this.btBuscar.Size = new System.Drawing.Size(75, 30);
            this.btBuscar.TabIndex = 28;
            this.btBuscar.Text = "&Buscar";
            this.btBuscar.Click += new System.EventHandler(this.btBuscar_Click);
            // 
            // idBusca
            // 
            this.idBusca.Location = new System.Drawing.Point(458, 7);
            this.idBusca.Name = "idBusca";
            this.idBusca.Size = new System.Drawing.Size(48, 21);
            this.idBusca.TabIndex = 27;
            // 
            // txtPorcentaje
            // 
            this.txtPorcentaje.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPorcentaje.EnterMoveNextControl = true;
            this.txtPorcentaje.Location = new System.Drawing.Point(136, 70);
            this.txtPorcentaje.Name = "txtPorcentaje";
            this.txtPorcentaje.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPorcentaje.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPorcentaje.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPorcentaje.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtPorcentaje.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorcentaje.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtPorcentaje.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorcentaje.Properties.Mask.EditMask = "n2";
            this.txtPorcentaje.Size = new System.Drawing.Size(128, 20);
            this.txtPorcentaje.TabIndex = 231;
            // 
            // cmbCentro
            // 
            this.cmbCentro.EnterMoveNextControl = true;
            this.cmbCentro.Location = new System.Drawing.Point(136, 96);
            this.cmbCentro.Name = "cmbCentro";
            this.cmbCentro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCentro.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 49, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbCentro.Properties.DisplayMember = "Nombre";
            this.cmbCentro.Properties.NullText = "";
            this.cmbCentro.Properties.PopupWidth = 300;
            this.cmbCentro.Properties.ValueMember = "idProyecto";
            this.cmbCentro.Size = new System.Drawing.Size(128, 20);
            this.cmbCentro.TabIndex = 232;
            this.cmbCentro.ToolTip = "Centro de Costo";
            // 
            // cmbSubCentro
            // 
            this.cmbSubCentro.EnterMoveNextControl = true;
            this.cmbSubCentro.Location = new System.Drawing.Point(136, 122);
            this.cmbSubCentro.Name = "cmbSubCentro";
            this.cmbSubCentro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSubCentro.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 49, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbSubCentro.Properties.DisplayMember = "Nombre";
            this.cmbSubCentro.Properties.NullText = "";
            this.cmbSubCentro.Properties.PopupWidth = 300;
            this.cmbSubCentro.Properties.ValueMember = "idSubProyecto";
            this.cmbSubCentro.Size = new System.Drawing.Size(128, 20);
            this.cmbSubCentro.TabIndex = 233;
            this.cmbSubCentro.ToolTip = "Proyecto";
            // 
            // BuscaAsientoDist
            // 
            this.AcceptButton = this.btAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(546, 425);
            this.Controls.Add(this.cmbCentro);
            this.Controls.Add(this.cmbSubCentro);
            this.Controls.Add(this.txtPorcentaje);
            this.Controls.Add(this.grdBusca);
            this.Controls.Add(this.txtConcepto);
            this.Controls.Add(this.txtDistribucion);
            this.Controls.Add(this.rdgOpcion);
            this.Controls.Add(this.rdgTipoBusqueda);
            this.Controls.Add(this.btCancelar);
            this.Controls.Add(this.btAceptar);
            this.Controls.Add(this.btBuscar);
            this.Controls.Add(this.idBusca);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BuscaAsientoDist";
            this.Text = "BuscaAsientoDist";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BuscaAsientoDist_FormClosing);
            this.Load += new System.EventHandler(this.BuscaAsientoDist_Load);
            this.Resize += new System.EventHandler(this.BuscaAsientoDist_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.grvBusca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBusca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConcepto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDistribucion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgOpcion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgTipoBusqueda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentaje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCentro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubCentro.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
