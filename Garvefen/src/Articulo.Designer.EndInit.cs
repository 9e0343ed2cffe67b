/*
 * Ends the initialization of the Articulo form's controls by calling EndInit on editor properties,
 * grids, views and data sources, then resuming container layouts, with the form itself last.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TelriZo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using LibContabilidad.DataObjects;
using LibFecha;
using System.ComponentModel.Design;

namespace Garvefen
{
    public partial class Articulo : DevExpress.XtraEditors.XtraForm
    {

        #region "InitializeComponent"
        /// <summary>
        /// ResumeLayout(false) resumes layout without laying out at once, so the PerformLayout call
        /// after several containers applies their pending layout.
        /// </summary>
        private void InitializeComponentPart13()
        {
            gbMivatro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilidad1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilidad3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilidad2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilidad4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilidad5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcUtilidad1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcUtilidad2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcUtilidad3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcUtilidad4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcUtilidad5.Properties)).EndInit();
            this.gbCluster.ResumeLayout(false);
            this.gbCluster.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubsidio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoProme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoriza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoAnt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoAct.Properties)).EndInit();
            this.gbLibreria.ResumeLayout(false);
            this.gbLibreria.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spnDesc1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnDesc2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnDesc3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnDesc4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnDesc5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnGana1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnGana3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnGana2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnGana4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnGana5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnMini1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnMini2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnMini3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnMini4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnMini5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioActual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltimoPrecio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioMin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.grdPrecios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrecios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoPrecio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGrupoCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormaPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrecioUnidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyectoP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCentroCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUnidadesPrec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUnidades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUnidadesP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.xtpComplemento.ResumeLayout(false);
            this.xtpComplemento.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdManejaUbicacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdArticuloDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsArticuloDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvArticuloDesc)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnDiasVigencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnSacos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquivalente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEquivalente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsArticuloEqui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvEquivalente)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.txtConstante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEspesor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgdSeries.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyectoComplemento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnidad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCodAlterno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCodAlterno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUnidadCod)).EndInit();

            this.xtpComision.ResumeLayout(false);
            this.xtpComision.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtRIFechaArribo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRIFechaArribo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRICantidad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUnidadR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkComisiona.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCliente)).EndInit();

            this.xtpPromocion.ResumeLayout(false);
            this.xtpPromocion.PerformLayout();
            
            this.xtpFoto.ResumeLayout(false);
            
            this.xtpActivoFijo.ResumeLayout(false);
            this.xtpActivoFijo.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.txtVRActual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVReposicion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempoResidual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCorresponsal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsArticuloCorresp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCorresp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbModelos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoPromedio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoUltimo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeso.Properties)).EndInit();

            this.xtpReportes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBodega.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnBodega.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBodega.Properties)).EndInit();

            this.xtpAdicional.ResumeLayout(false);
            this.xtpAdicional.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuedas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEjes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasajeros.Properties)).EndInit();

            this.xtpCompra.ResumeLayout(false);
            this.xtpCompra.PerformLayout();
            this.grpRecetaMedica.ResumeLayout(false);
            this.grpRecetaMedica.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFormaFarmaceutica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuracionTratamiento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdministracion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEspecie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConcentracion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedulaTecnico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnicoResponsable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantCompra1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioCompra5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioCompra4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioCompra3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioCompra2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioCompra1.Properties)).EndInit();
            this.xtpCantidadMin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCantidadMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsClienteMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCantidadMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBodegaMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClienteMin)).EndInit();
            this.xtpTomaFisica.ResumeLayout(false);
            this.xtpTomaFisica.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spnFilas_x_Pallets.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnFilas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinCajas_x_Filas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnCajas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZona.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUbicacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdArticulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusqueda.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
