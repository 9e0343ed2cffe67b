/*
 * Declares the fields of the RolGeneraHEDatos form, a DevExpress XtraForm. They cover two
 * ComponentOne data sets, three lookup editors, six buttons, a period control, a panel, an image
 * list, a split grid container and one grid view with about two hundred and forty column fields.
 * Until something assigns them, each reference field holds null, as any C# field does. The only
 * logic is the eFiltro flag and the Dispose override. Dispose releases the components container
 * and then always hands off to the base form.
 */
namespace Garvefen
{
    public partial class RolGeneraHEDatos : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One of two C1DataSet fields. The other, cdsRegion, is declared further down among the
        /// buttons, so a search for data sources has to find both.
        /// </summary>
        private C1.Data.C1DataSet cdsRolGrupo;
        /// <summary>
        /// An ErrorProvider draws an error icon beside a control once SetError is called with
        /// non-empty text. Setting the text to empty clears the icon.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        /// <summary>
        /// A single ToolTip component can serve every control on the form, since each control's
        /// text is set through SetToolTip on this one instance.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// Six DevExpress SimpleButton fields are declared in a row from here. They are plain
        /// references, and nothing in this file connects them to a handler or to the grid.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btEditar;
        private DevExpress.XtraEditors.SimpleButton btGuardar;
        private DevExpress.XtraEditors.SimpleButton btGenerar;
        private DevExpress.XtraEditors.SimpleButton btPersonal;
        private DevExpress.XtraEditors.SimpleButton btRubro;
        private DevExpress.XtraEditors.SimpleButton btExcel;
        /// <summary>
        /// The second ComponentOne data set. It is separate from cdsRolGrupo, so each one can hold
        /// its own tables.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        /// <summary>
        /// The three LookUpEdit fields are DevExpress drop-down editors. Their selection is read
        /// through EditValue, which is null when nothing has been picked.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbRolGrupo;
        private DevExpress.XtraEditors.LookUpEdit cmbDepartamento;
        private DevExpress.XtraEditors.LookUpEdit cmbSucursal;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// A field of type LibFecha.Periodo. Its members are not part of this code, so how the form
        /// reads a period from it has to be checked in that library.
        /// </summary>
        private LibFecha.Periodo periodo1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// An ImageList holds images by index or key. Controls that point at it show its images, so
        /// reordering its contents changes which image each control shows.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// The GridControl is the visible host. The columns belong to grvRolPago, its GridView, and
        /// a GridColumn only appears when it is in that view's Columns collection with Visible set.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdRolPago;
        private DevExpress.XtraGrid.Views.Grid.GridView grvRolPago;
        /// <summary>
        /// Identifier columns come first, from colidRolPago down to colidSubProyecto. Three more
        /// identifier columns, colidCentroCosto, colidAsiDistGrupo and colidCargo, are declared
        /// near the end of the list.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colidRolPago;
        private DevExpress.XtraGrid.Columns.GridColumn colidPersonal;
        private DevExpress.XtraGrid.Columns.GridColumn colidEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colidSucursal;
        private DevExpress.XtraGrid.Columns.GridColumn colidRolGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colidDepartamento;
        private DevExpress.XtraGrid.Columns.GridColumn colidProyecto;
        private DevExpress.XtraGrid.Columns.GridColumn colidSubProyecto;
        private DevExpress.XtraGrid.Columns.GridColumn colBloqueado;
        private DevExpress.XtraGrid.Columns.GridColumn colBasico;
        private DevExpress.XtraGrid.Columns.GridColumn colNumDias;
        private DevExpress.XtraGrid.Columns.GridColumn colDiasLabor;
        private DevExpress.XtraGrid.Columns.GridColumn colFaltas;
        private DevExpress.XtraGrid.Columns.GridColumn colFactorTiempo;
        private DevExpress.XtraGrid.Columns.GridColumn colNombre;
        private DevExpress.XtraGrid.Columns.GridColumn colCentroCosto;
        private DevExpress.XtraGrid.Columns.GridColumn colCargas;
        private DevExpress.XtraGrid.Columns.GridColumn colanio;
        private DevExpress.XtraGrid.Columns.GridColumn colmes;
        private DevExpress.XtraGrid.Columns.GridColumn colDecimoIII;
        private DevExpress.XtraGrid.Columns.GridColumn colVacacion;
        private DevExpress.XtraGrid.Columns.GridColumn colFondoRes;
        private DevExpress.XtraGrid.Columns.GridColumn colDecimoIV;
        /// <summary>
        /// The income columns run from colingreso1 to colingreso50, fifty fields in all. They are
        /// declared in two runs: 1 to 15 here, with txtCantidadG between 1 and 2, and 16 to 50
        /// further down.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colingreso1;
        /// <summary>
        /// A RepositoryItemTextEdit is an in-place editor that any number of grid columns can share
        /// through their ColumnEdit property. Changing its settings changes every column that uses
        /// it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCantidadG;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso2;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso3;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso4;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso5;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso6;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso7;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso8;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso9;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso10;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso11;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso12;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso13;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso14;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso15;
        /// <summary>
        /// The deduction columns colegreso1 to colegreso15 come first. Their second run,
        /// colegreso16 to colegreso50, is declared after the income run, giving fifty in total, the
        /// same as the income series.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colegreso1;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso2;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso3;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso4;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso5;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso6;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso7;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso8;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso9;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso10;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso11;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso12;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso13;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso14;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso15;
        /// <summary>
        /// colprovision1 to colprovision10 are ten contiguous fields. Unlike the income, deduction,
        /// value and PagoProv series, this series is not split.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colprovision1;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision2;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision3;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision4;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision5;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision6;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision7;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision8;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision9;
        private DevExpress.XtraGrid.Columns.GridColumn colprovision10;
        /// <summary>
        /// colValor1 to colValor15 use a capital V, while colvalor16 to colvalor50 use a lowercase
        /// v. C# identifiers are case sensitive, so a search or rename has to match each spelling.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colValor1;
        private DevExpress.XtraGrid.Columns.GridColumn colValor2;
        private DevExpress.XtraGrid.Columns.GridColumn colValor3;
        private DevExpress.XtraGrid.Columns.GridColumn colValor4;
        private DevExpress.XtraGrid.Columns.GridColumn colValor5;
        private DevExpress.XtraGrid.Columns.GridColumn colValor6;
        private DevExpress.XtraGrid.Columns.GridColumn colValor7;
        private DevExpress.XtraGrid.Columns.GridColumn colValor8;
        private DevExpress.XtraGrid.Columns.GridColumn colValor9;
        private DevExpress.XtraGrid.Columns.GridColumn colValor10;
        private DevExpress.XtraGrid.Columns.GridColumn colValor11;
        private DevExpress.XtraGrid.Columns.GridColumn colValor12;
        private DevExpress.XtraGrid.Columns.GridColumn colValor13;
        private DevExpress.XtraGrid.Columns.GridColumn colValor14;
        private DevExpress.XtraGrid.Columns.GridColumn colValor15;
        /// <summary>
        /// Single columns follow: colIess, colRenta, colReserva, colTieneQuincena, colBono,
        /// colBono1, colDesc1 and colDesc2. None of them belongs to a numbered series.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colIess;
        private DevExpress.XtraGrid.Columns.GridColumn colRenta;
        private DevExpress.XtraGrid.Columns.GridColumn colReserva;
        private DevExpress.XtraGrid.Columns.GridColumn colTieneQuincena;
        private DevExpress.XtraGrid.Columns.GridColumn colBono;
        private DevExpress.XtraGrid.Columns.GridColumn colBono1;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc1;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc2;
        /// <summary>
        /// colPagoProv1 to colPagoProv5 are declared here and colPagoProv6 to colPagoProv10 much
        /// further down, ten fields in all.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv1;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv2;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv3;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv4;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv5;
        /// <summary>
        /// colUtilidad stands apart from colUtilidad5 and colUtilidadTotal, which are declared near
        /// the end. The three are separate fields, not one series.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colUtilidad;
        /// <summary>
        /// The second run of income columns, colingreso16 to colingreso50. Together with the first
        /// run of fifteen it makes fifty fields.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colingreso16;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso17;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso18;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso19;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso20;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso21;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso22;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso23;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso24;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso25;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso26;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso27;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso28;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso29;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso30;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso31;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso32;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso33;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso34;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso35;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso36;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso37;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso38;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso39;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso40;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso41;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso42;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso43;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso44;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso45;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso46;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso47;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso48;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso49;
        private DevExpress.XtraGrid.Columns.GridColumn colingreso50;
        /// <summary>
        /// The second run of deduction columns, colegreso16 to colegreso50, thirty-five fields
        /// added to the fifteen declared earlier.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colegreso16;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso17;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso18;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso19;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso20;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso21;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso22;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso23;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso24;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso25;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso26;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso27;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso28;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso29;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso30;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso31;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso32;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso33;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso34;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso35;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso36;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso37;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso38;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso39;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso40;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso41;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso42;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso43;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso44;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso45;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso46;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso47;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso48;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso49;
        private DevExpress.XtraGrid.Columns.GridColumn colegreso50;
        /// <summary>
        /// The lowercase colvalor16 to colvalor50 continue the capitalised colValor1 to colValor15
        /// series. Code that builds field names such as "colValor" plus an index would not match
        /// these.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colvalor16;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor17;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor18;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor19;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor20;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor21;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor22;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor23;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor24;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor25;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor26;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor27;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor28;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor29;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor30;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor31;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor32;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor33;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor34;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor35;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor36;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor37;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor38;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor39;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor40;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor41;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor42;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor43;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor44;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor45;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor46;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor47;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor48;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor49;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor50;
        /// <summary>
        /// The second run of payment columns, colPagoProv6 to colPagoProv10. It completes the
        /// series begun with colPagoProv1 to colPagoProv5.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv6;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv7;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv8;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv9;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoProv10;
        /// <summary>
        /// colObservacion is a single column declared next to txtNotasG. Nothing here assigns the
        /// memo editor to it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colObservacion;
        /// <summary>
        /// A RepositoryItemMemoEdit edits multi-line text inside a grid cell. Like txtCantidadG, it
        /// takes effect only on columns whose ColumnEdit refers to it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit txtNotasG;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaIngreso;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colDiasTrabAnio;
        private DevExpress.XtraGrid.Columns.GridColumn colUtilidad5;
        /// <summary>
        /// colEgresoQ is a single column with no number. It is not part of the numbered colegreso
        /// series.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colEgresoQ;
        private DevExpress.XtraGrid.Columns.GridColumn colidCentroCosto;
        private DevExpress.XtraGrid.Columns.GridColumn colidAsiDistGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colidCargo;
        private DevExpress.XtraGrid.Columns.GridColumn colUtilidadTotal;
        /// <summary>
        /// colTexto1 to colTexto30 form one contiguous run of thirty columns, the last numbered
        /// series in the class.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colTexto1;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto2;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto3;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto4;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto5;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto6;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto7;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto8;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto9;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto10;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto11;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto12;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto13;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto14;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto15;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto16;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto17;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto18;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto19;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto20;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto21;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto22;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto23;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto24;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto25;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto26;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto27;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto28;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto29;
        private DevExpress.XtraGrid.Columns.GridColumn colTexto30;
        /// <summary>
        /// A GridSplitContainer wraps a grid so that the grid can be split into two synchronised
        /// views. The grid it wraps is set on the container, not by this declaration.
        /// </summary>
        private DevExpress.XtraGrid.GridSplitContainer contenedor;
        /// <summary>
        /// Components added to this container, such as the ToolTip, ErrorProvider and ImageList
        /// when created with it, are disposed together when Dispose runs with disposing true.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Starts false. The explicit initialiser gives the same value as the C# default for bool,
        /// and nothing in this file reads or writes it later.
        /// </summary>
        private bool eFiltro = false;

        /// <summary>
        /// Follows the standard disposing pattern. disposing is true on an explicit Dispose or
        /// Close of the form and false when called from the finaliser.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are touched only when disposing is true, because from the finaliser
            // they may already have been collected. The null check covers a form whose container
            // was never created. With disposing false, or with components null, control goes
            // straight to the base call.
            if (disposing && (components != null))
            {
                // Container.Dispose disposes each component it holds. After this, those components
                // must not be used again.
                components.Dispose();
            }
            // Called in every case, after the container, so the Form base can release its own
            // handle and its child controls. Skipping this call would leave the window and the
            // controls' native resources unreleased.
            base.Dispose(disposing);
        }
    }
}
