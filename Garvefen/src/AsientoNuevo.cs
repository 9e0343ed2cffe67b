/*
 * Declares the fields behind a DevExpress XtraForm: C1 data sets, labels, text, date and lookup
 * editors, buttons, image lists, an editable grid with its columns and in-grid lookup editors, a
 * tooltip controller, an error provider, and a few plain state fields. Every field starts as null
 * or zero, so these declarations give no behaviour until other members create, bind or assign
 * them. The only method here is the Dispose override, which releases the shared components
 * container before handing off to the base form.
 */
#region StatementUsing
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using C1.Data;
using TelriZo;
using Microsoft.Win32;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
#endregion

namespace Garvefen {
    public partial class AsientoNuevo : DevExpress.XtraEditors.XtraForm {
        #region C1DataSet
        /// <summary>
        /// Declared without an initializer, so it stays null until assigned; the Dispose override
        /// below does not release it by name, only whatever the components container holds.
        /// </summary>
        private C1.Data.C1DataSet cdsAsiento;
        #endregion
        #region ControlesWindowsForm
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// A C1DataSet sits among the Windows Forms controls here, so region boundaries group by
        /// layout rather than by type.
        /// </summary>
        private C1.Data.C1DataSet cdsCuenta;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.TextEdit txtIdAsiento;
        private C1.Data.C1DataSet cdsSeteoC;
        private C1.Data.C1DataSet cdsSeguridad;
        private DevExpress.XtraEditors.DateEdit dtFechaIngreso;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.SimpleButton btCheque;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.SimpleButton btPlanCuenta;
        private DevExpress.XtraEditors.SimpleButton btSaldo;
        private System.Windows.Forms.Label lblAnulado;
        private TelriZo.TelriZo barraDato1;
        private C1.Data.C1DataSet cdsSeteo;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.Label lblCheque;
        private System.Windows.Forms.Label lblUsuario;
        private DevExpress.XtraEditors.SimpleButton btNumero;
        private DevExpress.XtraEditors.SimpleButton btDigitalizacion;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraGrid.GridControl grdAsiento;
        private DevExpress.XtraGrid.Views.Grid.GridView grvAsiento;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescripcion;
        private DevExpress.XtraGrid.Columns.GridColumn colidCuenta;
        private DevExpress.XtraGrid.Columns.GridColumn colDebe;
        /// <summary>
        /// A repository item is an editor definition that grid columns refer to, not a control
        /// placed on the form, so one instance can serve several columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit spnValor;
        private DevExpress.XtraGrid.Columns.GridColumn colHaber;
        private DevExpress.XtraGrid.Columns.GridColumn colDetalle;
        private DevExpress.XtraGrid.Columns.GridColumn colDetIngles;
        private DevExpress.XtraGrid.Columns.GridColumn colDeposito;
        private DevExpress.XtraGrid.Columns.GridColumn colidProyecto;
        private DevExpress.XtraGrid.Columns.GridColumn colidSubProyecto;
        private DevExpress.XtraGrid.Columns.GridColumn colidAsiento;
        private DevExpress.XtraGrid.Columns.GridColumn colidDetAsiento;
        private DevExpress.XtraGrid.Columns.GridColumn colIdDesc;
        private DevExpress.XtraEditors.TextEdit txtTotalD;
        private DevExpress.XtraEditors.TextEdit txtTotalH;
        private DevExpress.XtraEditors.DateEdit dtFecha;
        private DevExpress.XtraEditors.TextEdit txtCheque;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.LookUpEdit cmbCiudad;
        private DevExpress.XtraEditors.TextEdit txtDescripcion;
        private DevExpress.XtraEditors.DateEdit cmbFechaReg;
        private DevExpress.XtraEditors.SimpleButton btDescrip;
        private DevExpress.XtraGrid.Columns.GridColumn colidCliente;
        private DevExpress.XtraEditors.TextEdit txtValDolar;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.SimpleButton btAuditoria;
        /// <summary>
        /// Each SearchLookUpEdit below is followed by a GridView field; in DevExpress this kind of
        /// editor shows its dropdown list through a GridView, and columns declared after that view
        /// belong to its popup.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cmbPersona;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.LookUpEdit cmbMoneda;
        private DevExpress.XtraEditors.LookUpEdit cmbTipo;
        private DevExpress.XtraEditors.MemoEdit txtNotas;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbSubProyecto;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbProyecto;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbSucursal;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        /// <summary>
        /// These repository search lookups are in-grid editors, each followed by the GridView that
        /// draws its dropdown, in the same editor-then-view pattern as the form-level lookups
        /// above.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cmbDescripcion;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cmbCodCuenta;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit2View;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cmbProy;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit3View;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cmbSubProy;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit4View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cmbTercero;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        #endregion
        private DevExpress.Utils.ToolTipController toolTip;
        /// <summary>
        /// A plain text editor declared next to the error provider; nothing in this file links the
        /// two.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtError;
        /// <summary>
        /// DXErrorProvider shows an error icon and message beside an editor once code sets an error
        /// on it.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        #region VariablesGlobales
        /// <summary>
        /// Container for components that register with the form; it stays null if none were added,
        /// which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A plain int, so it reads 0 until assigned.
        /// </summary>
        private int IdAsiento; 
        /// <summary>
        /// Typed row from the LibContabilidad library, unlike the untyped C1DataRow below; both are
        /// null until assigned.
        /// </summary>
        private LibContabilidad.DataObjects.SeteoCRow_tableView drSeteoC;
        private C1.Data.C1DataRow drSeteo;
        /// <summary>
        /// The only public field, so code outside the form can set or read it directly; it is null
        /// until assigned.
        /// </summary>
        public Acceso miAcceso;
        #endregion
        #region ProcedimientosGlobales
        /// <summary>
        /// Declared under the ProcedimientosGlobales region even though it is a field, not a
        /// procedure; null until assigned.
        /// </summary>
        private C1.Data.C1DataRow drAsi;
        /// <summary>
        /// An int counter or index that defaults to 0.
        /// </summary>
        private int iCuentaCuentasC;
        #endregion

        /// <summary>
        /// When disposing is true the call came from Dispose(), so managed objects in components
        /// may be released; when false it came from a finalizer, where touching other managed
        /// objects is unsafe, so only the base call runs.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if ( disposing ) {
                if(components != null) {
                    components.Dispose();
                }
            }
            // Runs on both paths and after components are released, so the base form can free its
            // own window handle and child controls last.
            base.Dispose( disposing );
        }
    }
}
