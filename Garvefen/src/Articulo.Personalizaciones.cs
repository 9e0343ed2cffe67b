/*
 * Tailors the article maintenance form to the installation's settings and the user's permissions,
 * and handles the record bar actions for articles. Personalizaciones reads flags from
 * MenuGarvefen.dvSeteog through Funcion.FSeteoG and columns of the drSeteoF row, then shows,
 * hides, resizes or relabels controls. Seguridad builds the miAcceso object that the delete, copy,
 * create and edit handlers check before they act. Those handlers drive barraDato1 and follow each
 * state change with the HabilitaTab, HabilitaControles, ModificaGrilla and BotonPrecio calls,
 * which switch the form between browsing and editing. The BeforeFill handlers point each data
 * set's first connection at the billing data directory just before it loads.
 */
using C1.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using System.Security.Cryptography;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace Garvefen
{
    public partial class Articulo : DevExpress.XtraEditors.XtraForm
    {

        #region Personalizaciones

        /// <summary>
        /// The flag blocks run one after another, so a later block overwrites label texts set by an
        /// earlier one. For example, with both FTCEBO and DPLCCA on, lblMarca ends as "Autor:" and
        /// not "Proveedor". The method reads drSeteoF directly, so that row must be loaded before
        /// this runs.
        /// </summary>
        private void Personalizaciones()
        {

            // When this flag is on, the catalogue combo, its button and its label are hidden. The
            // same flag is tested again further down to show the project combo.
            if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC")) ////FacturaVenta\FacturaCliente PerteneceCatalogo
            {
                cmbPertence.Visible = false;
                btPertenece.Visible = false;
                lblPertenece.Visible = false;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FAVCCUR"))////ARTCAMBIOUNIDADREPORTE
            {
                cmbUnidadR.Visible = true;
                lblUnidadR.Visible = true;
            }

            // Boolean columns of drSeteoF are checked for DBNull first, so a null setting acts
            // like false and leaves the control hidden.
            if (drSeteoF["ArtVerComision"] != DBNull.Value && (bool)drSeteoF["ArtVerComision"])
            {
                xtpComision.PageVisible = true;
            }

            if (drSeteoF["ArtVerTipoPrecios"] != DBNull.Value && (bool)drSeteoF["ArtVerTipoPrecios"])
            {
                grdPrecios.Visible = true;
            }

            if (drSeteoF["ArtVerCodAlterno"] != DBNull.Value && (bool)drSeteoF["ArtVerCodAlterno"])
            {
                grdCodAlterno.Visible = true;
                grdEquivalente.Visible = true;
                grdCorresponsal.Visible = true;
                txtModelos.Visible = true;
                txtEquivalente.Visible = true;
            }

            // TipoPrecio is cast without a null check, so the column must hold a value. Any price
            // type other than 6 hides the four unit-related columns of the price grid.
            if ((int)drSeteoF["TipoPrecio"] != 6)
            {
                colidUnidad1.Visible = false;
                colidUnidad.Visible = false;
                colUnidades.Visible = false;
                colCantidad.Visible = false;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTAADI"))//ARTICULO_ADICIONAL
            {
                xtpAdicional.PageVisible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCEBO"))
            {
                lblSubGrupo.Text = "Clasificación";
                lblMarca.Text = "Proveedor";
                lblClase.Text = "Talla";
            }

            // bCodAuto comes from the CompraNumero row for document type 35, with null read as 0.
            // When numbering is automatic the code box becomes read-only, and barraDato1_Crear
            // later puts focus on the name box instead.
            bCodAuto = Funcion.BEjecutaSQL(cdsRegion, "Select IsNull(Automatico, 0) From CompraNumero Where IdTipoFactura = 35");
            if (bCodAuto)
            {
                txtCodigo.Properties.ReadOnly = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "I"))
            {
                txtCodAlterno.Properties.ReadOnly = true;
                lblCodAlterno.Text = "Bio";
            }

            // Shows the current and last price boxes with their adjust buttons, and preloads the
            // current price from vPrecio.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ARTMPREC"))
            {
                txtPrecioActual.Visible = true;
                txtUltimoPrecio.Visible = true;
                btValor.Visible = true;
                btPorc.Visible = true;
                lblPrecioAct.Visible = true;
                lblUltimoPrecio.Visible = true;
                txtPrecioActual.EditValue = vPrecio;
            }

            // Relabels the brand, model, class and colour fields and shows the gbLibreria group
            // box.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPLCCA"))
            {
                gbLibreria.Visible = true;
                lblMarca.Text = "Autor:";
                lblModelo.Text = "Tema:";
                lblClase.Text = "Editorial:";
                lblColor.Text = "Proveedor:";
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FAVCAA"))
            {
                lblCostoAnt.Visible = true;
                lblCostoAct.Visible = true;
                txtCostoAct.Visible = true;
                txtCostoAnt.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCAOA"))
            {
                btArtCosto.Visible = true;
            }

            //VENTA DE FABRICAS DE PLASTICOS Y COMPLEMENTOS
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC") || Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCCA"))
            {
                cmbProyectoComplemento.Visible = true;
                lblProyecto.Visible = true;
            }

            //ANOMCOR
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ANOMCOR"))
            {
                lblClase.Text = "Genérico";
                lblUbicacion.Text = "Familia";
                lblSubGrupo.Text = "Linea";
                cmbSubClaseBasico.Visible = true;
                btSubClase1.Visible = true;
            }

            //Precios Proyecto
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPPCC"))
            {
                btPrecioProyecto.Visible = true;
            }


            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FAVLCP"))
            {
                cmbCliente.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPFCPC"))
            {
                lblEspesor.Visible = true;
                txtEspesor.Visible = true;
                lblConstante.Visible = true;
                txtConstante.Visible = true;
            }

            
            // This is the largest relabelling block. It sets lblUbicacion, lblSubGrupo, lblMarca,
            // lblColor and lblSeccion again even when earlier blocks already changed them.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPCCNA"))
            {
                lblCodigo.Text = "Código Alterno:";
                lblCodAlterno.Text = "TI. Anula:";
                lblUbicacion.Text = "TI. / PLANO:";
                lblPvp.Text = "Precio Piso:";
                lblUnidad.Text = "Precio Kilo:";
                lblSubGrupo.Text = "Flauta:";
                lblMarca.Text = "Peso:";
                lblArancel.Text = "Estado:";
                lblModelo.Text = "Sustrato:";
                lblColor.Text = "Ect:";
                lblMaterial.Text = "Cliente:";
                lblSeccion.Text = "Máquina:";
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPCMPKYP"))
            {
                gbCluster.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FOCLP")) ////OrdenCompraLP
            {
                xtpCompra.PageVisible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCELIXIR"))
            {
                label31.Text = "Implementacion";
                label49.Text = "Presencial";
                label50.Text = "Remoto";
                label51.Text = "Otros";
            }

            // Permission 601 shows the average cost fields here. Seguridad shrinks the last and
            // average cost boxes to zero width when the same permission is missing.
            if (Funcion.Permiso("601", cdsRegion))
            {
                txtCostoProme.Visible = true;
                lblCostoProme.Visible = true;
                txtCostoPromedio.Visible = true;
                lblCostoPromedio.Visible = true;
            }
        
            // One of the two warehouse selectors is always collapsed to zero width. With
            // VerBodegaNombre true the spinner disappears and the name combo stays; otherwise the
            // combo disappears. A null value takes the else branch.
            if (drSeteoF["VerBodegaNombre"] != DBNull.Value && (bool)drSeteoF["VerBodegaNombre"])
            {
                spnBodega.Width = 0;
            }
            else
            {
                cmbBodega.Width = 0;
            }

            // Uses the location label for a second alternate code, hides the class combo and its
            // button, and moves txtUbicacion to a fixed point.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FAACA2")) ////FacturaAlquilerCodigoAlterno2
            {
                lblUbicacion.Text = "Cod. Alterno 2:";
                txtCodAlterno2.Visible = true;
                lblClase.Text = "Ubicación:";
                cmbClase.Visible = false;
                btClase.Visible = false;
                txtUbicacion.Location = new Point(100, 376);
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPJCP"))
            {
                lblCostoAnt.Text = "Costo Cálculo";
                lblCostoAnt.Visible = true;
                txtCostoCalculo.Visible = true;
                btCalculoCosto.Visible = true;
                gbMivatro.Visible = true;
            }

            
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AFP"))
            {
                btMantenimiento.Visible = true;
                btUbicacion.Visible = true;
                btReportes.Visible = true;
                btResponsable.Visible = true;
            }

            
            // Shows four value fields with their labels and relabels the series, capacity, state
            // and function labels.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ACVR"))
            {
                txtTiempoResidual.Visible = true;
                label80.Visible = true;

                txtPF.Visible = true;
                label81.Visible = true;

                txtVReposicion.Visible = true;
                label82.Visible = true;

                txtVRActual.Visible = true;
                label83.Visible = true;

                lblUbicacion2.Text = "Serie:";
                lblCilindraje.Text = "U.Capacidad";
                lblNParte.Text = "Estado";
                lblSeccion.Text = "Funcionalidad";
            }

            // Cast without a DBNull check, so ArtCodAlternoU must not be null in drSeteoF.
            bCodAlternoUnico = (bool)(drSeteoF["ArtCodAlternoU"]);

            // FUBICACION and the next flag, FUBICACIONV, each show the same location button, so
            // either one is enough.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FUBICACION")) ////btnUbicacion
            {
                btnUbicacion1.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FUBICACIONV")) ////btnUbicacionv
            {
                btnUbicacion1.Visible = true;
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCLOT"))
            {
                lblLote.Visible = true;
                txtLote.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "POPPTPP"))
            {
                label47.Visible = true;
                label52.Visible = true;
                spnSacos.Visible = true;
                spnDiasVigencia.Visible = true;
            }

            // This flag works the other way round. When it is absent, the new button is hidden and
            // the search box is collapsed to zero width.
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FALD")) ////No tiene seteo no Agregar Artículos
            {
                btNuevo.Visible = false;
                txtBusqueda.Width = 0;
            }
            
            //UBICACIONES POR BODEGAS
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVIRBPNR"))
            {
                // When this flag is absent, the three per-warehouse location controls are hidden.
                cmbIRBPNR.Visible = false;
                lbIRBPNR.Visible = false;
                btnIRBPNR.Visible = false;
                }

            // Shows the minimum quantity page and fills cmbBodegaMin with warehouse number and
            // name from the Bodega table.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FAVCLMIN"))
            {
                xtpCantidadMin.PageVisible = true;
                grdCantidadMin.Visible = true;
                DataView dvBodega = Funcion.DvProcedimiento(cdsRegion, "select Bodega, Nombre from Bodega ");
                cmbBodegaMin.DataSource = dvBodega;

            }


            // This block also shows grdCantidadMin and loads the same warehouse list again, then
            // fills the zone, branch and location lookups. Locations are grouped by name and keep
            // the highest idUbicacion for each name, so a repeated name is listed once.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVBloqArtTM")) //// Bloqueo Toma Física
            {
                xtpTomaFisica.PageVisible = true;
                grdCantidadMin.Visible = true;
                DataView dvBodega = Funcion.DvProcedimiento(cdsRegion, "select Bodega, Nombre from Bodega ");
                cmbBodegaMin.DataSource = dvBodega;
                cmbZona.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idZona, codigo, nombre From Zona");
                cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idRolSucursal, Sucursal From RolSucursal");
                cmbUbicacion.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select MAX(idUbicacion) As idUbicacion, nombre  From M_Ubicacion Group By nombre");
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FREGSAN"))
            {
                lblCaracteristica.Text = "Reg.Sanitario:";
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RECMEDICA")) ////Receta Médica
            {
                grpRecetaMedica.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AMDESC"))
            {
                grdArticuloDesc.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "BUBICACIONES")) ////Ubicacion
            {
                lbManejaUbicacion.Visible = true;
               rdManejaUbicacion.Visible = true;
            }
            
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RI_FECHAA")) ////Fecha de Arribo
            {
                lblRICantidad.Visible = true;
                lblRIFechaArribo.Visible = true;
                dtRIFechaArribo.Visible = true;
                txtRICantidad.Visible = true;
            }

            if(Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVDPPVIAL"))
            {
                lblVIDescuennto.Visible = true;
                txtVIDescuento.Visible = true;
            }

        }


        /// <summary>
        /// Builds miAcceso for option 0410A from cdsSeteoF. The delete, copy, create and edit
        /// handlers read its Eliminar, Nuevo and Editar properties, so this must run before any of
        /// them. Without permission 601 the last and average cost boxes stay on the form but are
        /// shrunk to zero width.
        /// </summary>
        private void Seguridad()
        {
            miAcceso = new Acceso(cdsSeteoF, "0410A");
            if (!Funcion.Permiso("601", cdsRegion))
            {
                txtCostoUltimo.Width = 0;
                txtCostoPromedio.Width = 0;
            }
        }
        #endregion


        /// <summary>
        /// Only shows a message, and only while the bar is in both edit and new state. A left click
        /// shows "Bloqueado", and a right click, handled in MouseDown, shows "No Bloqueado".
        /// </summary>
        private void btBloqueArticulo_Click(object sender, EventArgs e)
        {
 
            if (barraDato1.bEditar && barraDato1.bNuevo)
            {
                XtraMessageBox.Show(string.Format("Exec ArticuloBloqueaDTF {0}, 1", txtIdArticulo+""), "Bloqueado",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btBloqueArticulo_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button is handled here. Other buttons leave it to the Click handler.
            if (e.Button != MouseButtons.Right)
                return;
            if (barraDato1.bEditar && barraDato1.bNuevo)
            {
                XtraMessageBox.Show(string.Format("Exec ArticuloBloqueaDTF {0}, 0", txtIdArticulo + ""), "No Bloqueado",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region Eventos

        /// <summary>
        /// Writes an audit entry every time the form closes, whatever the reason for closing.
        /// </summary>
        private void Articulo_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Artículo", "", 0);
        }


        /// <summary>
        /// This handler and the other BeforeFill handlers set the first connection of their data
        /// set from MenuGarvefen.stDirFacturacion just before filling. All of these data sets
        /// therefore read from the same location.
        /// </summary>
        private void cdsArticulo_BeforeFill_1(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            cdsArticulo.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsSeteoF_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            cdsSeteoF.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsArticuloCodigo_BeforeFill_1(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            cdsArticuloCodigo.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsArticulo_PositionChanged(object sender, PositionChangeEventArgs e)
        {
        }

        private void cdsArticuloPrecio_BeforeFill_1(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            cdsArticuloPrecio.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsArticuloEqui_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            cdsArticuloEqui.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        #region Barra de Datos

        /// <summary>
        /// Deletion passes three gates: there must be a current row, the user must have the
        /// Eliminar permission, and the ArticuloVerificaBorrar check must pass.
        /// </summary>
        private void barraDato1_Borrar(object sender, EventArgs e)
        {
            if (drArticulo == null)
            {
                XtraMessageBox.Show("No existe un registro para borrar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!miAcceso.Eliminar)
            {
                XtraMessageBox.Show("No tiene acceso a Eliminar Artículos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A non-empty answer from the procedure is shown as a Yes/No question. Yes opens
            // ArticuloFacturas for this article instead of deleting it. Only an empty answer leads
            // to the plain confirmation and BorraRegistro.
            string stSql = "Exec ArticuloVerificaBorrar " + txtIdArticulo.EditValue.ToString().Trim();
            string ssNumero = Funcion.SEscalarSQL(cdsRegion, stSql);
            if (ssNumero.Length > 0)
            {
                if (XtraMessageBox.Show(ssNumero, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    using (var sMostrarFacturas = new ArticuloFacturas((int)txtIdArticulo.EditValue))
                        sMostrarFacturas.ShowDialog();

                }
                else
                {
                    return;
                }
            }
            else
            {
                // No is the default button, so pressing Enter cancels the deletion.
                if (XtraMessageBox.Show("¿Desea Borrar este Ítem?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }

                barraDato1.BorraRegistro();
            }
        }

        /// <summary>
        /// If the search form closes with OK but an empty id, nothing happens. Otherwise the id
        /// text is parsed as an integer and passed to Busqueda.
        /// </summary>
        private void barraDato1_Buscar(object sender, EventArgs e)
        {
            using (BuscaArticulo frm = new BuscaArticulo())
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (frm.idBusca.Text.Length > 0)
                    {
                        int idBusca = int.Parse(frm.idBusca.Text);
                        Busqueda(idBusca);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the target id on the record bar and lets ProximoId move to that record.
        /// </summary>
        private void Busqueda(int idBusca)
        {
            barraDato1.IdRegistro = idBusca;
            barraDato1.ProximoId(5);
        }

        /// <summary>
        /// Copies the current article in the database, moves to the last record and opens it for
        /// editing, so the user can check the new code.
        /// </summary>
        private void barraDato1_Copiar(object sender, EventArgs e)
        {
            if (!miAcceso.Nuevo)
            {
                XtraMessageBox.Show("No tiene acceso a copiar o crear Artículos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                if (DialogResult.No == XtraMessageBox.Show("¿Desea Copiar Artículo?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                {
                    return;
                }
                // By default the copy's code is the current code with a dot added, so "A100"
                // becomes "A100.".
                string stValorNuevo = txtCodigo.Text.Trim() + ".";

                // With automatic coding, CI_ValidarCodigoArticulo is asked about the group. When
                // it returns false, a new number is built from brand, group and subgroup, and the
                // int casts need all three combos to hold a value.
                if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FACOD")) //// Auto Codigo
                {
                    if (Funcion.BEscalarSQL(cdsRegion, "Exec CI_ValidarCodigoArticulo " + ((int)(cmbGrupo.EditValue)).ToString(), false) == false)
                    {
                        string stSql = string.Format("Exec CI_NumeraArticulo {0}, {1}, {2}",
                            (int)cmbMarca.EditValue,
                            (int)cmbGrupo.EditValue,
                            (int)cmbSubGrupo.EditValue);
                        stValorNuevo = Funcion.SEscalarSQL(cdsRegion, stSql);
                    }
                }
                // CopiaRegistros receives the source row filter, the Codigo column with its new
                // value, and the idArticulo column. Single quotes in the new code are doubled so
                // it stays inside its SQL literal, and a null code becomes an empty string.
                string stSQL = "Exec CopiaRegistros 'Articulo', 'idArticulo = " + txtIdArticulo.Text.ToString() + "', 'Codigo,', '" + (stValorNuevo ?? "").Replace("'", "''") + "', 'idArticulo,'";
                Funcion.EjecutaSQL(cdsRegion, stSQL, true);
                // The copy is expected at the last position. barraDato1_Editar then repeats the
                // edit permission check and switches to edit mode before the controls are enabled
                // again.
                barraDato1.PosUltima();
                barraDato1_Editar(this, e);
                HabilitaControles(true);
                ModificaGrilla(true);
                txtCodigo.Select();

                // Here txtIdArticulo already shows the copy, so ArticuloPredefinidos gets the new
                // article's id together with 1.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCEBO"))
                {
                    string sqlCopRegistro = string.Format("Exec ArticuloPredefinidos {0}, {1}", txtIdArticulo.Text, 1);
                    Funcion.EjecutaSQL(cdsRegion, sqlCopRegistro, true);
                }

                XtraMessageBox.Show("Copia de Artículos Terminada.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The order matters. ValoresAnteriores must read the current row before CrearRegistro
        /// replaces drArticulo with the new one. ValoresIniciales then writes those remembered keys
        /// into the new row.
        /// </summary>
        private void barraDato1_Crear(object sender, EventArgs e)
        {
            if (!miAcceso.Nuevo)
            {
                XtraMessageBox.Show("No tiene acceso a Crear Nuevos Artículos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            ValoresAnteriores();
            barraDato1.CrearRegistro();
            ValoresIniciales();
            HabilitaTab();
            HabilitaControles(true);
            ModificaGrilla(true);
            tbArticulo.SelectedTabPage = xtpBasico;
            // With automatic numbering the code box is read-only, so focus goes to the name box
            // instead.
            if (bCodAuto)
            {
                txtNombre.Select();
            }
            else
            {
                txtCodigo.Select();
            }
            BotonPrecio(true);
        }

        private void ValoresIniciales()
        {
            // Finds the VAT id whose percentage equals Seteof.Iva, using 12 when that value is
            // null.
            string stSql = "Select idArticulo_Iva from Articulo_Iva where Porcentaje = (Select isnull(Iva,12) from Seteof)";
            int idArticulo_Iva = Funcion.IEscalarSQL(cdsRegion, stSql);
            drArticulo["idArticulo_Iva"] = idArticulo_Iva;
            drArticulo["idGrupoArticulo"] = IdGrupo;
            drArticulo["idSubGrupo"] = IdSubGrupo;
            drArticulo["idUnidad"] = IdUnidad;
            drArticulo["idClase"] = IdClase;
            drArticulo["idSeccion"] = IdSeccion;
            drArticulo["idArancel"] = IdArancel;
            drArticulo["idMarca"] = IdMarca;
            drArticulo["idModelo"] = IdModelo;
            drArticulo["TipoPromocion"] = 0;
            drArticulo["gramos"] = 1; //Sirve para que se calcule el IVA
            txtPrecioActual.EditValue = "0";
            // An empty iSuc means no branch is assigned and idSucursal is left untouched. The item
            // takes the first branch of the list. The combo is set only when the list starts with a comma.
            if (iSuc != "")
            {
                // For iSuc "3,5" the row gets "3", and since the list does not start with a comma
                // the combo is left alone.
                drArticulo["idSucursal"] = iSuc.Split(',')[0];
                if (iSuc.IndexOf(",") == 0)
                {
                    cmbSucursal.EditValue = iSuc;
                }
            }
        }

        /// <summary>
        /// Saves the foreign keys of the current row in fields for the next new record. A null
        /// column leaves its field unchanged, so it keeps the value from an earlier row. Without a
        /// current row nothing changes.
        /// </summary>
        private void ValoresAnteriores()
        {
            if (drArticulo == null)
            {
                return;
            }

            if (drArticulo["idGrupoArticulo"] != DBNull.Value)
            {
                IdGrupo = (int)drArticulo["idGrupoArticulo"];
            }
            if (drArticulo["idSubGrupo"] != DBNull.Value)
            {
                IdSubGrupo = (int)drArticulo["idSubGrupo"];
            }
            if (drArticulo["idUnidad"] != DBNull.Value)
            {
                IdUnidad = (int)drArticulo["idUnidad"];
            }
            if (drArticulo["idClase"] != DBNull.Value)
            {
                IdClase = (int)drArticulo["idClase"];
            }
            if (drArticulo["idSeccion"] != DBNull.Value)
            {
                IdSeccion = (int)drArticulo["idSeccion"];
            }
            if (drArticulo["idArancel"] != DBNull.Value)
            {
                IdArancel = (int)drArticulo["idArancel"];
            }
            if (drArticulo["idMarca"] != DBNull.Value)
            {
                IdMarca = (int)drArticulo["idMarca"];
            }
            if (drArticulo["idModelo"] != DBNull.Value)
            {
                IdModelo = (int)drArticulo["idModelo"];
            }
        }

        /// <summary>
        /// Clears validation errors, discards the pending change, drops any photo bytes loaded
        /// while editing, and returns every control, grid and price button to browse mode.
        /// </summary>
        private void barraDato1_Deshacer(object sender, EventArgs e)
        {
            BorrarErrores();
            barraDato1.DeshacerRegistro();
            bytFoto = null;
            HabilitaTab();
            HabilitaControles(false);
            ModificaGrilla(false);
            BotonPrecio(false);
        }

        /// <summary>
        /// Also called from barraDato1_Copiar with this form as sender, so the copy passes the same
        /// row and Editar permission checks.
        /// </summary>
        private void barraDato1_Editar(object sender, EventArgs e)
        {
            if (drArticulo == null)
            {
                XtraMessageBox.Show("No existe un registro para editar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!miAcceso.Editar)
            {
                XtraMessageBox.Show("No tiene acceso a Editar Artículos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            barraDato1.EditarRegistro();
            HabilitaTab();
            HabilitaControles(true);
            ModificaGrilla(true);
            BotonPrecio(true);
            // Permission 1505 locks the code box as soon as edit mode starts, while the other
            // fields stay editable.
            if (Funcion.Permiso("1505", cdsArticulo)) //BLOQUEA CODIGO POR UNICA VEZ
            {
                txtCodigo.Enabled = false;
            }
        }
        #endregion
        #endregion

    }

}
