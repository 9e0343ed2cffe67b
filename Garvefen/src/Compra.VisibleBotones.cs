/*
 * Shows or hides the purchase form's action buttons according to IdTipoFactura, with some buttons
 * also gated by the form's drSeteoF row or by general settings read through Funcion.FSeteoG. Each
 * switch below handles one button group independently. Most steps only set Visible to true or only
 * to false, so any button a step does not touch keeps the visibility it already had.
 */
#region Using directives

using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TelriZo;
using DevExpress.XtraEditors;


using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using LibContabilidad.DataObjects;
using System.Management;
using System.Security.Cryptography;
using DevExpress.XtraPrinting;
using System.Media;

#endregion

namespace Garvefen
{
    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {
        private void VisibleBotones()
        {
            if (IdTipoFactura == 4 || IdTipoFactura == 8 || IdTipoFactura == 9 || IdTipoFactura == 10)
            {
                // For types 4, 8, 9 and 10, a missing drSeteoF row returns here, so none of the
                // switches below run.
                if (drSeteoF == null)
                    return;
                // The price-update button is only ever shown here, never hidden, so it stays as it
                // was when CompraUltimaC is false.
                if (Convert.ToBoolean(drSeteoF["CompraUltimaC"]) == true)
                    this.btActualizaPrecio.Visible = true;
            }


            switch (IdTipoFactura)
            {
                case 1: //compra
                case 4: //cotizaciones
                case 5:
                case 6: //importacion
                case 8: //guias de remision
                case 9: //importacion
                case 11://liquidaciones
                case 12://activos fijos
                case 10: //transferencias
                case 26:
                case 27:
                case 28://caja chica factura
                    break;
                // Only types outside the listed cases lose the asiento button; the listed types
                // leave it untouched.
                default:
                    this.btCreaAsiento.Visible = false;
                    break;
            }

            switch (IdTipoFactura)
            {
                case 1: //compra
                case 4: //cotizaciones
                case 28://caja chica factura
                    this.btRetencion.Visible = true;
                    // The retention-asiento button needs both one of these three types and the
                    // FCVBAR setting.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVBAR") == true)
                        this.btAsiRetencion.Visible = true;
                    break;
            }

            switch (IdTipoFactura)
            {
                case 1: //compra
                case 3: //proveedores locales
                case 6: //importacion
                case 8: //guias de remision
                    this.btGuiaRemision.Visible = true;
                    // With FTRGRC off, type 3 has the guide button hidden again right after
                    // showing it, while types 1, 6 and 8 keep it.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRGRC") == false)
                    {
                        if (IdTipoFactura == 3)
                            this.btGuiaRemision.Visible = false;
                    }
                    break;
            }

            switch (IdTipoFactura)
            {
                case 5:
                case 6://importacion
                case 12:
                    this.btTransforma.Visible = false;
                    break;
            }

            // Zero width keeps txtBorrar on the form but takes no horizontal space.
            this.txtBorrar.Width = 0;
            if (IdTipoFactura == 1 || IdTipoFactura == 4)
                this.btRetencion.Visible = true;
            // For example, type 6 ends with btTransforma hidden and btGeneraIngre shown.
            if (IdTipoFactura == 5 || IdTipoFactura == 6)
                this.btGeneraIngre.Visible = true;
        }


    }
}
