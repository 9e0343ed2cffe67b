/*
 * Implements a record-navigation and editing toolbar for a Windows Forms screen that shows one row
 * at a time from a SQL Server table held in a C1DataSet. ProximoId builds a SELECT TOP 1 query
 * from the current IdRegistro, the id column, an optional ordering column and the extra filter
 * stFiltroExt, then refills the dataset with just that row (and matching child rows) and raises
 * Refresca. Edicion switches between browse mode and edit mode, swapping Nuevo/Editar for
 * Grabar/Deshacer and enabling or disabling the parent form's editors. CrearRegistro,
 * GrabaRegistro, DeshacerRegistro and BorraRegistro work through the parent's BindingContext and
 * the same dataset. DataSource, DataTabla, DataNombreId and DataMember must be set before any
 * navigation, and the button events need handlers on the host form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Data;
using DevExpress.XtraEditors;
using System.Data.SqlClient;

namespace TelriZo
{
    /// <summary>
    /// Descripción breve de ZensaNia.
    /// </summary>
    public class TelriZo : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// True while the bar is in edit mode; Edicion sets it to its argument.
        /// </summary>
        public bool bEditar;
        /// <summary>
        /// True from CrearRegistro until Edicion(false); DeshacerRegistro and GrabaRegistro read it
        /// to tell a new row from an edited one.
        /// </summary>
        public bool bNuevo;
        /// <summary>
        /// Dataset that every query and every Fill goes through; its first schema connection is
        /// opened and closed around each direct SQL command.
        /// </summary>
        private C1.Data.C1DataSet dsDatos;
        public C1.Data.FillEventArgs ef;
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// Read-only box showing "position / total", for example "2 / 3".
        /// </summary>
        private System.Windows.Forms.TextBox txtPosicion;
        private System.Windows.Forms.ImageList imageList;
        /// <summary>
        /// Member name used with Parent.BindingContext, set through DataMember; it is kept apart
        /// from dtTabla, which is the table name inside the SQL text.
        /// </summary>
        private string strTabla;
        /// <summary>
        /// Table name put straight into the SQL text of every query and into the main
        /// FilterCondition.
        /// </summary>
        private string dtTabla;
        /// <summary>
        /// Name of the integer id column; every WHERE, ORDER BY and position count is built on it.
        /// </summary>
        private string stIdRegistro;
        /// <summary>
        /// Id that was current before CrearRegistro, so DeshacerRegistro can go back to it.
        /// </summary>
        private int posicion;
        /// <summary>
        /// Id of the record on display; ProximoId reads it to build the query and overwrites it
        /// with the id it finds.
        /// </summary>
        public int IdRegistro;
        private DevExpress.XtraEditors.SimpleButton sbtPrimero;
        private DevExpress.XtraEditors.SimpleButton sbtAnterior;
        private DevExpress.XtraEditors.SimpleButton sbtSiguiente;
        private DevExpress.XtraEditors.SimpleButton sbtUltimo;
        private DevExpress.XtraEditors.SimpleButton sbtBuscar;
        public DevExpress.XtraEditors.SimpleButton sbtImprimir;
        public DevExpress.XtraEditors.SimpleButton sbtNuevo;
        public DevExpress.XtraEditors.SimpleButton sbtEditar;
        public DevExpress.XtraEditors.SimpleButton sbtBorrar;
        private DevExpress.XtraEditors.SimpleButton sbtGrabar;
        private DevExpress.XtraEditors.SimpleButton sbtDeshacer;
        /// <summary>
        /// When false, ZensaNia_Load hides the four move buttons and the position box, and
        /// ProximoId disables them after each move.
        /// </summary>
        private bool barraMovimiento = true;
        /// <summary>
        /// Read only once, in ZensaNia_Load, so they have to be set before the control loads.
        /// </summary>
        private bool visibleBuscar = true;
        private bool visibleImprimir = true;
        private bool visibleNuevo = true;
        private bool visibleEditar = true;
        private bool visibleBorrar = true;
        /// <summary>
        /// Each raise invokes the delegate directly, so the host form has to attach a handler to
        /// every event whose button or method it uses, Refresca above all, since ProximoId and
        /// CrearRegistro raise it.
        /// </summary>
        public event System.EventHandler Crear;
        public event System.EventHandler Imprimir;
        public event System.EventHandler Buscar;
        public event System.EventHandler Grabar;
        public event System.EventHandler Deshacer;
        public event System.EventHandler Editar;
        public event System.EventHandler Borrar;
        public event System.EventHandler Restaurar;
        public event System.EventHandler Refresca;
        public event System.EventHandler Impresora;
        public event System.EventHandler Copiar;
        /// <summary>
        /// Extra condition appended right after a WHERE clause, so it must begin with a
        /// four-character connector such as " AND"; where it is the only condition, Substring(4)
        /// drops that connector, e.g. " AND Activo = 1" becomes " Activo = 1".
        /// </summary>
        public string stFiltroExt ="";
        // Variable del diseñador necesaria.
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Optional child table; when set, ProximoId and CrearRegistro fill it with the same id
        /// condition, so it needs a column named like stIdRegistro.
        /// </summary>
        private string dtTablaHija = "";
        /// <summary>
        /// Optional ordering column; a name starting with "ID" is read as an integer, "TOTAL" as a
        /// decimal, "FEC" as a date and any other as text.
        /// </summary>
        private string dtOrden = "";
        /// <summary>
        /// Snapshot of the Borrar, Buscar and Imprimir Enabled states taken by Edicion(true) and
        /// put back by Edicion(false).
        /// </summary>
        private bool bHabilitadoBuscar = true;
        private bool bHabilitadoBorrar = true;
        private bool bHabilitadoImprimir = true;
        private DevExpress.XtraEditors.SimpleButton btImprime;
        /// <summary>
        /// Result flag of the last EjecutaSQL call, read by BorraRegistro.
        /// </summary>
        private bool bErrorSQL = false;

        // Constructor.
        public TelriZo()
        {
            // Necesario para soporte del Diseñador.
            InitializeComponent();

        }

        // <summary> 
        // Limpiar los recursos que se estén utilizando.
        //</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region Área de generación de componentes

        // <summary> 
        // Método necesario para admitir el Diseñador. No se puede modificar
        // el contenido del método con el editor de código.
        //</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TelriZo));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.sbtPrimero = new DevExpress.XtraEditors.SimpleButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.sbtAnterior = new DevExpress.XtraEditors.SimpleButton();
            this.sbtSiguiente = new DevExpress.XtraEditors.SimpleButton();
            this.sbtUltimo = new DevExpress.XtraEditors.SimpleButton();
            this.sbtBuscar = new DevExpress.XtraEditors.SimpleButton();
            this.sbtImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.sbtNuevo = new DevExpress.XtraEditors.SimpleButton();
            this.sbtEditar = new DevExpress.XtraEditors.SimpleButton();
            this.sbtBorrar = new DevExpress.XtraEditors.SimpleButton();
            this.sbtGrabar = new DevExpress.XtraEditors.SimpleButton();
            this.sbtDeshacer = new DevExpress.XtraEditors.SimpleButton();
            this.txtPosicion = new System.Windows.Forms.TextBox();
            this.btImprime = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.sbtPrimero.ImageIndex = 0;
            this.sbtPrimero.ImageList = this.imageList;
            this.sbtPrimero.Location = new System.Drawing.Point(0, 0);
            this.sbtPrimero.Name = "sbtPrimero";
            this.sbtPrimero.Size = new System.Drawing.Size(24, 23);
            this.sbtPrimero.TabIndex = 12;
            this.sbtPrimero.Text = "&1";
            this.toolTip1.SetToolTip(this.sbtPrimero, "Primer Registro");
            this.sbtPrimero.Click += new System.EventHandler(this.btPrimero_Click);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "");
            this.imageList.Images.SetKeyName(1, "");
            this.imageList.Images.SetKeyName(2, "");
            this.imageList.Images.SetKeyName(3, "");
            this.imageList.Images.SetKeyName(4, "");
            this.imageList.Images.SetKeyName(5, "");
            this.imageList.Images.SetKeyName(6, "");
            this.imageList.Images.SetKeyName(7, "");
            this.imageList.Images.SetKeyName(8, "");
            this.imageList.Images.SetKeyName(9, "");
            this.imageList.Images.SetKeyName(10, "");
            // 
            // sbtAnterior
            // 
            this.sbtAnterior.ImageIndex = 1;
            this.sbtAnterior.ImageList = this.imageList;
            this.sbtAnterior.Location = new System.Drawing.Point(24, 0);
            this.sbtAnterior.Name = "sbtAnterior";
            this.sbtAnterior.Size = new System.Drawing.Size(24, 23);
            this.sbtAnterior.TabIndex = 13;
            this.sbtAnterior.Text = "&2";
            this.toolTip1.SetToolTip(this.sbtAnterior, "Registro Anterior");
            this.sbtAnterior.Click += new System.EventHandler(this.btAnterior_Click);
            // 
            // sbtSiguiente
            // 
            this.sbtSiguiente.ImageIndex = 4;
            this.sbtSiguiente.ImageList = this.imageList;
            this.sbtSiguiente.Location = new System.Drawing.Point(128, 0);
            this.sbtSiguiente.Name = "sbtSiguiente";
            this.sbtSiguiente.Size = new System.Drawing.Size(24, 23);
            this.sbtSiguiente.TabIndex = 14;
            this.sbtSiguiente.Text = "&3";
            this.toolTip1.SetToolTip(this.sbtSiguiente, "Registro Siguiente");
            this.sbtSiguiente.Click += new System.EventHandler(this.btSiguiente_Click);
            // 
            // sbtUltimo
            // 
            this.sbtUltimo.ImageIndex = 5;
            this.sbtUltimo.ImageList = this.imageList;
            this.sbtUltimo.Location = new System.Drawing.Point(152, 0);
            this.sbtUltimo.Name = "sbtUltimo";
            this.sbtUltimo.Size = new System.Drawing.Size(24, 23);
            this.sbtUltimo.TabIndex = 15;
            this.sbtUltimo.Text = "&4";
            this.toolTip1.SetToolTip(this.sbtUltimo, "Registro Ultimo");
            this.sbtUltimo.Click += new System.EventHandler(this.btUltimo_Click);
            // 
            // sbtBuscar
            // 
            this.sbtBuscar.ImageIndex = 6;
            this.sbtBuscar.ImageList = this.imageList;
            this.sbtBuscar.Location = new System.Drawing.Point(176, 0);
            this.sbtBuscar.Name = "sbtBuscar";
            this.sbtBuscar.Size = new System.Drawing.Size(24, 23);
            this.sbtBuscar.TabIndex = 16;
            this.sbtBuscar.Text = "&5";
            this.toolTip1.SetToolTip(this.sbtBuscar, "Buscar Registro");
            this.sbtBuscar.Click += new System.EventHandler(this.btBuscar_Click);
            // 
            // sbtImprimir
            // 
            this.sbtImprimir.ImageIndex = 7;
            this.sbtImprimir.ImageList = this.imageList;
            this.sbtImprimir.Location = new System.Drawing.Point(200, 0);
            this.sbtImprimir.Name = "sbtImprimir";
            this.sbtImprimir.Size = new System.Drawing.Size(24, 23);
            this.sbtImprimir.TabIndex = 17;
            this.sbtImprimir.Text = "&6";
            this.toolTip1.SetToolTip(this.sbtImprimir, "Imprimir Registro");
            this.sbtImprimir.Click += new System.EventHandler(this.btImprimir_Click);
            this.sbtImprimir.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sbtImprimir_MouseDown);
            // 
            // sbtNuevo
            // 
            this.sbtNuevo.ImageIndex = 8;
            this.sbtNuevo.ImageList = this.imageList;
            this.sbtNuevo.Location = new System.Drawing.Point(224, 0);
            this.sbtNuevo.Name = "sbtNuevo";
            this.sbtNuevo.Size = new System.Drawing.Size(24, 23);
            this.sbtNuevo.TabIndex = 18;
            this.sbtNuevo.Text = "&7";
            this.toolTip1.SetToolTip(this.sbtNuevo, "Nuevo Registro");
            this.sbtNuevo.Click += new System.EventHandler(this.btNuevo_Click);
            this.sbtNuevo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sbtNuevo_MouseDown);
            // 
            // sbtEditar
            // 
            this.sbtEditar.ImageIndex = 9;
            this.sbtEditar.ImageList = this.imageList;
            this.sbtEditar.Location = new System.Drawing.Point(248, 0);
            this.sbtEditar.Name = "sbtEditar";
            this.sbtEditar.Size = new System.Drawing.Size(24, 23);
            this.sbtEditar.TabIndex = 19;
            this.sbtEditar.Text = "&8";
            this.toolTip1.SetToolTip(this.sbtEditar, "Editar Registro");
            this.sbtEditar.Click += new System.EventHandler(this.btEditar_Click);
            // 
            // sbtBorrar
            // 
            this.sbtBorrar.ImageIndex = 10;
            this.sbtBorrar.ImageList = this.imageList;
            this.sbtBorrar.Location = new System.Drawing.Point(272, 0);
            this.sbtBorrar.Name = "sbtBorrar";
            this.sbtBorrar.Size = new System.Drawing.Size(24, 23);
            this.sbtBorrar.TabIndex = 20;
            this.sbtBorrar.Text = "&9";
            this.toolTip1.SetToolTip(this.sbtBorrar, "Borrar Registro");
            this.sbtBorrar.Click += new System.EventHandler(this.btBorrar_Click);
            this.sbtBorrar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sbtBorrar_MouseDown);
            // 
            // sbtGrabar
            // 
            this.sbtGrabar.ImageIndex = 3;
            this.sbtGrabar.ImageList = this.imageList;
            this.sbtGrabar.Location = new System.Drawing.Point(72, 1);
            this.sbtGrabar.Name = "sbtGrabar";
            this.sbtGrabar.Size = new System.Drawing.Size(24, 23);
            this.sbtGrabar.TabIndex = 21;
            this.sbtGrabar.Text = "&7";
            this.toolTip1.SetToolTip(this.sbtGrabar, "Grabar Registro");
            this.sbtGrabar.Visible = false;
            this.sbtGrabar.Click += new System.EventHandler(this.btGrabar_Click);
            // 
            // sbtDeshacer
            // 
            this.sbtDeshacer.ImageIndex = 2;
            this.sbtDeshacer.ImageList = this.imageList;
            this.sbtDeshacer.Location = new System.Drawing.Point(96, 1);
            this.sbtDeshacer.Name = "sbtDeshacer";
            this.sbtDeshacer.Size = new System.Drawing.Size(24, 23);
            this.sbtDeshacer.TabIndex = 22;
            this.sbtDeshacer.Text = "&8";
            this.toolTip1.SetToolTip(this.sbtDeshacer, "Deshacer Registro");
            this.sbtDeshacer.Visible = false;
            this.sbtDeshacer.Click += new System.EventHandler(this.btDeshacer_Click);
            // 
            // txtPosicion
            // 
            this.txtPosicion.Location = new System.Drawing.Point(48, 0);
            this.txtPosicion.Name = "txtPosicion";
            this.txtPosicion.ReadOnly = true;
            this.txtPosicion.Size = new System.Drawing.Size(80, 20);
            this.txtPosicion.TabIndex = 2;
            // 
            // btImprime
            // 
            this.btImprime.ImageList = this.imageList;
            this.btImprime.Location = new System.Drawing.Point(48, 0);
            this.btImprime.Name = "btImprime";
            this.btImprime.Size = new System.Drawing.Size(24, 23);
            this.btImprime.TabIndex = 23;
            this.btImprime.Text = "&i";
            this.btImprime.Visible = false;
            this.btImprime.Click += new System.EventHandler(this.btImprime_Click);
            // 
            // TelriZo
            // 
            this.Controls.Add(this.btImprime);
            this.Controls.Add(this.sbtDeshacer);
            this.Controls.Add(this.sbtGrabar);
            this.Controls.Add(this.sbtBorrar);
            this.Controls.Add(this.sbtEditar);
            this.Controls.Add(this.sbtNuevo);
            this.Controls.Add(this.sbtImprimir);
            this.Controls.Add(this.sbtBuscar);
            this.Controls.Add(this.sbtUltimo);
            this.Controls.Add(this.sbtSiguiente);
            this.Controls.Add(this.sbtAnterior);
            this.Controls.Add(this.sbtPrimero);
            this.Controls.Add(this.txtPosicion);
            this.Name = "TelriZo";
            this.Size = new System.Drawing.Size(304, 24);
            this.Load += new System.EventHandler(this.ZensaNia_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        #endregion

        /// <summary>
        /// Direction 1 moves to the first record.
        /// </summary>
        private void btPrimero_Click(object sender, System.EventArgs e)
        {
            ProximoId(1);
        }

        /// <summary>
        /// Direction 2 moves to the previous record; the elapsed time of the move is shown as the
        /// button's tooltip, in milliseconds.
        /// </summary>
        private void btAnterior_Click(object sender, System.EventArgs e)
        {

            DateTime t1 = System.DateTime.Now;
            ProximoId(2);
            DateTime t2 = System.DateTime.Now;
            TimeSpan diferencia = t2.Subtract(t1);
            this.sbtAnterior.ToolTip = diferencia.TotalMilliseconds.ToString();
        }

        /// <summary>
        /// Sets IdRegistro to the first id whose row matches stFiltro, then shows that record
        /// through ProximoId(5); stFiltro needs at least four characters or Substring throws before
        /// any query runs.
        /// </summary>
        public void BuscaRegistro(string stFiltro)
        {
            // A leading "AND" (with or without a space in front) is stripped so the filter can
            // follow WHERE directly; "AND x = 1" becomes "x = 1".
            if (stFiltro.Substring(0, 4).Trim().ToUpper() == "AND")
            {
                stFiltro = stFiltro.Substring(4);
            }
            // No ORDER BY, so when several rows match, the server picks which one comes back;
            // stFiltroExt is not applied here.
            string stSql = "SELECT TOP 1 " + stIdRegistro + " FROM " + dtTabla + " WHERE " + stFiltro;
            dsDatos.Schema.Connections[0].Open();
            SqlCommand command =
                new SqlCommand(stSql, (SqlConnection)dsDatos.Schema.Connections[0].DbConnection);
            // Reuses the connection's current transaction so the command runs inside it.
            command.Transaction = (SqlTransaction)dsDatos.Schema.Connections[0].DbTransaction;
            try
            {
                // When no row matches, ExecuteScalar returns null, the cast throws and IdRegistro
                // keeps its old value.
                IdRegistro = (int)command.ExecuteScalar();
                sbtAnterior.Enabled = true;
                sbtPrimero.Enabled = true;
                sbtSiguiente.Enabled = true;
                sbtUltimo.Enabled = true;

            }
            catch
            {
                // With no match, all four move buttons are disabled.
                sbtAnterior.Enabled = false;
                sbtPrimero.Enabled = false;
                sbtSiguiente.Enabled = false;
                sbtUltimo.Enabled = false;
            };
            dsDatos.Schema.Connections[0].Close();
            // Reloads the dataset with the record IdRegistro now names; ProximoId sets the move
            // buttons again on its own.
            ProximoId(5);
        }

        /// <summary>A move of the bar; presionar goes to the record IdRegistro names (ProximoId 5).</summary>
        public enum Movimiento
        {
            presionar = 5
        }

        /// <summary>
        /// Casts to int, so Movimiento.presionar goes down the direction 5 path.
        /// </summary>
        public void ProximoId(Movimiento movimiento)
        {
            ProximoId((int)movimiento);
        }

        /// <summary>
        /// Moves to a record and loads it: direction 1 is first, 2 previous, 3 next, 4 last and 5
        /// the record IdRegistro already names. It finds the id, counts the position and total,
        /// fills the dataset, then raises Refresca.
        /// </summary>
        public void ProximoId(int iDireccion)
        {
            txtPosicion.Text = "4";
            string stWhere = "";
            string stOrder = stIdRegistro;
            // With an ordering column the sort is that column and then the id; for direction 2 the
            // ordering column is descending.
            if (dtOrden.Trim().Length > 0)
            {
                if (iDireccion == 2)
                {
                    stOrder = dtOrden + " DESC, " + stIdRegistro;
                }
                else
                {
                    stOrder = dtOrden + ", " + stIdRegistro;
                }
            }
            // First and next sort ascending, the other directions descending, so TOP 1 picks the
            // right end. With dtOrden "Nombre" and id "Id", direction 3 gives " ORDER BY Nombre,
            // Id ASC" and direction 2 gives " ORDER BY Nombre DESC, Id DESC".
            if (iDireccion == 3 || iDireccion == 1)
            {
                stOrder = " ORDER BY " + stOrder + " ASC";
            }
            else
            {
                stOrder = " ORDER BY " + stOrder + " DESC";
            }

            // Directions 1 and 4 get no WHERE, so they take the first row of the whole ascending
            // or descending order.
            switch (iDireccion)
            {
                case 2:
                    stWhere = " WHERE " + stIdRegistro + " < " + IdRegistro.ToString();
                    break;

                case 3:
                    stWhere = " WHERE " + stIdRegistro + " > " + IdRegistro.ToString();
                    break;

                case 5:
                    stWhere = " WHERE " + stIdRegistro + " = " + IdRegistro.ToString();
                    break;
            }
            string stSql="";
            // For previous and next with an ordering column, the move has to stay within rows that
            // share the current order value until none are left, then step to the next order
            // value.
            if (dtOrden.Length > 0)
            {
                if (iDireccion == 2 || iDireccion == 3)
                {
                    string stSqlOrden = "";
                    // Integer ordering column: the current row's value is read; a result of zero
                    // or less skips the order-aware step.
                    if (dtOrden.ToUpper().StartsWith("ID"))
                    {
                        stSqlOrden = "Select Count(*) From " + dtTabla + " Where " + stIdRegistro + " = " + IdRegistro.ToString();
                        // First checks that the current id still exists, so the value query is not
                        // run for a deleted row.
                        int iRegistro = Funcion.iEscalarSQL(dsDatos, stSqlOrden);
                        if (iRegistro > 0)
                        {
                            stSqlOrden = "Select " + dtOrden + " From " + dtTabla + " Where " + stIdRegistro + " = " + IdRegistro.ToString();
                            iRegistro = Funcion.iEscalarSQL(dsDatos, stSqlOrden);
                        }
                        // Counts rows on the far side of the current id that share its order
                        // value, with stFiltroExt applied.
                        if (iRegistro > 0)
                        {
                            string stMenor = ">";
                            if (iDireccion == 2)
                            {
                                stMenor = "<";
                            }
                            // For example, dtOrden "IdZona", current Id 50 in zona 7 and direction
                            // 3: this counts rows with Id > 50 And IdZona = 7.
                            stSqlOrden = "Select Count(*) From " + dtTabla + " Where " + stIdRegistro + stMenor + IdRegistro.ToString() + " And " + dtOrden + " = " + iRegistro.ToString()+stFiltroExt;
                            if (Funcion.iEscalarSQL(dsDatos, stSqlOrden) == 0)
                            {
                                // None left in this group: the id condition is swapped for "Where
                                // 1=1" and the clause becomes "And IdZona>7 ORDER BY ...", so the
                                // query jumps to the next zone.
                                stOrder = " And " + dtOrden + stMenor + iRegistro.ToString() + " " + stOrder;
                                stWhere = " Where 1=1 ";
                            }
                            else
                            {
                                // Rows remain in the group: the id condition stays and "And IdZona
                                // = 7" keeps the search inside the zone.
                                stOrder = " And " + dtOrden + " = " + iRegistro.ToString() + " " + stOrder;
                            }
                        }
                    }
                    else
                    {
                        // Other column types follow the same steps, with the value turned into a
                        // quoted string.
                        string stSqlTemp = "Select Count(*) From " + dtTabla + " Where " + stIdRegistro + " = " + IdRegistro.ToString();
                        string stRegistro = "";
                        if (Funcion.iEscalarSQL(dsDatos, stSqlTemp) > 0)
                        {
                            stSqlOrden = "Select " + dtOrden + " From " + dtTabla + " Where " + stIdRegistro + " = " + IdRegistro.ToString();
                            // TOTAL columns go through Convert.ToString of the decimal, so the
                            // text follows the current culture.
                            if (dtOrden.ToUpper().StartsWith("TOTAL"))
                            {
                                stRegistro = Convert.ToString(Funcion.dEscalarSQL(dsDatos, stSqlOrden));
                            }
                            else {
                                if (dtOrden.ToUpper().StartsWith("FEC"))
                                {
                                    DateTime dtaFecha = Funcion.dtEscalarSQL(dsDatos, stSqlOrden);
                                    // Dates whose year is 1920 or earlier are treated as empty, so
                                    // no order-aware step is taken; later dates become yyyyMMdd,
                                    // e.g. "20240131".
                                    if (dtaFecha.Year > 1920)
                                    {
                                        stRegistro = dtaFecha.ToString("yyyyMMdd");
                                    }
                                    else
                                    {
                                        stRegistro = "";
                                    }
                                }
                                else {
                                stRegistro = Funcion.sEscalarSQL(dsDatos, stSqlOrden);
                              
                                 }
                            }
                        }
                        if (stRegistro.Trim().Length > 0)
                        {
                            // Single quotes are doubled so the value can sit inside a SQL string
                            // literal, e.g. O'Neil becomes O''Neil.
                            string stRegistroSql = stRegistro.Replace("'", "''");
                            string stMenor = ">";
                            if (iDireccion == 2)
                            {
                                stMenor = "<";
                            }
                            // Same count as the integer case, but the value is compared as a
                            // quoted literal.
                            stSqlOrden = "Select Count(*) From " + dtTabla + " Where " + stIdRegistro + stMenor + IdRegistro.ToString() + " And " + dtOrden + " = '" + stRegistroSql + "'" + stFiltroExt;
                            if (Funcion.iEscalarSQL(dsDatos, stSqlOrden) == 0)
                            {
                                stOrder = " And " + dtOrden + stMenor + "'" + stRegistroSql + "' " + stOrder;
                                stWhere = " Where 1=1 ";
                            }
                            else
                            {
                                stOrder = " And " + dtOrden + " = '" + stRegistroSql + "' " + stOrder;
                            }
                        }
                    }
                }
            }
            // First and last have no stWhere, so stFiltroExt has to open its own WHERE.
            if (iDireccion == 1 || iDireccion == 4)
            {
                stSql = "SELECT TOP 1 " + stIdRegistro + " FROM " + dtTabla + stWhere + "";
                if (stFiltroExt.Length > 0)
                {
                    stSql = stSql + " WHERE " + stFiltroExt.Substring(4);
                }
                stSql += stOrder;
            }
            else
            {
                // stOrder may start with an "And ..." clause added above, which makes it part of
                // the WHERE before its ORDER BY.
                stSql = "SELECT TOP 1 " + stIdRegistro + " FROM " + dtTabla + stWhere + "" + stFiltroExt + stOrder;
            }
            // The first schema connection is opened by hand and closed once both counts are done.
            dsDatos.Schema.Connections[0].Open();
            C1.Data.SchemaObjects.Connection connection = dsDatos.Schema.Connections[0];



            SqlCommand command =
                new SqlCommand(stSql, (SqlConnection)connection.DbConnection);
            command.Transaction = (SqlTransaction)connection.DbTransaction;
            try
            {
                // No row found (start or end of the table) makes the cast of null throw, which
                // lands in the catch.
                IdRegistro = (int)command.ExecuteScalar();
                sbtAnterior.Enabled = true;
                sbtPrimero.Enabled = true;
                sbtSiguiente.Enabled = true;
                sbtUltimo.Enabled = true;
            }
            catch
            {
                // A failed first or previous move disables only the backward buttons, a failed
                // next, last or exact move only the forward ones; IdRegistro keeps its value.
                if (iDireccion < 3)
                {
                    sbtAnterior.Enabled = false;
                    sbtPrimero.Enabled = false;
                }
                else
                {
                    sbtSiguiente.Enabled = false;
                    sbtUltimo.Enabled = false;
                }
            }



            // Position is the number of ids below the current one plus one, within stFiltroExt, so
            // it follows id order even when dtOrden is set; ids 10, 20, 30 with 20 current give 2.
            string stSqlTodos = "SELECT COUNT(*) FROM " + dtTabla + " WHERE " + stIdRegistro + " < " + IdRegistro.ToString()+ stFiltroExt;

            command =
                new SqlCommand(stSqlTodos, (SqlConnection)connection.DbConnection);
            command.Transaction = (SqlTransaction)connection.DbTransaction;
            int stPosi = 0;
            try
            {
                // A failed count leaves the position at 0.
                stPosi = (int)command.ExecuteScalar() + 1;
            }
            catch
            {
            }

            // Total rows within stFiltroExt, using the same Substring(4) rule as above.
            stSqlTodos = "SELECT COUNT(*) FROM " + dtTabla;
            if (stFiltroExt.Length > 0)
            {
                stSqlTodos = stSqlTodos + " WHERE " + stFiltroExt.Substring(4);
            }
            command =
                new SqlCommand(stSqlTodos, (SqlConnection)connection.DbConnection);
            command.Transaction = (SqlTransaction)connection.DbTransaction;
            int stTodos = 0;
            try
            {
                stTodos = (int)command.ExecuteScalar();
            }
            catch
            {
            }
            // Ids 10, 20, 30 with 20 current show "2 / 3".
            txtPosicion.Text = stPosi.ToString() + " / " + stTodos.ToString();
            dsDatos.Schema.Connections[0].Close();

            // Ids of zero or less are not loaded; the dataset keeps what it held.
            if (IdRegistro > 0)
            {
                try
                {
                    string stFiltro = stIdRegistro.ToString() + " = " + IdRegistro.ToString();
                    // Main table gets the id condition plus stFiltroExt, the child table the bare
                    // id condition.
                    C1.Data.FilterCondition fcDbClientes = new C1.Data.FilterCondition(dsDatos, dtTabla, stFiltro + stFiltroExt);
                    C1.Data.FilterConditions fcClientes = new C1.Data.FilterConditions();
                    fcClientes.Add(fcDbClientes);
                    // The child condition goes in the same Fill call, so both tables load
                    // together.
                    if (dtTablaHija != null && dtTablaHija.Trim().Length > 0)
                    {
                        C1.Data.FilterCondition fcDb = new C1.Data.FilterCondition(dsDatos, dtTablaHija, stFiltro);
                        fcClientes.Add(fcDb);
                    }
                    dsDatos.Fill(fcClientes, false);
                }
                catch (Exception er)
                {
                    string stError = er.Message;
                    if (er.InnerException != null)
                    {
                        stError = stError + "\n" + er.InnerException.Message;
                    }
                    // Fill errors are shown with the inner exception's message on a new line, and
                    // the method goes on to raise Refresca.
                    DevExpress.XtraEditors.XtraMessageBox.Show(stError, "Filtro ProximoId");
                    
                }

            }
            // With the movement bar off, the buttons re-enabled by a successful query are turned
            // off again.
            if (!barraMovimiento)
            {
                DesabilitaMover();
            }
            // Lets the host form refresh its view after the dataset has been refilled.
            Refresca(this, new EventArgs());
        }

        /// <summary>
        /// Direction 3 moves to the next record.
        /// </summary>
        private void btSiguiente_Click(object sender, System.EventArgs e)
        {
            ProximoId(3);
        }

        /// <summary>
        /// Also disables Buscar, which Edicion only toggles when its snapshot allows.
        /// </summary>
        public void DesabilitaMover()
        {
            this.sbtAnterior.Enabled = false;
            this.sbtPrimero.Enabled = false;
            this.sbtSiguiente.Enabled = false;
            this.sbtUltimo.Enabled = false;
            this.sbtBuscar.Enabled = false;
        }

        /// <summary>
        /// Public entry to direction 4, the last record.
        /// </summary>
        public void PosUltima()
        {
            ProximoId(4);
        }

        private void btUltimo_Click(object sender, System.EventArgs e)
        {
            ProximoId(4);
        }

        /// <summary>
        /// The bar's button clicks only raise events; the host form's handlers decide whether to
        /// call EditarRegistro, CrearRegistro, GrabaRegistro, DeshacerRegistro or BorraRegistro.
        /// </summary>
        private void btEditar_Click(object sender, System.EventArgs e)
        {
            Editar(this, new EventArgs());
        }

        private void btNuevo_Click(object sender, System.EventArgs e)
        {
            Crear(this, new EventArgs());
        }

        private void btDeshacer_Click(object sender, System.EventArgs e)
        {
            Deshacer(this, new EventArgs());
        }

        private void btGrabar_Click(object sender, System.EventArgs e)
        {
            Grabar(this, new EventArgs());
        }

        private void btImprimir_Click(object sender, System.EventArgs e)
        {
            Imprimir(this, new EventArgs());
        }

        private void btBuscar_Click(object sender, System.EventArgs e)
        {
            Buscar(this, new EventArgs());
        }

        private void btBorrar_Click(object sender, System.EventArgs e)
        {
            Borrar(this, new EventArgs());
        }

        /// <summary>
        /// Enters edit mode on the current row without touching the data.
        /// </summary>
        public void EditarRegistro()
        {
            Edicion(true);
        }

        /// <summary>
        /// Enters edit mode and adds an empty row to the binding for strTabla; Parent must be set
        /// and DataMember must name a member of dsDatos.
        /// </summary>
        public void CrearRegistro()
        {
            bNuevo = true;
            Edicion(true);
            try
            {
                // The current id is kept so DeshacerRegistro can reload it after cancelling.
                posicion = IdRegistro;
                // Loads only rows whose id is -1, so the new row is added to the filtered set Fill
                // returns.
                string stFiltro = stIdRegistro.ToString() + " = -1";
                C1.Data.FilterCondition fcDbClientes = new C1.Data.FilterCondition(dsDatos, dtTabla, stFiltro);
                C1.Data.FilterConditions fcClientes = new C1.Data.FilterConditions();
                fcClientes.Add(fcDbClientes);

                if (dtTablaHija != null && dtTablaHija.Trim().Length > 0)
                {
                    C1.Data.FilterCondition fcDb = new C1.Data.FilterCondition(dsDatos, dtTablaHija, stFiltro);

                    fcClientes.Add(fcDb);
                }
                dsDatos.Fill(fcClientes, false);

                // AddNew goes through the parent's currency manager, so controls bound on the
                // parent see the new row.
                Parent.BindingContext[dsDatos, strTabla].AddNew();
                // Setting Position to Count is clamped to the last index, which is the row just
                // added.
                Parent.BindingContext[dsDatos, strTabla].Position = Parent.BindingContext[dsDatos, strTabla].Count;
                Refresca(this, new EventArgs());

            }
            catch (Exception e)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Message, "Barra Crear Registro");
            }
        }

        /// <summary>
        /// Enters edit mode for a new row without filling or adding one; it only saves the
        /// binding's current position in posicion, and the caller has to add the row.
        /// </summary>
        public void CrearRegistro(bool Marco)
        {
            bNuevo = true;
            Edicion(true);
            try
            {
                // A failure only shows a message; edit mode stays on.
                posicion = Parent.BindingContext[dsDatos, strTabla].Position;
            }
            catch (Exception e)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Cancels edit mode; a new row is removed from the binding and the record saved in
        /// posicion is reloaded, while an edited row has its edit cancelled and the current id is
        /// reloaded.
        /// </summary>
        public void DeshacerRegistro()
        {
            if (bNuevo)
            {
                try
                {
                    // The row at the current position is removed; with no rows there is nothing to
                    // remove.
                    if (Parent.BindingContext[dsDatos, strTabla].Count > 0)
                    {
                        Parent.BindingContext[dsDatos, strTabla].EndCurrentEdit();
                        Parent.BindingContext[dsDatos, strTabla].RemoveAt(Parent.BindingContext[dsDatos, strTabla].Position);
                        Parent.BindingContext[dsDatos, strTabla].EndCurrentEdit();
                    }
                }
                catch (Exception e)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(e.Message, "Barra Deshacer");
                }
                // Restores the id saved by CrearRegistro so ProximoId(5) brings back the record
                // shown before.
                IdRegistro = posicion;
                ProximoId(5);
            }
            else
            {

                // Dropping the pending edit before reloading keeps the old values from going back
                // into the dataset.
                Parent.BindingContext[dsDatos, strTabla].CancelCurrentEdit();
                ProximoId(5);
            }
            // Leaves edit mode last, after the reload, which also clears bNuevo.
            Edicion(false);
        }

        /// <summary>
        /// Switches between edit mode (true) and browse mode (false); calls are expected to
        /// alternate, since a second true in a row would snapshot states it has already disabled.
        /// </summary>
        public void Edicion(bool activar)
        {

            // The snapshot has to be taken before the buttons are disabled further down, and
            // restored before the checks below read it.
            if (activar)
            {
                bHabilitadoBorrar = this.sbtBorrar.Enabled;
                bHabilitadoBuscar = this.sbtBuscar.Enabled;
                bHabilitadoImprimir = this.sbtImprimir.Enabled;
            }
            else
            {
                this.sbtBorrar.Enabled = bHabilitadoBorrar;
                this.sbtBuscar.Enabled = bHabilitadoBuscar;
                this.sbtImprimir.Enabled = bHabilitadoImprimir;
            }
            // bNuevo is only cleared here, when leaving edit mode.
            bEditar = activar;
            if (!activar)
            {
                bNuevo = false;
            }
            // Nuevo and Editar are toggled only if they are configured visible, so hidden ones
            // stay hidden.
            if (visibleNuevo)
            {
                sbtNuevo.Visible = !activar;
            }
            if (visibleEditar)
            {
                sbtEditar.Visible = !activar;
            }
            sbtGrabar.Visible = activar;
            sbtDeshacer.Visible = activar;
            // Move buttons are disabled during editing and enabled again after; with the movement
            // bar off they are left as they are.
            if (barraMovimiento)
            {
                sbtAnterior.Enabled = !activar;
                sbtPrimero.Enabled = !activar;
                sbtSiguiente.Enabled = !activar;
                sbtUltimo.Enabled = !activar;
            }
            // A button that was disabled before editing began stays disabled when editing ends.
            if (bHabilitadoBuscar)
            {
                sbtBuscar.Enabled = !activar;
            }
            if (bHabilitadoBorrar)
            {
                sbtBorrar.Enabled = !activar;
            }
            if (bHabilitadoImprimir)
            {
                sbtImprimir.Enabled = !activar;
            }
            // Grabar takes Nuevo's slot; with Nuevo hidden it goes one button width left of
            // Editar, e.g. Editar at 248 and 24 wide puts it at 224.
            if (visibleNuevo)
            {
                sbtGrabar.Top = sbtNuevo.Top;
                sbtGrabar.Left = sbtNuevo.Left;
            }
            else
            {
                sbtGrabar.Top = sbtEditar.Top;
                sbtGrabar.Left = sbtEditar.Left - sbtEditar.Width;
            }
            // Deshacer takes Editar's slot, or the slot right of Nuevo when Editar is hidden.
            if (visibleEditar)
            {
                sbtDeshacer.Top = sbtEditar.Top;
                sbtDeshacer.Left = sbtEditar.Left;
            }
            else
            {
                sbtDeshacer.Top = sbtNuevo.Top;
                sbtDeshacer.Left = sbtNuevo.Left + sbtNuevo.Width;
            }
            // Enables or disables the parent form's editors to match the mode.
            HabilitaControles(activar);
        }

        /// <summary>
        /// Saves the current row to the database and returns true on success; edit mode ends
        /// whether or not the save succeeds.
        /// </summary>
        public bool GrabaRegistro()
        {
            try
            {
                // Focusing a control outside the bound editors makes the editor being left
                // validate and write its value before EndCurrentEdit commits the row.
                txtPosicion.Focus();
                Parent.BindingContext[dsDatos, strTabla].EndCurrentEdit();
                try
                {
                    // Sends every pending change in the dataset to the database.
                    dsDatos.Update();
                }
                catch (Exception erUpdate)
                {
                    bool bDescartado = false;
                    // When the Update fails, a stored-procedure check through Funcion.bEscalarSQL
                    // decides whether the changes for the Cliente and Personal tables are rejected
                    // and the save is treated as done.
                    if (Funcion.bEscalarSQL(dsDatos, "Exec SeteoGExiste 'PPNGCSA'",true))
                    {
                        if (this.dtTabla == "Cliente" || this.dtTabla == "Personal")
                        {
                            dsDatos.RejectChanges();
                            bDescartado = true;
                        }
                    }
                    // Otherwise edit mode ends, the error is shown and false is returned, with the
                    // failed changes still in the dataset.
                    if (!bDescartado)
                    {
                        Edicion(false);
                        DevExpress.XtraEditors.XtraMessageBox.Show(erUpdate.Message, "Barra Grabar");
                        return false;
                    }
                }
                // A new row gets its id from the database, so IdRegistro is refreshed through
                // ActualizaPosicion.
                if (bNuevo)
                {
                    ActualizaPosicion();
                }
                Edicion(false);
                return true;
            }
            catch (Exception e)
            {
                Edicion(false);
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Message, "Barra Grabar");
                return false;
            }
        }
        /// <summary>
        /// Runs a statement with no result on the first schema connection inside its current
        /// transaction, and reports failure only through bErrorSQL and a message box.
        /// </summary>
        private void EjecutaSQL(string stSelect)
        {
            dsDatos.Schema.Connections[0].Open();
            SqlCommand command;
            C1.Data.SchemaObjects.Connection connection = dsDatos.Schema.Connections[0];
            command = new SqlCommand(stSelect, (SqlConnection)connection.DbConnection);
            command.Transaction = (SqlTransaction)connection.DbTransaction;
            try
            {
                // Reset before each run so an earlier error does not carry over.
                bErrorSQL = false;
                command.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                bErrorSQL = true;
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Message, "EjecutaSQL");
            }
            dsDatos.Schema.Connections[0].Close();
        }
        /// <summary>
        /// Deletes the current record straight in the database, then moves to the previous one;
        /// nothing happens when the binding has no rows.
        /// </summary>
        public void BorraRegistro()
        {
            try
            {
                if (Parent.BindingContext[dsDatos, strTabla].Count > 0)
                {
                    // The delete goes by IdRegistro, not by the bound row, and is run directly
                    // rather than through the dataset.
                    string stDelete = "DELETE " + dtTabla + " WHERE " + stIdRegistro + " = " + IdRegistro.ToString();
                    EjecutaSQL(stDelete);
                    // If the DELETE failed, the method stops before moving or updating.
                    if (bErrorSQL)
                    {
                        return;
                    }

                    // Moving back reloads the dataset with the previous record.
                    ProximoId(2);
                    // Commits any pending edit and sends remaining dataset changes to the
                    // database.
                    Parent.BindingContext[dsDatos, strTabla].EndCurrentEdit();
                    dsDatos.Update();
                }
            }
            catch (Exception e)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Message, "Barra Borrar Registro");
            }
        }

        /// <summary>
        /// Each of these sets the tooltip text of one action button.
        /// </summary>
        public void ToolTipNuevo(string stMensaje)
        {
            toolTip1.SetToolTip(sbtNuevo, stMensaje);
        }

        public void ToolTipBuscar(string stMensaje)
        {
            toolTip1.SetToolTip(sbtBuscar, stMensaje);
        }

        public void ToolTipEditar(string stMensaje)
        {
            toolTip1.SetToolTip(sbtEditar, stMensaje);
        }

        public void ToolTipImprimir(string stMensaje)
        {
            toolTip1.SetToolTip(sbtImprimir, stMensaje);
        }

        public void ToolTipBorrar(string stMensaje)
        {
            toolTip1.SetToolTip(sbtBorrar, stMensaje);
        }

        /// <summary>
        /// Member name for the parent's BindingContext, separate from DataTabla.
        /// </summary>
        public string DataMember
        {
            get
            {
                return strTabla;
            }
            set
            {
                strTabla = value;
            }
        }

        #region Funciones Locales

        /// <summary>
        /// Wrapper over the id or position saved before creating a record.
        /// </summary>
        private int PosicionTabla
        {
            get
            {
                return posicion;
            }
            set
            {
                posicion = value;
            }
        }

        /// <summary>
        /// Set before the control loads so ZensaNia_Load can hide the move buttons.
        /// </summary>
        public bool BarraMovimiento
        {
            get
            {
                return barraMovimiento;
            }
            set
            {
                barraMovimiento = value;
            }
        }

        /// <summary>
        /// Recomputes the position text and, for a new record, sets IdRegistro to the highest id in
        /// the table, which is taken to be the row just saved.
        /// </summary>
        public void ActualizaPosicion()
        {
            dsDatos.Schema.Connections[0].Open();
            SqlCommand command;
            C1.Data.SchemaObjects.Connection connection = dsDatos.Schema.Connections[0];
            string stSqlTodos = "";

            // TOP 1 by descending id returns the largest id in the whole table, without
            // stFiltroExt.
            if (bNuevo)
            {
                stSqlTodos = "SELECT TOP 1 " + stIdRegistro + " FROM " + dtTabla + " ORDER BY " + stIdRegistro + " DESC";
                command = new SqlCommand(stSqlTodos, (SqlConnection)connection.DbConnection);
                command.Transaction = (SqlTransaction)connection.DbTransaction;

                try
                {
                    this.IdRegistro = (int)command.ExecuteScalar();
                }
                catch (Exception er)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(er.Message);
                }
            }
            // Counts ids below the current one without the +1 ProximoId adds.
            stSqlTodos = "SELECT COUNT(*) FROM " + dtTabla + " WHERE " + stIdRegistro + " < " + IdRegistro.ToString() + stFiltroExt;
            command = new SqlCommand(stSqlTodos, (SqlConnection)connection.DbConnection);
            command.Transaction = (SqlTransaction)connection.DbTransaction;
            int stPosi = 0;
            try
            {
                stPosi = (int)command.ExecuteScalar();
            }
            catch
            {
            }

            stSqlTodos = "SELECT COUNT(*) FROM " + dtTabla;
            if (stFiltroExt.Length > 0)
            {
                stSqlTodos = stSqlTodos + " WHERE " + stFiltroExt.Substring(4);
            }
            command = new SqlCommand(stSqlTodos, (SqlConnection)connection.DbConnection);
            command.Transaction = (SqlTransaction)connection.DbTransaction;
            int stTodos = 0;
            try
            {
                stTodos = (int)command.ExecuteScalar();
            }
            catch
            {
            }
            // The total is written on both sides of the slash, so 10 rows show "10 / 10".
            txtPosicion.Text = stTodos.ToString() + " / " + stTodos.ToString();
            dsDatos.Schema.Connections[0].Close();
        }
        /// <summary>
        /// Sets Enabled on one control by the exact full name of its runtime type; types not listed
        /// are left unchanged.
        /// </summary>
        public void HabilitaControl(System.Windows.Forms.Control cn, bool activar)
        {
            // The match is on the full type name string, so a subclass of a listed control does
            // not match and keeps its state.
            string stNombreTipo = cn.GetType().ToString();
            if (stNombreTipo == "System.Windows.Forms.TextBox")
            {
                cn.Enabled = activar;
                return;
            }
            // Labels are always enabled, whatever the mode.
            if (stNombreTipo == "System.Windows.Forms.Label")
            {
                cn.Enabled = true;
                return;
            }
            if (stNombreTipo == "System.Windows.Forms.ListBox")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "System.Windows.Forms.ComboBox")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "System.Windows.Forms.GroupBox")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "System.Windows.Forms.CheckBox")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "System.Windows.Forms.DataGrid")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "DevExpress.XtraGrid.GridControl")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "DevExpress.XtraEditors.TextEdit")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "DevExpress.XtraEditors.SearchLookUpEdit")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "DevExpress.XtraEditors.CalcEdit")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "DevExpress.XtraEditors.DateEdit")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "DevExpress.XtraEditors.TimeEdit")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "DevExpress.XtraEditors.LookUpEdit")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "DevExpress.XtraEditors.MemoEdit")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "DevExpress.XtraEditors.CheckEdit")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "DevExpress.XtraEditors.ButtonEdit")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "DevExpress.XtraEditors.RadioGroup")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "DevExpress.XtraEditors.SpinEdit")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "DevExpress.XtraEditors.CheckedComboBoxEdit")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "DevExpress.XtraEditors.GroupControl")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "DevExpress.XtraGrid.Views.Grid.GridView")
            {
                cn.Enabled = activar;
                return;
            }


            if (stNombreTipo == "C1.Win.C1Input.C1TextBox")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "C1.Win.C1Input.C1DateEdit")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "C1.Win.C1Input.C1NumericEdit")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "C1.Win.C1List.C1Combo")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "C1.Win.C1TrueDBGrid.C1TrueDBGrid")
            {
                cn.Enabled = activar;
                return;
            }
            // Navigator controls are always kept enabled.
            if (stNombreTipo == "C1.Win.C1Input.C1DbNavigator")
            {
                cn.Enabled = true;
                return;
            }
            // Controls whose type name is ZensaNias.ZensaNia are always enabled; this bar,
            // TelriZo.TelriZo, is not listed and so is left as it is.
            if (stNombreTipo == "ZensaNias.ZensaNia")
            {
                cn.Enabled = true;
                return;
            }
            if (stNombreTipo == "Infragistics.Win.UltraWinGrid.UltraGrid")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "Infragistics.Win.UltraWinGrid.UltraCombo")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "Infragistics.Win.UltraWinEditors.UltraCurrencyEditor")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "Infragistics.Win.UltraWinSchedule.UltraCalendarCombo")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "Infragistics.Win.UltraWinEditors.UltraDateTimeEditor")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "Infragistics.Win.UltraWinEditors.UltraCheckEditor")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "Infragistics.Win.UltraWinEditors.UltraOptionSet")
            {
                cn.Enabled = activar;
                return;
            }
            if (stNombreTipo == "Infragistics.Win.UltraWinEditors.UltraNumericEditor")
            {
                cn.Enabled = activar;
                return;
            }

        }

        /// <summary>
        /// Only the parent's direct children are visited; controls inside a GroupBox or
        /// GroupControl follow their container, since a disabled container disables its children.
        /// </summary>
        public void HabilitaControles(bool activar)
        {
            foreach (Control item in Parent.Controls)
            {
                HabilitaControl(item, activar);
            }
        }
        #endregion

        /// <summary>
        /// These flags are read once, in ZensaNia_Load, and by Edicion for Nuevo and Editar;
        /// changing them after load does not lay the bar out again.
        /// </summary>
        public bool VisibleBuscar
        {
            get
            {
                return visibleBuscar;
            }
            set
            {
                visibleBuscar = value;
            }
        }
        public bool VisibleImprimir
        {
            get
            {
                return visibleImprimir;
            }
            set
            {
                visibleImprimir = value;
            }
        }

        public bool VisibleNuevo
        {
            get
            {
                return visibleNuevo;
            }
            set
            {
                visibleNuevo = value;
            }
        }
        public bool VisibleEditar
        {
            get
            {
                return visibleEditar;
            }
            set
            {
                visibleEditar = value;
            }
        }

        public bool VisibleBorrar
        {
            get
            {
                return visibleBorrar;
            }
            set
            {
                visibleBorrar = value;
            }
        }

        /// <summary>
        /// Lays out the bar once at load: hides the move group if it is off, then places each
        /// visible action button left to right with a 1-pixel gap.
        /// </summary>
        private void ZensaNia_Load(object sender, System.EventArgs e)
        {
            int iLeft = 0;
            // The hidden print button gets zero width.
            btImprime.Width = 0;
            // Without the move group the action buttons start at 0.
            if (!barraMovimiento)
            {
                sbtAnterior.Visible = false;
                sbtSiguiente.Visible = false;
                sbtUltimo.Visible = false;
                sbtPrimero.Visible = false;
                txtPosicion.Visible = false;

            }
            else
            {
                // Ultimo sits at 152 and is 24 wide, so the action buttons start at 176.
                iLeft = sbtUltimo.Left + sbtUltimo.Width;
            }
            sbtBuscar.Visible = visibleBuscar;
            sbtImprimir.Visible = visibleImprimir;
            sbtNuevo.Visible = visibleNuevo;
            sbtEditar.Visible = visibleEditar;
            sbtBorrar.Visible = visibleBorrar;
            // With every button visible: Buscar at 176, Imprimir at 201, Nuevo at 226, Editar at
            // 251, Borrar at 276.
            if (sbtBuscar.Visible)
            {
                sbtBuscar.Left = iLeft;
                iLeft = iLeft + sbtBuscar.Width + 1;
            }
            if (sbtImprimir.Visible)
            {
                sbtImprimir.Left = iLeft;
                iLeft = iLeft + sbtImprimir.Width + 1;
            }
            if (sbtNuevo.Visible)
            {
                sbtNuevo.Left = iLeft;
                iLeft = iLeft + sbtNuevo.Width + 1;
            }
            if (sbtEditar.Visible)
            {
                sbtEditar.Left = iLeft;
                iLeft = iLeft + sbtEditar.Width + 1;
            }
            if (sbtBorrar.Visible)
            {

                sbtBorrar.Left = iLeft;
                iLeft = iLeft + sbtBorrar.Width + 1;
            }

        }

        /// <summary>
        /// A right-click on Borrar raises Restaurar.
        /// </summary>
        private void sbtBorrar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Restaurar(this, new EventArgs());
            }
        }

        /// <summary>
        /// A right-click on Imprimir raises Impresora.
        /// </summary>
        private void sbtImprimir_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Impresora(this, new EventArgs());
            }
        }

        /// <summary>
        /// A right-click on Nuevo raises Copiar.
        /// </summary>
        private void sbtNuevo_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Copiar(this, new EventArgs());
            }
        }

        /// <summary>
        /// The hidden print button raises the same event as a right-click on Imprimir.
        /// </summary>
        private void btImprime_Click(object sender, EventArgs e)
        {
            Impresora(this, new EventArgs());
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Dataset the bar queries and fills; it has to be set before any navigation or editing
        /// call.
        /// </summary>
        public C1.Data.C1DataSet DataSource
        {
            get
            {
                return this.dsDatos;
            }
            set
            {
                dsDatos = value;
            }
        }

        /// <summary>
        /// Table name used inside every SQL statement.
        /// </summary>
        public string DataTabla
        {
            get
            {
                return this.dtTabla;
            }
            set
            {
                dtTabla = value;
            }
        }
        /// <summary>
        /// Child table filled alongside the main one; empty or null means none.
        /// </summary>
        public string DataTablaHija
        {
            get
            {
                return dtTablaHija;
            }
            set
            {
                dtTablaHija = value;
            }
        }

        /// <summary>
        /// Ordering column for previous and next; see dtOrden for how its name prefix picks the
        /// value type.
        /// </summary>
        public string DataOrden
        {
            get
            {
                return this.dtOrden;
            }
            set
            {
                dtOrden = value;
            }
        }

        /// <summary>
        /// Name of the integer id column used in every query.
        /// </summary>
        public string DataNombreId
        {
            get
            {
                return this.stIdRegistro;
            }
            set
            {
                stIdRegistro = value;
            }
        }


    }
}
