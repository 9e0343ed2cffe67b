/*
 * Builds the purchase-type transaction form on load, switching controls, grid columns, lookup
 * lists and the record-navigation filter according to the transaction type in IdTipoFactura and to
 * feature flags read through Funcion.FSeteoG. Compra2_Load first runs a user-license check that
 * can end the application, then calls the form's setup routines in a fixed order, then builds
 * barraDato1.stFiltroExt before positioning on a record. When timing is enabled, each stage writes
 * one auditoriatiempo row with the time since the previous checkpoint. ListaTipoPrecio,
 * ClienteCarga and CajasAlnoVia are helpers called from the load; ClienteCarga reads
 * ProvRecibTelvomex and CajasAlnoVia sets idProyectoPBJ, so their position in the load sequence
 * matters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelriZo;

namespace Garvefen
{
    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs once as the form loads. Every block of the form "if tabla is non-empty, insert an
        /// auditoriatiempo row, then call TiempoInicia" is a timing checkpoint: Funcion.Tiempo("")
        /// supplies the elapsed value and TiempoInicia restarts the clock, so each row holds the
        /// duration of only the stage just before it.
        /// </summary>
        private void Compra2_Load(object sender, EventArgs e)
        {
            //AUDITATIEMPO

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AUDITATIEMPO", "Compra"))
            {
                // Setting tabla turns on all the checkpoints below; tabla is also the Pantalla
                // value in every audit row.
                tabla = "Compra";
                Funcion.TiempoInicia();
            }

            this.Cursor = Cursors.WaitCursor;
            string stSQL = "Exec AuditaUsuarios";
            // The license check runs before any other setup, so a blocked session never loads
            // combos, grids or records.
            int resultadoLicencias = Funcion.IEscalarSQL(cdsRegion, stSQL, true);

            if (tabla != "")
            {
                // The first checkpoint measures the license query started just above.
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Auditoria','{0}','{1}')", (Funcion.Tiempo("")),tabla));
                Funcion.TiempoInicia();
            }

            // The wait cursor is reset before the possible message box so the dialog does not
            // appear with a busy cursor.
            this.Cursor = Cursors.Default;
            // A negative result from AuditaUsuarios means the user limit is exceeded; zero or a
            // positive value lets loading continue.
            if (resultadoLicencias < 0)
            {
                XtraMessageBox.Show("Sistema Bloqueado. Límite de Usuarios superado. " +
                    "\nComuníquese con el administrador de su empresa para verificar el número de licencias adquiridas.", "Información",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                RegistroWeb frm = new RegistroWeb();
                frm.ShowDialog();
                // Application.Exit does not stop this method by itself, so the return below is
                // what keeps the rest of the load from running.
                System.Windows.Forms.Application.Exit();
                return;
            }
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Permiso Bloqueo','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }
            // The Obbezo import button appears only for transaction type 1 and only when IMPFVCDT
            // is active.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "IMPFVCDT") && IdTipoFactura == 1)
            {
                // For any other type or flag combination the button keeps its designer visibility.
                ImportarObbezo.Visible = true;
                if (tabla != "")
                {
                    Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Importacion Obbezo','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                    Funcion.TiempoInicia();
                }
            }
            cmbRepEspecial.EditValue = 0;
            // A width of zero hides the control while leaving it on the form.
            txtNumero2.Width = 0;
            bRastreo = Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RASTREO");
            this.Cursor = Cursors.Default;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVOG"))
            {
                grvCompra.OptionsCustomization.AllowSort = true;
                if (tabla != "")
                {
                    Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Ordenar Grilla','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                    Funcion.TiempoInicia();
                }
            }
            // The setup calls from here to HabilitaControles keep this order, and each one is
            // followed by its own checkpoint so slow stages can be told apart in auditoriatiempo.
            Seguridades();
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Seguridades','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }
            Configuracion();
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Configuración','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }
            ListaTipoPrecio();

            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Lista Tipo Precio','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }
            Personalizaciones();
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Personalizaciones','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }
            Visibilidad();
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Visibilidad','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }
            VisibilidadColumnas();
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Visibilidad Columnas','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }
            HabilitaControles(false);
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load HabilitaControles','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }
            // The CompraNumero name for this type serves twice: cut down for the audit record
            // below and in full as the window title.
            string Nombre = Funcion.SEscalarSQL(cdsRegion, "Select IsNull(Nombre, '') From CompraNumero Where idTipoFactura = " + IdTipoFactura);
            int iNom = Nombre.Trim().Length;
            // The cap keeps Substring within range. A 36-character name gives iNom 20 and keeps
            // its first 20 characters; an 8-character name keeps all 8; an empty name gives an
            // empty string.
            if (iNom > 20) iNom = 20;
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, Nombre.Trim().Substring(0, iNom), "", 0);
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Auditoria','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }

            helpProvider.HelpNamespace = MenuGarvefen.stDirAyuda;
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Ayuda','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }
            barraDato1.HabilitaControles(false);
            HabilitaTab();
            ModificaGrilla(false);
            // The quotation copy controls (both spin editors, their labels and the button) are
            // shown only for type 3 with FTRCCTZ; otherwise they keep their designer state.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRCCTZ") && IdTipoFactura == 3 )
            {
                spnNumCopiarCotiz.Visible = true;
                spnNumCopiarCotiz.Enabled = true;
                btnCopiarCotiz.Visible = true;
                spnNumFrecCopiarCotiz.Visible = true;
                spnNumFrecCopiarCotiz.Enabled = true;
                lblNumCopiarCotiz.Enabled = true;
                lblNumFrecCopiarCotiz.Enabled = true;
                lblNumCopiarCotiz.Visible = true;
                lblNumFrecCopiarCotiz.Visible = true;

            }
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Habilita controles completo','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }
            // These transaction types work with suppliers. ProvRecibTelvomex must be 1 before
            // ClienteCarga runs further down, because its receiver query filters on Proveedor with
            // this value.
            if (IdTipoFactura == 2 || IdTipoFactura == 4 || IdTipoFactura == 25 || IdTipoFactura == 26 || IdTipoFactura == 6 || IdTipoFactura == 9 || IdTipoFactura == 36 || IdTipoFactura == 28 || IdTipoFactura == 14)
            {
                lblCliente.Text = "Proveed.";
                ProvRecibTelvomex = 1;
                btVendedor.Text = "Cobrador";
            }

            // The title uses the untrimmed full name, not the 20-character cut used for the audit.
            this.Text = Nombre;
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Titulo de Tranzacción','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }
            LlenaCombos();
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Llenar combos','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }
            // The button text changes only when AsientoAutomaticoVerifica reports true; otherwise
            // it keeps its designer text.
            bAsientoAutomatico = Funcion.BEjecutaSQL(cdsRegion, "Exec AsientoAutomaticoVerifica " + IdTipoFactura);

            if (bAsientoAutomatico)
            {
                btCreaAsiento.Text = "a";
            }
            txtNotas.TabIndex = 1;
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load AsientoAutomaticoVerifica','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }
            /*CONCLADE CODIGO DE ALNOVIA DE LA CTZ*/
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVCC") && IdTipoFactura == 13)
            {
                // CajasAlnoVia appends an idProyecto condition to stFiltroExt and sets
                // idProyectoPBJ, which the branch filter below reads.
                CajasAlnoVia();
                if (tabla != "")
                {
                    Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Cyrelio','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                    Funcion.TiempoInicia();
                }
            }
            /*CONCLADE CODIGO DE ALNOVIA DE LA CTZ*/
            if (!MenuGarvefen.bFiltroSucursales || MenuGarvefen.bFiltroSucursalesAvanzado)
            {
                ClienteCarga("");
                if (tabla != "")
                {
                    Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Clientecarga','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                    Funcion.TiempoInicia();
                }
            }
            if (MenuGarvefen.bFiltroSucursales)
            {
                // VerificaUsuarioRol returns the user's branch ids as text placed directly inside
                // an SQL "in (...)" list, for example "1,4" giving "idSucursal in (1,4)".
                iSuc = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                // When the list is empty, stFiltroExt and the branch combo are left as they were,
                // and under the basic mode ClienteCarga is not called at all during this load.
                if (iSuc != "")
                {
                    // This is a plain assignment, so it replaces any idProyecto condition that
                    // CajasAlnoVia appended earlier. The next line restores that condition when
                    // idProyectoPBJ is positive. With type 13, branches "2,3" and project 7 the
                    // filter becomes " And idTipoFactura = 13 and idSucursal in (2,3) and
                    // idProyecto = 7".
                    barraDato1.stFiltroExt = " And idTipoFactura = " + IdTipoFactura + " and idSucursal in (" + iSuc + ")";
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVCC") && IdTipoFactura == 13 && idProyectoPBJ > 0)
                        barraDato1.stFiltroExt += " and idProyecto = " + idProyectoPBJ;


                    string FiltroSuc = " and idSucursal in (" + iSuc + ")";
                    cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select idRolSucursal, Sucursal from RolSucursal where idRolSucursal in (" + iSuc + ")");
                    // In advanced mode the lists were already loaded unfiltered above, and only
                    // record navigation is limited to the user's branches.
                    if (!MenuGarvefen.bFiltroSucursalesAvanzado)
                    {
                        ClienteCarga(FiltroSuc);
                    }
                }   // finde iSuc!=""
                if (tabla != "")
                {
                    Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load bFiltroSucursales','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                    Funcion.TiempoInicia();
                }
            }//final bFiltroSucursales
            // Cotizations can be limited to the logged-in user's own records. Single quotes are
            // doubled so the name stays one SQL literal: ab'c becomes 'ab''c'. A null user becomes
            // an empty string.
            if (IdTipoFactura == 3 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "COTXUSU"))
            {
                barraDato1.stFiltroExt += " and Usuario = '" + (Funcion.UsuarioL ?? "").Replace("'", "''") + "'";
            }
            // Positioning comes after every change to stFiltroExt above. A positive IdBusqueda
            // opens that record; otherwise the navigator moves to its last position.
            if (IdBusqueda > 0)
            {
                barraDato1.IdRegistro = IdBusqueda;
                barraDato1.ProximoId(5);
            }
            else
            {
                barraDato1.PosUltima();
            }
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Busqueda de Registro','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }
            // Each VAT date is read only when the drSeteoF value is neither DBNull nor null;
            // otherwise the field keeps the value it already had.
            if (drSeteoF["FechaIniIva"] != System.DBNull.Value && drSeteoF["FechaIniIva"] != null)
                dtFechaIniIva = (DateTime)drSeteoF["FechaIniIva"];
            if (drSeteoF["FechaFinIva"] != System.DBNull.Value && drSeteoF["FechaFinIva"] != null)
                dtFechaFinIva = (DateTime)drSeteoF["FechaFinIva"];
            /*COMPENSADO1 INICIO*/
            if (IdTipoFactura == 4 || IdTipoFactura == 6 || IdTipoFactura == 28 || IdTipoFactura == 2 || IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 27)
            {
                chkCompensada.Visible = true;
                txtCompensado.Visible = true;
                lblComp.Visible = true;
            }
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load compensado','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }
            /*Final Compenado*/
            VisibleBotones();
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load VisibleBotones','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }
            // postimpresion

            string carpetaPostimpresion = @"C:\Garvefen\Disenno";
            // The Disenio result is appended to the folder path with no separator added, so the
            // stored value must carry its own leading backslash, for example "\Compra1.xml" giving
            // "C:\Garvefen\Disenno\Compra1.xml".
            string disenoTransaccion = string.Format("Exec Disenio {0}", IdTipoFactura);
            disenoTransaccion = Funcion.SEscalarSQL(cdsRegion, disenoTransaccion);
            disenoTransaccion = carpetaPostimpresion + disenoTransaccion;
            // When no file exists at that path the grid keeps its current layout and lblDiseno is
            // not made visible.
            if (System.IO.File.Exists(disenoTransaccion))
            {
                grvCompra.RestoreLayoutFromXml(disenoTransaccion);
                lblDiseno.Visible = true;
            }


            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Diseño Pantalla','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }

            //postimpreseeion final

            string stSQL2 = string.Format("Select count(*) as Cuenta from SeteoG where codigo = 'FNAFDT' and valor = {0} and activado = 1 ", IdTipoFactura);
            // Valida counts the active FNAFDT rows in SeteoG whose valor equals this transaction
            // type, so a positive count means this type is listed under that code.
            Valida = Funcion.IEscalarSQL(cdsRegion, stSQL2);

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPRES"))
            {
                cmbRepEspecial.Enabled = true;
            }
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Reportes Especiales','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }

            // This runs after the navigator has positioned on a record, so the customer combo may
            // already hold a value. IdCliente is copied from it only for types 1 and 3, and only
            // with TV_CSALDO or AG_FVPG active; the combo value must be an int for the cast.
            if (cmbCliente.EditValue != System.DBNull.Value && cmbCliente.EditValue != null)
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TV_CSALDO") || Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AG_FVPG"))
                {
                    if (IdTipoFactura == 1 || IdTipoFactura == 3)
                    {
                        IdCliente = (int)cmbCliente.EditValue;
                        if (tabla != "")
                        {
                            Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load TVCSALDO O AG_FVPG','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                            Funcion.TiempoInicia();
                        }
                    }
                }
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCDPAUT"))
            {
                lblCalidad.Visible = true;
                dtFechaCalidad.Visible = true;
                chkCalidad.Visible = true;
                btAutorizar.Visible = true;

                if (tabla != "")
                {
                    Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load FCDPAUT','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                    Funcion.TiempoInicia();
                }
            }

            // The VerNotas column is read only after the flag and the type check pass, because of
            // && short-circuiting. When all hold, the free-text notes and reference-code columns
            // are swapped for lookup columns, both fed from the same R_CargaNomenclador call.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"RH_FCPCL") && IdTipoFactura == 13 && (bool)drSeteoF["VerNotas"])
            {


                colidNomNotas.Visible = true;
                colNotas.Visible = false;

                btnNotasLinea.Visible = true;
                colRefCodigo1.Visible = true;
                colRefCodigo.Visible = false;
                
                cmbNomNotas.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec R_CargaNomenclador 2, 1, 0");
                cmbNomCodigo.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec R_CargaNomenclador 2, 1, 0");


                if (tabla != "")
                {
                    Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load RH_FCPCL','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                    Funcion.TiempoInicia();
                }
            }


                // With both FUBICACION and FPCLOT active, types 1, 4, 8, 9, 10 and 12 show the
                // location column. Only 4, 9 and 12 are made read-only, and only when FUBICACIONT
                // is off.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FUBICACION") && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCLOT"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 4 || IdTipoFactura == 8 || IdTipoFactura == 9 || IdTipoFactura == 10 || IdTipoFactura == 12)
                {
                    colidUbicacion.Visible = true;
                    cmbUbicacion.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select * From M_Ubicacion");
                    if (IdTipoFactura == 4 || IdTipoFactura == 9 || IdTipoFactura == 12)
                    {
                        if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FUBICACIONT"))
                        {
                            colidUbicacion.OptionsColumn.ReadOnly = true;
                        }
                    }
                    if (tabla != "")
                    {
                        Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load FUBICACION y FPCLOT','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                        Funcion.TiempoInicia();
                    }
                }
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "UBTOP") && IdTipoFactura == 1)
            {
                btUbicacion.Visible = true;
            }
            // For type 1 this can repeat the setup above; here the column also becomes read-only
            // when FUBICACIONT is off, which the previous block never does for type 1.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FUBICACIONV") && IdTipoFactura == 1)
            {
                colidUbicacion.Visible = true;
                if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FUBICACIONT"))
                {
                    colidUbicacion.OptionsColumn.ReadOnly = true;
                }
                cmbUbicacion.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select * From M_Ubicacion");
                if (tabla != "")
                {
                    Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load FUBICACIONV','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                    Funcion.TiempoInicia();
                }
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "BUBICACIONES"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 4 || IdTipoFactura == 8 || IdTipoFactura == 9 || IdTipoFactura == 13)
                {
                    colidBodegaUbicacion.Visible = true;
                    // Locations are limited to the current record's Bodega, or to Bodega 0 when
                    // drCompra is null. A record with Bodega 3 gives "Select * From
                    // Ub_BodegaUbicacion Where Bodega=3".
                    stSQL = string.Format("Select * From Ub_BodegaUbicacion Where Bodega={0}", drCompra == null ? 0 : (int)drCompra["Bodega"]);
                    cmbBodegaUbicaciones.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL);
                    if (tabla != "")
                    {
                        Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load FUBICACION y FPCLOT','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                        Funcion.TiempoInicia();
                    }
                }
            }
            // Grid formatting is applied last, after every column visibility change above.
            Funcion.FormatoGrilla(grvCompra);
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Load Formato Grilla','{0}','{1}')", (Funcion.Tiempo("")), tabla));
                Funcion.TiempoInicia();
            }
         }
        #region funciones
        /// <summary>
        /// Chooses the price-type list for the header price combo and the grid price editor.
        /// </summary>
        void ListaTipoPrecio()
        {
            // The full price-type list is the default for every case where the per-user filter
            // does not apply.
            DataView dv = Funcion.DvProcedimiento(cdsRegion, "Exec ClienteCargaCombos 'Precio' ");
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVTPUs"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 3)
                {
                    // The per-user list is used only when FVTPUs is on, the type is 1 or 3, and
                    // barraDato1 reports edit mode at the time of the call.
                    if (barraDato1.bEditar)
                    {
                        string stSQL2 = "exec UsuarioTipoPrecioFiltro";
                        dv = Funcion.DvProcedimiento(cdsRegion, stSQL2);
                        // A user with no assigned price types falls back to the full list, so the
                        // combos are never left empty by the filter alone. With at least one
                        // assignment and FVNMPRECJ on, the grid price column becomes non-editable.
                        if (dv.Count == 0)
                        {
                            dv = Funcion.DvProcedimiento(cdsRegion, "Exec ClienteCargaCombos 'Precio' ");
                        }
                        else
                        {
                            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVNMPRECJ"))
                            {
                                if (IdTipoFactura == 1 || IdTipoFactura == 3)
                                {
                                    colPrecio.OptionsColumn.AllowEdit = false;
                                }
                            }
                        }
                    }
                }
            }
            // Both editors receive the same DataView instance.
            cmbPrecio.Properties.DataSource = dv;
            cmbPrecioGrilla.DataSource = dv;
        }

        /// <summary>
        /// FiltroSuc is either empty or an SQL fragment such as " and idSucursal in (1,2)". It is
        /// passed quoted to ClienteCargaNombre and appended directly to the receiver query.
        /// </summary>
        void ClienteCarga(string FiltroSuc)
        {
            // When VerNombreLista is true or ccliente is set, the customer combo is filled and
            // txtNombre is collapsed to zero width. Otherwise the combo itself is collapsed and no
            // customer query runs. A DBNull VerNombreLista counts as false.
            if ((drSeteoF["VerNombreLista"] != System.DBNull.Value && (bool)drSeteoF["VerNombreLista"]) || ccliente)
            {
                this.Cursor = Cursors.WaitCursor;
                // For type 1 with the filter above this builds "Exec ClienteCargaNombre 1,' and
                // idSucursal in (1,2)'".
                string stSQL = "Exec ClienteCargaNombre " + IdTipoFactura + ",'" + FiltroSuc + "'";
                cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL);
                this.Cursor = Cursors.Default;
                txtNombre.Width = 0;
            }
            else
            {
                cmbCliente.Width = 0;
            }
            this.Cursor = Cursors.WaitCursor;
            // The parentheses keep the Ambos alternative inside the Entrega and branch conditions.
            // With ProvRecibTelvomex 1 the receivers are delivery clients that are suppliers or
            // flagged Ambos, within the given branches.
            cmbRecibe.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion,
                "Select Nombre, Codigo, idCliente From Cliente Where Entrega = 1 and (Proveedor = " + ProvRecibTelvomex + " or Ambos = 1)" + FiltroSuc);
            this.Cursor = Cursors.Default;
            cmbRecibe.Properties.ValueMember = "idCliente"; // se puso esta línea en el datamember, debido a que se produce error
            // al tratar de insertar el idCliente (empresapropia) debido a esta asignación
        }

        /// <summary>
        /// Binds the form to a cost-center project chosen by tipoCaja: 2 gives CAJA2 and every
        /// other value gives CAJA1.
        /// </summary>
        void CajasAlnoVia()
        {
            string codigo = "CAJA1";
            if (tipoCaja == 2) {
                codigo = "CAJA2";
            }

            // A zero or negative result is taken to mean no project uses that cost center.
            idProyectoPBJ = Funcion.IEscalarSQL(cdsRegion, "Select idProyecto from Proyecto where CentroCosto = '"+codigo+"'");
            // On failure the method returns before touching the filter or the project combo;
            // idProyectoPBJ keeps the non-positive value, so the branch filter in the load does
            // not add an idProyecto condition.
            if (idProyectoPBJ <= 0)
            {
                XtraMessageBox.Show("Debe crear:  " + codigo + " En centro de costo", "No existe Caja", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // With project 7 this appends " and idProyecto = 7", and the project combo is disabled
            // so records stay tied to that project.
            barraDato1.stFiltroExt += " and idProyecto = " + idProyectoPBJ;
            cmbProyecto.Enabled = false;
        }
        #endregion
    }
}
