/*
 * Runs the article maintenance form. On load it checks access, writes an audit entry, fills the
 * lookup combos, shows or hides controls from the settings row `drSeteoF` and the setting flags,
 * and applies the price decimal formats. It then opens either a requested article or the last one.
 * The `barraDato1` toolbar handlers move the current record through search, create, copy, edit,
 * undo, delete and save. Shared state matters here: `drSeteoF` must be loaded before the setup
 * helpers read it, `miAcceso` must exist before any toolbar handler gates on it, and the lookup
 * ids flow from `ValoresAnteriores` into `ValoresIniciales` when a new article is created.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;


namespace Garvefen
{
    public partial class ArticuloPos : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// This constructor sets no article id, so `Articulo_Load` opens the last record unless
        /// `idArticulo` was already above zero.
        /// </summary>
        public ArticuloPos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// `Articulo_Load` opens the article with this id directly when it is greater than zero.
        /// </summary>
        public ArticuloPos(int IdArticulo)
        {
            InitializeComponent();
            idArticulo = IdArticulo;
        }

        /// <summary>
        /// `Prec` is kept in `vPrecio`. It only reaches the screen, in `txtPrecioActual`, when
        /// `Personalizaciones` finds the ARTMPREC flag on.
        /// </summary>
        public ArticuloPos(int IdArticulo, double Prec)
        {
            InitializeComponent();
            idArticulo = IdArticulo;
            vPrecio = Prec;
        }

        /// <summary>
        /// This is called through `BeginInvoke`, so `Close` runs after `Articulo_Load` has returned
        /// rather than from inside the load event.
        /// </summary>
        private void UnloadMe()
        {
            Close();
        }

        private void Articulo_Load(object sender, System.EventArgs e)
        {
           
            Cursor = Cursors.Default;

            // When permission "58" is denied, a message is shown and the close is queued, but
            // `Load` does not return. The rest of the setup still runs before the form closes.
            if (!Funcion.Permiso("58", cdsRegion))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede ingresar a Artículos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                BeginInvoke(new MethodInvoker(UnloadMe));
            }

            // Pairs with the audit call in `Articulo_FormClosing`, which passes 7 instead of 6.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Artículo", "", 0);

            helpProvider1.HelpNamespace = MenuGarvefen.stDirAyuda;

            // The first `SeteoF` row has to be read before `CargarCombos`, `Personalizaciones` and
            // `ConfiguracionDecimales`, because all three index into `drSeteoF`. The table must
            // have at least one row.
            drSeteoF = cdsSeteoF.TableViews["SeteoF"].Rows[0];

            // The id box is collapsed rather than removed, because `Borrar`, `Copiar` and `Grabar`
            // still read its value.
            txtIdArticulo.Width = 0;

            CargarCombos();
            Personalizaciones();
            Seguridad();
            ConfiguracionDecimales();

            // The default period runs from January 1 of the current year to today.
            periodo1.cmbTipoFecha.SelectedIndex = 22;
            periodo1.cmbHasta.EditValue = DateTime.Today;
            periodo1.cmbDesde.EditValue = new DateTime(DateTime.Today.Year, 1, 1);
            // A positive id goes through `Busqueda`. Otherwise the navigator moves to the last
            // record.
            if (idArticulo > 0)
            {
                Busqueda(idArticulo);
            }
            else
            {
                barraDato1.PosUltima();
            }
            HabilitaTab();

            // The form always starts read-only; only `Crear`, `Editar` and `Copiar` unlock the
            // controls.
            HabilitaControles(false);
            ModificaGrilla(false);
        }

        /// <summary>
        /// Builds the price formats from `decPrecio`, the number of decimal places. For example,
        /// `decPrecio` = 2 gives "#,##0.00" and mask "n2", while 0 gives "#,##0." and "n0". A value
        /// above 10 makes `Substring` throw, because the zero string has only ten characters.
        /// </summary>
        private void ConfiguracionDecimales()
        {
            string scon = "#,##0.";
            string dec = "0000000000";
            string configuracion = "";
            configuracion = scon + dec.Substring(0, (int)drSeteoF["decPrecio"]);

            txtPrecioMin.Properties.DisplayFormat.FormatString = configuracion;
            txtPrecioMax.Properties.DisplayFormat.FormatString = configuracion;
            txtPrecio1.Properties.DisplayFormat.FormatString = configuracion;
            txtPrecio2.Properties.DisplayFormat.FormatString = configuracion;
            txtPrecio3.Properties.DisplayFormat.FormatString = configuracion;
            txtPrecio4.Properties.DisplayFormat.FormatString = configuracion;
            txtPrecio5.Properties.DisplayFormat.FormatString = configuracion;
            txtCostoPromedio.Properties.DisplayFormat.FormatString = configuracion;
            txtCostoUltimo.Properties.DisplayFormat.FormatString = configuracion;
            txtSubsidio.Properties.DisplayFormat.FormatString = configuracion;

            txtPrecioMin.Properties.EditFormat.FormatString = configuracion;
            txtPrecioMax.Properties.EditFormat.FormatString = configuracion;
            txtPrecio1.Properties.EditFormat.FormatString = configuracion;
            txtPrecio2.Properties.EditFormat.FormatString = configuracion;
            txtPrecio3.Properties.EditFormat.FormatString = configuracion;
            txtPrecio4.Properties.EditFormat.FormatString = configuracion;
            txtPrecio5.Properties.EditFormat.FormatString = configuracion;
            txtCostoPromedio.Properties.EditFormat.FormatString = configuracion;
            txtCostoUltimo.Properties.EditFormat.FormatString = configuracion;
            txtSubsidio.Properties.EditFormat.FormatString = configuracion;

            // The edit mask reuses the same decimal count in numeric mask form, so typing and
            // display agree.
            dec = "n";
            configuracion = dec + (int)drSeteoF["decPrecio"];
            txtPrecioMin.Properties.Mask.EditMask = configuracion;
            txtPrecioMax.Properties.Mask.EditMask = configuracion;
            txtPrecio1.Properties.Mask.EditMask = configuracion;
            txtPrecio2.Properties.Mask.EditMask = configuracion;
            txtPrecio3.Properties.Mask.EditMask = configuracion;
            txtPrecio4.Properties.Mask.EditMask = configuracion;
            txtPrecio5.Properties.Mask.EditMask = configuracion;
            txtCostoPromedio.Properties.Mask.EditMask = configuracion;
            txtCostoUltimo.Properties.Mask.EditMask = configuracion;
            txtSubsidio.Properties.Mask.EditMask = configuracion;
        }

        /// <summary>
        /// Each lookup comes from `ArticuloCargaCombos` with a quoted key. Some views are bound to
        /// more than one control: `dvProyecto` feeds both `cmbCentroCosto` and `cmbProyecto`, and
        /// the Marca, Color, Modelo and Material views are reused by the additional-tab combos.
        /// </summary>
        private void CargarCombos()
        {
            // Grupo
            string sql = "Exec ArticuloCargaCombos ";
            DataView dvGrupoArticulo = Funcion.DvProcedimiento(cdsRegion, sql + "'Grupo'");
            this.cmbGrupo.Properties.DataSource = dvGrupoArticulo;


            // IVA
            DataView dvArticulo_IVA = Funcion.DvProcedimiento(cdsRegion, sql + "'IVA'");
            this.cmbIva.Properties.DataSource = dvArticulo_IVA;

            // Unidades
            DataView dvUnidad = Funcion.DvProcedimiento(cdsRegion, sql + "'Unidad'");
            this.cmbUnidad.Properties.DataSource = dvUnidad;


            // Sub Grupo
            DataView dvSubGrupo = Funcion.DvProcedimiento(cdsRegion, sql + "'SubGrupo'");
            this.cmbSubGrupo.Properties.DataSource = dvSubGrupo;


            // Marca
            DataView dvArticulo_Marca = Funcion.DvProcedimiento(cdsRegion, sql + "'Marca'");
            this.cmbMarca.Properties.DataSource = dvArticulo_Marca;


            // Arancel
            DataView dvArticulo_Arancel = Funcion.DvProcedimiento(cdsRegion, sql + "'Arancel'");
            this.cmbArancel.Properties.DataSource = dvArticulo_Arancel;

            // Modelo
            DataView dvArticulo_Modelo = Funcion.DvProcedimiento(cdsRegion, sql + "'Modelo'");
            this.cmbModelo.Properties.DataSource = dvArticulo_Modelo;

            // Color
            DataView dvArticulo_Color = Funcion.DvProcedimiento(cdsRegion, sql + "'Color'");
            this.cmbColor.Properties.DataSource = dvArticulo_Color;

            // The main Clase combo is filled only when FAACA2 is off. The FTAADI block below loads
            // its own Clase view for `cmbAClase`.
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FAACA2"))
            {
                // Clase
                DataView dvArticulo_Clase = Funcion.DvProcedimiento(cdsRegion, sql + "'Clase'");
                this.cmbClase.Properties.DataSource = dvArticulo_Clase;
            }

            // Articulo Sri
            DataView dvArticuloSri = Funcion.DvProcedimiento(cdsRegion, sql + "'ArticuloSRI'");
            this.cmbArticuloSRI.Properties.DataSource = dvArticuloSri;

            // Ice
            DataView dvIce = Funcion.DvProcedimiento(cdsRegion, sql + "'ICE'");
            this.cmbIce.Properties.DataSource = dvIce;

            // Material
            DataView dvArticulo_Material = Funcion.DvProcedimiento(cdsRegion, sql + "'Material'");
            this.cmbMaterial.Properties.DataSource = dvArticulo_Material;

            // Both project views are loaded unconditionally, because `cmbProyecto` and
            // `cmbSubProyecto` are bound further down regardless of the price-grid setting.
            DataView dvSubProyecto = Funcion.DvProcedimiento(cdsRegion, "exec SubProyectoCarga 0");
            DataView dvProyecto = Funcion.DvProcedimiento(cdsRegion, "exec ProyectoCarga 0");

            // A null `ArtVerTipoPrecios` counts as false. When it is on, the lookups for the
            // price-type grid are loaded; `Personalizaciones` makes `grdPrecios` visible under the
            // same setting.
            if (drSeteoF["ArtVerTipoPrecios"] != DBNull.Value && (bool)drSeteoF["ArtVerTipoPrecios"])
            {
                cmbCentroCosto.DataSource = dvProyecto;

                //Nivel 1
                DataView dvGrupo = Funcion.DvProcedimiento(cdsRegion, "exec ClienteCargaCombos 'Grupo'");
                cmbGrupoCliente.DataSource = dvGrupo;
                
                DataView dvFormaPago = Funcion.DvProcedimiento(cdsRegion, "exec CompraFormaPagoCarga ");
                cmbFormaPago.DataSource = dvFormaPago;

                DataView dvLista = Funcion.DvProcedimiento(cdsRegion, "exec ClienteCargaCombos 'Precio'");
                cmbTipoPrecio.DataSource = dvLista;
            }

            //Sección
            DataView dvSeccion = Funcion.DvProcedimiento(cdsRegion, sql + "'Seccion'");
            this.cmbSeccion.Properties.DataSource = dvSeccion;

            // The Pertenece lookup is queried only while the FVFAPCC flag is on.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC"))
            {
                DataView dv = Funcion.DvProcedimiento(cdsRegion, sql + "'Pertenece'");
                this.cmbPertence.Properties.DataSource = dv;
            }
            
            
            cmbSubProyecto.Properties.DataSource = dvSubProyecto;
            cmbProyecto.Properties.DataSource = dvProyecto;

            // The warehouse combo is filled only when `VerBodegaNombre` is true.
            // `Personalizaciones` then collapses `spnBodega` or `cmbBodega` so that only one of
            // them takes space.
            if (drSeteoF["VerBodegaNombre"] != DBNull.Value && (bool)drSeteoF["VerBodegaNombre"])
            {
                DataView dvBodega = Funcion.DvProcedimiento(cdsRegion, "Exec BodegaUsuario 0");
                cmbBodega.Properties.DataSource = dvBodega;
            }

            // Under FTAADI the additional tab reuses views already loaded above, so Marca, Color,
            // Modelo and Material are not queried twice. `cmbPais` is bound to the same view as
            // `cmbMaterial`.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTAADI"))
            {
                cmbAMarca.Properties.DataSource = dvArticulo_Marca;
                DataView dvClase = Funcion.DvProcedimiento(cdsRegion, sql + "'Clase'");
                cmbAClase.Properties.DataSource = dvClase;
                cmbAColor.Properties.DataSource = dvArticulo_Color;
                cmbAModelo.Properties.DataSource = dvArticulo_Modelo;

                DataView dvSubClase = Funcion.DvProcedimiento(cdsRegion, sql + "'SubClase'");
                cmbSubClase.Properties.DataSource = dvSubClase;

                cmbPais.Properties.DataSource = dvArticulo_Material;
            }
        }

        /// <summary>
        /// Turns optional tabs, grids and fields on or off from `drSeteoF` columns, setting flags
        /// and permissions. Null boolean settings are read as false throughout.
        /// </summary>
        private void Personalizaciones()
        {

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC"))
            {
                cmbPertence.Visible = false;
                btPertenece.Visible = false;
                lblPertenece.Visible = false;
            }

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
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTAADI"))
                xtpAdicional.PageVisible = true;

            // `bCodAuto` comes from the `Automatico` column of `CompraNumero` for `IdTipoFactura`
            // 35, with null read as 0. When it is true, the code box is read-only, `Crear` focuses
            // the name box, and `Grabar` sends `Tipo` 1 for new articles.
            bCodAuto = Funcion.BEjecutaSQL(cdsRegion, "Select IsNull(Automatico, 0) From CompraNumero Where IdTipoFactura = 35");

            if (bCodAuto)
                txtCodigo.Properties.ReadOnly = true;

            // Under ARTMPREC the price comparison controls appear, and the price passed to the
            // constructor is loaded into them.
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

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCELIXIR"))
            {
                label31.Text = "Implementacion";
                label49.Text = "Presencial";
                label50.Text = "Remoto";
                label51.Text = "Otros";
            }

            // Permission "601" makes the cost fields visible here, while `Seguridad` collapses
            // their width when the same permission is missing.
            if (Funcion.Permiso("601", cdsRegion))
            {
                txtCostoProme.Visible = true;
                lblCostoProme.Visible = true;
                txtCostoPromedio.Visible = true;
                lblCostoPromedio.Visible = true;
            }

            // Only one warehouse control stays usable: the name combo when `VerBodegaNombre` is
            // true, the numeric spinner otherwise.
            if (drSeteoF["VerBodegaNombre"] != DBNull.Value && (bool)drSeteoF["VerBodegaNombre"])
                spnBodega.Width = 0;
            else
                cmbBodega.Width = 0;

            // A null ArtCodAlternoU value is treated as false.
            bCodAlternoUnico = drSeteoF["ArtCodAlternoU"] != DBNull.Value && (bool)drSeteoF["ArtCodAlternoU"];
            
        }

        /// <summary>
        /// `miAcceso` is built from `cdsSeteoF` with key "0410A". Its `Nuevo`, `Editar` and
        /// `Eliminar` flags gate `Crear` and `Copiar`, `Editar`, and `Borrar`, so it has to exist
        /// before any toolbar handler runs.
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
        
        /// <summary>
        /// Writes the closing audit entry that matches the one made in `Articulo_Load`.
        /// </summary>
        private void Articulo_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Artículo", "", 0);
        }
        
        #region "CDS"
        /// <summary>
        /// Each BeforeFill handler in this region points its data set's first connection at the
        /// database resolved from `MenuGarvefen.stDirFacturacion`, just before that data set is
        /// filled.
        /// </summary>
        private void cdsArticulo_BeforeFill_1(object sender, C1.Data.FillEventArgs e)
        {
            Funcion cFun = new Funcion();
            cdsArticulo.Schema.Connections[0].ConnectionString = cFun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsSeteoF_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion cFun = new Funcion();
            cdsSeteoF.Schema.Connections[0].ConnectionString = cFun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsArticuloCodigo_BeforeFill_1(object sender, C1.Data.FillEventArgs e)
        {
            Funcion cFun = new Funcion();
            cdsArticuloCodigo.Schema.Connections[0].ConnectionString = cFun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsArticulo_PositionChanged(object sender, C1.Data.PositionChangeEventArgs e)
        {
        }

        private void cdsArticuloPrecio_BeforeFill_1(object sender, C1.Data.FillEventArgs e)
        {
            Funcion cFun = new Funcion();
            cdsArticuloPrecio.Schema.Connections[0].ConnectionString = cFun.AccesoBase(MenuGarvefen.stDirFacturacion);

            C1.Data.SchemaObjects.DataSetDef dsdef = e.DataSet.Schema.DataSetDefs["dsArticuloPrecio"];
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion cFun = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = cFun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        #endregion

        #region "Botones"
        private void barraDato1_Restaurar(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The checks run in order: a current record must exist, then delete permission is
        /// required, then the server-side check decides.
        /// </summary>
        private void barraDato1_Borrar(object sender, System.EventArgs e)
        {
            if (drArticulo == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para borrar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!miAcceso.Eliminar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Eliminar Artículos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // `ArticuloVerificaBorrar` returns text for the current id. Any non-empty text blocks
            // the delete: answering Yes only opens `ArticuloFacturas` for the article, and both
            // answers return without deleting.
            string sql = "Exec ArticuloVerificaBorrar " + txtIdArticulo.EditValue.ToString().Trim();

            string sSQL = Funcion.SEscalarSQL(cdsRegion, sql);

            if (sSQL.Length > 0)
            {
                if (DialogResult.Yes != DevExpress.XtraEditors.XtraMessageBox.Show(sSQL, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2))
                    return;
                else
                {
                    using (ArticuloFacturas frmArticuloFacturas = new ArticuloFacturas((int)(txtIdArticulo.EditValue)))
                    {
                        frmArticuloFacturas.ShowDialog();
                    }
                    return;
                }
            }

            // An empty verification result leads to this final confirmation, where No is the
            // default button.
            if (DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar este Ítem?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
            
            barraDato1.BorraRegistro();

        }
        /// <summary>
        /// A blank id from the search dialog cancels quietly. `int.Parse` throws if the dialog
        /// returns non-numeric text.
        /// </summary>
        private void barraDato1_Buscar(object sender, System.EventArgs e)
        {
            using (BuscaArticulo frmBuscaArticulo = new BuscaArticulo())
            {
                if (frmBuscaArticulo.ShowDialog() == DialogResult.OK)
                {
                    if (frmBuscaArticulo.idBusca.Text.Length == 0)
                        return;

                    int xIdBusca = int.Parse(frmBuscaArticulo.idBusca.Text);
                    Busqueda(xIdBusca);
                }
            }
        }

        /// <summary>
        /// Sets the target id on the navigator, then asks it to move there through `ProximoId(5)`.
        /// </summary>
        private void Busqueda(int idBusca)
        {
            barraDato1.IdRegistro = idBusca;
            barraDato1.ProximoId(5);
        }

        /// <summary>
        /// `CopiaRegistros` copies the `Articulo` row matching the current id and leaves
        /// `idArticulo` out of the copy. It replaces `Codigo` with the current code plus a trailing
        /// dot; for example, "A10" becomes "A10.", and "O'R" is sent as 'O''R.' because quotes are
        /// doubled.
        /// </summary>
        private void barraDato1_Copiar(object sender, System.EventArgs e)
        {
            if (!miAcceso.Nuevo)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a copiar o crear Artículos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Copiar Artículo?", "Confirmación", MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2)) return;

            
            string sCodigo = txtCodigo.Text.Trim().Replace("'", "''") + ".";
            string sql1 = @"Exec CopiaRegistros 'Articulo', 'idArticulo = " + txtIdArticulo.Text.ToString()
                            + "', 'Codigo,', '" + sCodigo + "', 'idArticulo,'";
            Funcion.EjecutaSQL(cdsRegion, sql1, true);

            // The copy is reached by moving to the last record, which is then put straight into
            // edit mode.
            barraDato1.PosUltima();
            barraDato1_Editar(this, e);

            HabilitaControles(true);
            ModificaGrilla(true);

            txtCodigo.Select();

            // Under FTCEBO, `ArticuloPredefinidos` runs with `Tipo` 1 for the copied article.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCEBO"))
            {
                string Comando = string.Format("Exec ArticuloPredefinidos {0}, {1}", txtIdArticulo.Text, "1");
                Funcion.EjecutaSQL(cdsRegion, Comando, true);
            }

            DevExpress.XtraEditors.XtraMessageBox.Show("Copia de Artículos Terminada.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        /// <summary>
        /// `ValoresAnteriores` reads `drArticulo` before `CrearRegistro`, so the remembered lookup
        /// ids come from the record that was on screen. `ValoresIniciales` then writes them into
        /// `drArticulo` after the new record exists.
        /// </summary>
        private void barraDato1_Crear(object sender, System.EventArgs e)
        {
            if (!miAcceso.Nuevo)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Crear Nuevos Artículos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            ValoresAnteriores();

            barraDato1.CrearRegistro();
            ValoresIniciales();
            HabilitaTab();
            HabilitaControles(true);
            ModificaGrilla(true);
            tbArticulo.SelectedTabPage = xtpBasico;
            if (bCodAuto)
                txtNombre.Select();
            else
                txtCodigo.Select();
            botonPrecio(true);
        }

        /// <summary>
        /// The default VAT row is the one whose percentage equals `Seteof.Iva`, or 12 when that is
        /// null. The lookup ids are the values kept by `ValoresAnteriores`; `TipoPromocion` is
        /// reset to 0 and `gramos` to 1.
        /// </summary>
        private void ValoresIniciales()
        {
            string vSql = "Select idArticulo_Iva from Articulo_Iva where Porcentaje = (Select isnull(Iva,12) from Seteof)";
            int id = Funcion.IEscalarSQL(cdsRegion, vSql);
            drArticulo["idArticulo_Iva"] = id;
            drArticulo["idGrupoArticulo"] = IdGrupo;
            drArticulo["idSubGrupo"] = IdSubGrupo;
            drArticulo["idUnidad"] = IdUnidad;
            drArticulo["idClase"] = IdClase;
            drArticulo["idSeccion"] = IdSeccion;
            drArticulo["idArancel"] = IdArancel;
            drArticulo["idMarca"] = IdMarca;
            drArticulo["idModelo"] = IdModelo;
            drArticulo["TipoPromocion"] = 0;
            drArticulo["gramos"] = 1;
            txtPrecioActual.EditValue = "0";
        }

        /// <summary>
        /// Stops when no record is shown. A DBNull column leaves the previously remembered id
        /// unchanged, so an empty field never overwrites an earlier default.
        /// </summary>
        private void ValoresAnteriores()
        {
            if (drArticulo == null) return;
            if (drArticulo["idGrupoArticulo"] != DBNull.Value) IdGrupo = (int)drArticulo["idGrupoArticulo"];
            if (drArticulo["idSubGrupo"] != DBNull.Value) IdSubGrupo = (int)drArticulo["idSubGrupo"];
            if (drArticulo["idUnidad"] != DBNull.Value) IdUnidad = (int)drArticulo["idUnidad"];
            if (drArticulo["idClase"] != DBNull.Value) IdClase = (int)drArticulo["idClase"];
            if (drArticulo["idSeccion"] != DBNull.Value) IdSeccion = (int)drArticulo["idSeccion"];
            if (drArticulo["idArancel"] != DBNull.Value) IdArancel = (int)drArticulo["idArancel"];
            if (drArticulo["idMarca"] != DBNull.Value) IdMarca = (int)drArticulo["idMarca"];
            if (drArticulo["idModelo"] != DBNull.Value) IdModelo = (int)drArticulo["idModelo"];
        }

        /// <summary>
        /// Clearing `bytFoto` drops any photo picked during the cancelled edit, so a later save
        /// does not store it.
        /// </summary>
        private void barraDato1_Deshacer(object sender, System.EventArgs e)
        {
            BorrarErrores();
            barraDato1.DeshacerRegistro();
            bytFoto = null;
            HabilitaTab();
            HabilitaControles(false);
            ModificaGrilla(false);
            botonPrecio(false);
        }

        /// <summary>
        /// Needs a current record and edit permission; `Copiar` also comes through here to unlock
        /// the copied row.
        /// </summary>
        private void barraDato1_Editar(object sender, System.EventArgs e)
        {
            if (drArticulo == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para editar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!miAcceso.Editar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Editar Artículos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            barraDato1.EditarRegistro();
            HabilitaTab();
            HabilitaControles(true);
            ModificaGrilla(true);
            botonPrecio(true);
        }

        /// <summary>
        /// Validation runs first. `bNuevo` is captured before `GrabaRegistro`, because the steps
        /// after the save still need to know whether this was a new article.
        /// </summary>
        private void barraDato1_Grabar(object sender, System.EventArgs e)
        {
            if (!Verifica()) return;

            bool bNuevoo = barraDato1.bNuevo;

            // Existing articles are marked as edited and stamped with the current time before
            // saving.
            if (!bNuevoo)
            {
                drArticulo["Editar"] = true;
                drArticulo["FechaEditado"] = DateTime.Now;
            }

            // Under AAPMCP, a failed `VerificaCosto` stops the save and restores the default
            // cursor.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AAPMCP") )
            {
                if (!VerificaCosto())
                {
                    Cursor = Cursors.Default;
                    return;
                }
            }


            // `ArticuloIncluyeIva` checks `txtPrecio2`, which must hold a boxed double for the
            // cast to succeed. A nonzero result shows the split at 12% before asking: p=10 gives
            // a=round(8.92857)=8.93 and i=round(1.0716)=1.07. The tiny added term nudges values
            // that sit just below a rounding boundary.
            if (drSeteoF["IncluyeIva"] != DBNull.Value && (bool)drSeteoF["IncluyeIva"])
            {
                double p= (double)txtPrecio2.EditValue;
                string sql1 = "Exec ArticuloIncluyeIva 1," + p.ToString(CultureInfo.InvariantCulture);
                double c = Funcion.DEscalarSQL(cdsRegion, sql1);
                if (c != 0)
                {
                    double a = Math.Round(p / 1.12 + .0000000001, 2);
                    double i = Math.Round(a * .12 + .0000000001, 2);
                    if (DevExpress.XtraEditors.XtraMessageBox.Show("El precio de este artículo incluye iva y pueden ocurrir descuadres al facturar:\nPrecio: " + p.ToString() + "\nSin Iva: " + a.ToString() + "\nIva: " + i.ToString() + "\n Precio - Sin Iva + Iva = " + c.ToString() + "\n¿Está seguro(a) que desea grabar?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Information,MessageBoxDefaultButton.Button2) == DialogResult.No)
                        return;
                }
            }            

            // After the record is saved, its id in `txtIdArticulo` is stamped on every price row
            // and alternate-code row before their data sets are updated.
            barraDato1.GrabaRegistro();

            for (int i = 0; i < grvPrecios.RowCount; i++)
            {
                grvPrecios.SetRowCellValue(i, colidArticuloP, int.Parse(txtIdArticulo.Text));
            }
            cdsArticuloPrecio.Update();

            for (int i = 0; i < grvCodAlterno.RowCount; i++)
            {
                grvCodAlterno.SetRowCellValue(i, colidArticuloCA, int.Parse(txtIdArticulo.Text));
            }
            cdsArticuloCodigo.Update();

            // `Tipo` is 1 only for a new article with automatic coding; every other save sends 0
            // to `ArticuloPredefinidos`.
            int Tipo = 0;
            if (bNuevoo && bCodAuto)
                Tipo = 1;
            string Comando = string.Format("Exec ArticuloPredefinidos {0}, {1}", txtIdArticulo.Text, Tipo);
            Funcion.EjecutaSQL(cdsRegion, Comando, true);

            // The photo is saved after the article row, then the pending bytes are cleared.
            GrabaFoto(true);

            bytFoto = null;

            // The saved record is reloaded through the navigator, and the form returns to
            // read-only.
            barraDato1.ProximoId(5);
            HabilitaTab();
            botonPrecio(false);
            HabilitaControles(false);
            ModificaGrilla(false);

            //Sincronizar
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "WebSincroniza"))
            {
                // Any exception while reading the id or opening the sync form is ignored. By this
                // point the record, its child rows and the photo are already saved.
                try
                {
                    int idArticulo = (int)drArticulo["idArticulo"];
                    Sincroniza fSincro = new Sincroniza("Articulo",  idArticulo);
                    fSincro.Show();
                }
                catch { }
            }

            // The cursor is reset to default at the end of the save.
            Cursor = Cursors.Default;
        }
        #endregion
    }
}
