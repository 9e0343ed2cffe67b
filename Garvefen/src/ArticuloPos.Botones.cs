/*
 * Validation and button handlers for the article form, all working on the current article row
 * drArticulo and the id shown in txtIdArticulo. Verifica and VerificaCosto run the checks before a
 * save: Verifica collects every field error in errorProvider, and VerificaCosto compares each
 * price row with the average cost and may ask for an authorization. The other handlers open
 * reports, run stored procedures keyed by the article id, import photos from a folder, and open
 * catalog dialogs and then reload their combos from ArticuloCargaCombos. Lector turns a scanned
 * code into a jump to an existing article or a new record. Several handlers check
 * barraDato1.bEditar before acting.
 */
using System;
using System.IO;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using C1.Data;
using C1.Data.SchemaObjects;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraTab;
using Garvefen;
namespace Garvefen
{
    public partial class ArticuloPos : DevExpress.XtraEditors.XtraForm
    {
      /// <summary>
      /// Returns false only when the user answers No to the below-cost question. Every other path
      /// returns true, including a cancelled authorization. The cost is fetched once and each grid
      /// row is compared with it. When an authorization succeeds it checks chkAutoriza, so the
      /// remaining rows skip the question.
      /// </summary>
      private bool VerificaCosto()
      {
          this.Cursor = Cursors.WaitCursor;
          // Reloads the id from the current row so the cost query targets the article being saved
          // rather than a stale value.
          this.idArticulo = (int)this.drArticulo["idArticulo"];
          DateTime today = DateTime.Today;
          // The date is sent as eight digits with no separators (yyyyMMdd), and SQL Server reads
          // that form the same way under any language setting. The result is rounded to 2 decimals
          // before it is compared with prices.
          string sqlstrCadena = "Select round(dbo.CostoPromedioUltimo(" + this.idArticulo.ToString() + ",'" + today.ToString("yyyyMMdd") + "',0),2)";
          double costo = Funcion.DEscalarSQL(cdsRegion, sqlstrCadena);
          for (int index = 0; index < this.grvPrecios.DataRowCount; ++index)
          {
              // A null or DBNull price becomes 0.0. An empty price row therefore counts as 0 and
              // reaches the question whenever the cost is zero or more.
              double precio = this.grvPrecios.GetRowCellValue(index, this.colPrecio) == DBNull.Value ? 0.0 : (this.grvPrecios.GetRowCellValue(index, this.colPrecio) == null ? 0.0 : (double)this.grvPrecios.GetRowCellValue(index, this.colPrecio));
              // The test uses <=, so a price equal to the cost also asks. For example, costo 4.50
              // and precio 4.50 triggers the question.
              if (precio <= costo && !this.chkAutoriza.Checked)
              {
                  if (XtraMessageBox.Show("¿Tiene el precio menor al costo desea guardar de todas maneras?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button2) == DialogResult.No)
                      return false;
                  // The authorization result goes to both the row's Autoriza column and
                  // chkAutoriza so the two agree. If authorization is refused, the box stays
                  // unchecked and the next below-cost row asks again.
                  using (CompraAutoriza compraAutoriza = new CompraAutoriza())
                  {
                      if (DialogResult.OK == compraAutoriza.ShowDialog())
                      {
                          this.drArticulo["Autoriza"] = true;
                          this.chkAutoriza.Checked = true;
                      }
                      else
                      {
                          this.drArticulo["Autoriza"] = false;
                          this.chkAutoriza.Checked = false;
                      }
                  }
              }
          }
          return true;
      }

    /// <summary>
    /// Runs every check instead of stopping at the first, so all errors show at once. Returns false
    /// if any check failed. BorrarErrores runs first so marks left by an earlier call disappear.
    /// </summary>
    private bool Verifica()
    {
      bool valido = true;
      this.BorrarErrores();
      // A group must be non-null, non-DBNull and non-zero. The right-click handler on cmbGrupo
      // writes 0, and that value is rejected here.
      if (this.cmbGrupo.EditValue == null || this.cmbGrupo.EditValue == DBNull.Value || (int) this.cmbGrupo.EditValue == 0)
      {
        this.errorProvider.SetError(this.cmbGrupo, "Grupo de artículo no puede estar vacio.");
        valido = false;
      }
      if (this.txtNombre.Text.ToString().Trim().Length == 0)
      {
        this.errorProvider.SetError(this.txtNombre, "Descripción de artículo no puede estar vacia.");
        valido = false;
      }
      // An empty or zero unit amount is not an error here: the row's gramos column is set to 1
      // instead.
      if (this.txtUnidad.Text.ToString().Trim().Length == 0 || (double) float.Parse(this.txtUnidad.Value.ToString()) == 0.0)
        this.drArticulo["gramos"] = 1;
      // With manual codes, the code must be non-empty and unique. The query excludes the article's
      // own id, so re-saving an existing article does not count itself. Single quotes are doubled
      // to keep the SQL literal intact.
      if (!this.bCodAuto)
      {
        if (this.txtCodigo.Text.ToString().Trim().Length == 0)
        {
          this.errorProvider.SetError(this.txtCodigo, "Código de artículo no puede estar vacio.");
          valido = false;
        }
        else
        {
          string sqlstrCadena = string.Format("Select Count(*) From Articulo Where Codigo = '{0}' And idArticulo <> {1}", this.txtCodigo.EditValue.ToString().Trim().Replace("'", "''"), this.txtIdArticulo.EditValue);
          if (Funcion.IEscalarSQL(cdsRegion, sqlstrCadena) > 0)
          {
            this.errorProvider.SetError(this.txtCodigo, "Código de Artículo ya existe.");
            valido = false;
          }
        }
      }
      else if (Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(*) From Articulo Where Codigo is null ")) > 0)
      {
          this.errorProvider.SetError(this.txtCodigo, "Existe un articulo con codigo null .");
          valido = false;
          int iArt= Funcion.IEscalarSQL(cdsRegion, string.Format("Select max(idArticulo) From Articulo Where Codigo is null "));
          ArticuloPos artPos = new ArticuloPos(iArt);
          artPos.ShowDialog();
          artPos.Dispose();
          
      }

      // The alternate code is checked for uniqueness only when bCodAlternoUnico is set and the
      // field has text. It uses the same self-exclusion by idArticulo.
      if (this.bCodAlternoUnico && this.txtCodAlterno.Text.Length > 0)
      {
        string sqlstrCadena = string.Format("Select Count(*) From Articulo Where CodAlterno = '{0}' And idArticulo <> {1}", this.txtCodAlterno.EditValue.ToString().Trim().Replace("'", "''"), this.txtIdArticulo.EditValue);
        if (Funcion.IEscalarSQL(cdsRegion, sqlstrCadena) > 0)
        {
          this.errorProvider.SetError(this.txtCodAlterno, "Código Alterno de Artículo ya existe.");
          valido = false;
        }
      }
      return valido;
    }

    /// <summary>
    /// Requires the Imprimir right from miAcceso. The list report opens as a non-modal MDI child,
    /// so the wait cursor is reset right after Show returns.
    /// </summary>
    private void barraDato1_Imprimir(object sender, EventArgs e)
    {
      if (!this.miAcceso.Imprimir)
      {
        XtraMessageBox.Show("No tiene acceso a Imprimir Artículos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
      else
      {
          this.Cursor = Cursors.WaitCursor;
          new Reporte("Articulo Lista.rpt")
          {
              MdiParent = this.MdiParent
          }.Show(); this.Cursor = Cursors.Default;
      }
    }

    /// <summary>
    /// Same permission check as barraDato1_Imprimir, but opens RepArticulo instead of a report
    /// file.
    /// </summary>
    private void barraDato1_Impresora(object sender, EventArgs e)
    {
      if (!this.miAcceso.Imprimir)
      {
        XtraMessageBox.Show("No tiene acceso a Imprimir Artículos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
      else
      {
          this.Cursor = Cursors.WaitCursor;
          new RepArticulo()
          {
              MdiParent = this.MdiParent
          }.Show(); 
          this.Cursor = Cursors.Default;
      }
    }

    /// <summary>
    /// Reloads row 0 of the Articulo view. The exception is swallowed, so when the view is empty
    /// drArticulo keeps its previous value.
    /// </summary>
    private void barraDato1_Refresca(object sender, EventArgs e)
    {
      try
      {
        this.drArticulo = this.cdsArticulo.TableViews["Articulo"].Rows[0];
      }
      catch
      {
      }
      // The price and alternate-code grids are refilled only when their setting is true. DBNull
      // counts as off. Both filters use the id currently in txtIdArticulo.
      if (this.drSeteoF["ArtVerTipoPrecios"] != DBNull.Value && (bool) this.drSeteoF["ArtVerTipoPrecios"])
        this.cdsArticuloPrecio.Fill(new FilterCondition(this.cdsArticuloPrecio, "Articulo_Precio", "idArticulo = " + this.txtIdArticulo.Text), false);
      if (this.drSeteoF["ArtVerCodAlterno"] != DBNull.Value && (bool) this.drSeteoF["ArtVerCodAlterno"])
        this.cdsArticuloCodigo.Fill(new FilterCondition(this.cdsArticuloCodigo, "ArticuloCodAlterno", "idArticulo = " + this.txtIdArticulo.Text), false);
      ((CollectionBase) this.grvKardex.Columns).Clear();
      // ArticuloActualizaDatos runs only when a row is loaded and at least one of the two general
      // settings read through Funcion.FSeteoG is enabled.
      if (this.drArticulo != null && (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FAVCAA") || Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPJCP")))
      {
        int idArt = Convert.ToInt32(this.txtIdArticulo.Text);
              string sqlstrCadena = "Exec ArticuloActualizaDatos " + Convert.ToString(idArt);
        Funcion.EjecutaSQL(this.cdsRegion, sqlstrCadena);
      }
    }

    private void btActualizaPrecio_Click(object sender, EventArgs e)
    {
      this.Cursor = Cursors.WaitCursor;
      // Builds a report selection formula for this article. For example, id 15 gives
      // "{Articulo.idArticulo} = 15".
      string valorParametro = "{Articulo.idArticulo} = " + this.txtIdArticulo.EditValue.ToString();
      new Reporte("Articulo por Fecha.rpt", valorParametro)
      {
        MdiParent = this.MdiParent
      }.Show();
      this.Cursor = Cursors.Default;
    }

    private void btSaldo_Click(object sender, EventArgs e)
    {
      this.Cursor = Cursors.WaitCursor;
      // The wait cursor is reset before ShowDialog, because the modal dialog blocks until it is
      // closed.
      CompraSaldoArt compraSaldoArt = new CompraSaldoArt(int.Parse(this.txtIdArticulo.Text));
      this.Cursor = Cursors.Default;
      compraSaldoArt.ShowDialog();
    }

    /// <summary>
    /// Right-click only. Recalculation is refused while the record is in edit mode. After the
    /// confirmation, Funcion.Permiso must grant the right before ArticuloSaldoCosto runs.
    /// </summary>
    private void btSaldo_MouseUp(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Right)
        return;
      if (this.barraDato1.bEditar)
      {
        XtraMessageBox.Show("No puede estar en modo edición para re cálcular los costos.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      }
      else
      {
        if (DialogResult.No == XtraMessageBox.Show("¿Desea Actualizar Costo de " + this.drArticulo["Articulo"].ToString() + " ?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
          return;
        if (!Funcion.Permiso("1274", this.cdsArticulo))
        {
          XtraMessageBox.Show("No tiene acceso a la Actualizar Costo", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        else
        {
          this.Cursor = Cursors.WaitCursor;
          string sqlstrCadena = "Exec ArticuloSaldoCosto " + this.txtIdArticulo.Text;
          Funcion.EjecutaSQL(this.cdsRegion, sqlstrCadena);
          this.Cursor = Cursors.Default;
          // Calls barraDato1.ProximoId(5) after the procedure, the same call GrabaFoto makes after
          // writing a photo.
          this.barraDato1.ProximoId(5);
          XtraMessageBox.Show("Saldo Actualizado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
      }
    }

    private void btAuditoria_Click(object sender, EventArgs e)
    {
      this.Cursor = Cursors.WaitCursor;
      // A left click passes true to AuditoriaImprime. The right-click handler below passes false
      // with the same other arguments.
      Funcion.AuditoriaImprime(this.cdsRegion, 24, int.Parse(this.txtIdArticulo.EditValue.ToString()), true);
      this.Cursor = Cursors.Default;
    }

    private void btAuditoria_MouseDown(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Right)
        return;
      this.Cursor = Cursors.WaitCursor;
      Funcion.AuditoriaImprime(this.cdsRegion, 24, int.Parse(this.txtIdArticulo.EditValue.ToString()), false);
      this.Cursor = Cursors.Default;
    }

    private void btBarras_Click(object sender, EventArgs e)
    {
      this.Cursor = Cursors.WaitCursor;
      // BarraGenera receives the article id and the quantity from spnCantidad. The report then
      // shows every BarrasCodigos row with idArticulo > 0.
      Funcion.EjecutaSQL(this.cdsRegion, "Exec BarraGenera " + this.txtIdArticulo.Text + ", " + this.spnCantidad.Value.ToString(), true);
      new Reporte("BarrasArticulo.rpt", "{BarrasCodigos.idArticulo} > 0")
      {
        MdiParent = this.MdiParent
      }.Show();
      this.Cursor = Cursors.Default;
    }

    /// <summary>
    /// Looks for a Foto folder under stUnidadInicio first and falls back to stDirInicio. If neither
    /// folder exists, it only shows a message.
    /// </summary>
    private void btGraficos_Click(object sender, EventArgs e)
    {
      string path = MenuGarvefen.stUnidadInicio + "Foto\\";
      if (!Directory.Exists(path))
        path = MenuGarvefen.stDirInicio + "\\Foto\\";
      if (!Directory.Exists(path))
      {
        XtraMessageBox.Show("No existe Directorio " + path + " para recuperar imagenes", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      }
      else
      {
        // The schema's first connection is opened once for the whole loop and closed after it.
        // Each update runs directly on its SqlConnection.
        Connection connection = this.cdsArticulo.Schema.Connections[0];
        connection.Open();
        int importadas = 0;
        foreach (string file in Directory.GetFiles(path, "*.jpg"))
        {
          // The file name without its extension is taken as the article code. For example,
          // A100.jpg is matched against Codigo 'A100'.
          string codigo = Path.GetFileNameWithoutExtension(file);
          int idArt = Funcion.IEscalarSQL(this.cdsRegion, "Select IdArticulo From Articulo Where Codigo = '" + codigo.Trim().Replace("'", "''") + "'", false);
          // Files whose name matches no article (a result below 1) are skipped. The counter
          // includes matched files whose update fails.
          if (idArt >= 1)
          {
              ++importadas;
              FileStream input = new FileStream(file, FileMode.Open, FileAccess.Read);
              BinaryReader binaryReader = new BinaryReader(input);
              // Reads the whole file in one call. The int cast limits this to files smaller than 2
              // GB.
              byte[] bytFotoArchivo = binaryReader.ReadBytes((int)input.Length);
              SqlCommand sqlCommand = new SqlCommand("UPDATE Articulo SET Foto = @Photo Where idArticulo = " + idArt.ToString(), (SqlConnection)connection.DbConnection);
              // The bytes are passed as an Image parameter sized to the array. A failed update
              // shows the error and the loop moves on to the next file.
              sqlCommand.Parameters.Add("@Photo", SqlDbType.Image, bytFotoArchivo.Length).Value = bytFotoArchivo;
              try
              {
                sqlCommand.ExecuteNonQuery();
              }
              catch (Exception ex)
              {
                XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
              }
              binaryReader.Close();
              input.Close();
          }
        }
        connection.Close();
        XtraMessageBox.Show(importadas.ToString() + " Imagenes importadas.", "Información");
      }
    }

    private void btNuevo_Click(object sender, EventArgs e)
    {
      // Outside edit mode, a click moves focus to the search box so the next scan lands there.
      if (this.barraDato1.bEditar)
        return;
      this.txtBusqueda.Select();
    }

    private void txtBusqueda_KeyPress(object sender, KeyPressEventArgs e)
    {
      // Only Enter triggers the lookup. Other keys type normally.
      if (e.KeyChar != '\r')
        return;
      this.Lector(this, e);
    }

        /// <summary>
        /// Clears the search box before looking up, so the next scan starts empty. Empty input does
        /// nothing.
        /// </summary>
        private void Lector(object sender, EventArgs e)
        {
            string stCodigo = this.txtBusqueda.Text;
            this.txtBusqueda.Text = "";
            int idArtLector = 0;
            if (stCodigo.Length <= 0)
                return;
            try
            {
                // The query returns the article's id or 0. A failed query is swallowed and leaves
                // 0, which is treated as not found and leads to the create question.
                string sqlstrCadena = string.Format("if exists(Select 1 From Articulo where codigo  = '{0}') select idArticulo from articulo where codigo = '{0}' else select 0 ", stCodigo.Replace("'", "''"));
                idArtLector = Funcion.IEscalarSQL(this.cdsRegion, sqlstrCadena);
            }
            catch
            {
            }
            if (idArtLector > 0)
                this.Busqueda(idArtLector);
            else if (DialogResult.No == XtraMessageBox.Show("¿Desea crear el ítem: " + stCodigo + " ?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                return;
            else
            {
                // barraDato1_Crear starts a new record first. The scanned text then goes into the
                // name when codes are automatic, or into the code otherwise.
                this.barraDato1_Crear(this, e);
                if (this.bCodAuto)
                {
                    this.txtNombre.Select();
                    this.txtNombre.Text = stCodigo;
                }
                else
                {
                    this.txtCodigo.Select();
                    this.txtCodigo.Text = stCodigo;
                }
            }
        }

    /// <summary>
    /// Enables or disables both price buttons together.
    /// </summary>
    private void botonPrecio(bool que)
    {
      this.btValor.Enabled = que;
      this.btPorc.Enabled = que;
    }

    private void HabilitaTab()
    {
      // Each control on every tab follows bEditar through HabilitaControl. The three combos after
      // the loop are then forced enabled in either mode.
      foreach (XtraTabPage tabPage in (CollectionBase) this.tbArticulo.TabPages)
      {
        foreach (Control control in tabPage.Controls)
          this.barraDato1.HabilitaControl(control, this.barraDato1.bEditar);
      }
      this.cmbProyecto.Enabled = true;
      this.cmbSubProyecto.Enabled = true;
      this.cmbReporte.Enabled = true;
    }

    private void ModificaGrilla(bool bModifica)
    {
      // The grids stay enabled so they can be scrolled. Editing of prices and alternate codes is
      // controlled by ReadOnly instead.
      this.grdKardex.Enabled = true;
      this.grdCodAlterno.Enabled = true;
      this.grdPrecios.Enabled = true;
      this.grvPrecios.OptionsBehavior.ReadOnly = !bModifica;
      this.grvCodAlterno.OptionsBehavior.ReadOnly = !bModifica;
    }

    private void HabilitaControles(bool hab)
    {
      this.groupBox4.Enabled = hab;
      this.cmbArticuloSRI.Enabled = hab;
      this.cmbIce.Enabled = hab;
      // The quantity and search boxes stay enabled in every mode, so barcode printing and scanning
      // keep working.
      this.spnCantidad.Enabled = true;
      this.txtBusqueda.Enabled = true;
    }

    private void GrabaFoto(bool bEditar)
    {
      // Writes nothing when no photo bytes are loaded.
      if (this.bytFoto == null)
        return;
      string sql = "UPDATE Articulo SET Foto = @Photo Where idArticulo = " + this.txtIdArticulo.EditValue.ToString();
      Connection connection = this.cdsArticulo.Schema.Connections[0];
      connection.Open();
      SqlCommand sqlCommand = new SqlCommand(sql, (SqlConnection) connection.DbConnection);
      sqlCommand.Parameters.Add("@Photo", SqlDbType.Image, this.bytFoto.Length).Value = this.bytFoto;
      try
      {
        // On failure the message is shown, and the connection is still closed and ProximoId still
        // called afterwards.
        sqlCommand.ExecuteNonQuery();
      }
      catch (Exception ex)
      {
        XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
      connection.Close();
      this.barraDato1.ProximoId(5);
    }

    private void BorrarErrores()
    {
      this.errorProvider.SetError(this.txtCodigo, "");
      this.errorProvider.SetError(this.cmbGrupo, "");
      this.errorProvider.SetError(this.txtNombre, "");
      this.errorProvider.SetError(this.txtPrecioActual, "");
      this.errorProvider.SetError(this.txtCodAlterno, "");
    }

    private void txtCodigo_Validated(object sender, EventArgs e)
    {
      // Only when the general setting is enabled does the row's codigo receive the text with
      // single quotes replaced.
      if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRCxG"))
        return;
      string strCodigoRevisado = this.revisaCadena(this.txtCodigo.Text);
      this.drArticulo["codigo"] = strCodigoRevisado;
    }
      /// <summary>
      /// Builds a copy of the text with each single quote replaced by a hyphen. For example, "AB'C"
      /// becomes "AB-C", and empty input returns an empty string.
      /// </summary>
      public string revisaCadena(string cadenaOrg){
          string dato = "";
                    string buscar  ="'";
                    String cadena="";
                    
                    for (int kj=0; kj< cadenaOrg.Length ;kj++){
                        dato = cadenaOrg.Substring(kj,1);
                        if (dato ==buscar ) 
                            cadena = cadena + "-";
                        else
                            cadena = cadena + dato;
                        
                    }
          
          return cadena;
      }

    private void btIce_Click(object sender, EventArgs e)
    {
        // Opens the catalog dialog modally, then reloads the combo from ArticuloCargaCombos with
        // the catalog's key so entries added in the dialog appear. The handlers below follow the
        // same pattern.
        using (CompraPorcIce compraPorcIce = new CompraPorcIce())
            compraPorcIce.ShowDialog();
        DataView dataView = Funcion.DvProcedimiento(this.cdsRegion, "Exec ArticuloCargaCombos 'ICE'");
        this.cmbIce.Properties.DataSource = dataView;
        this.cmbIce.Refresh();
    }

    private void btGrupo_Click(object sender, EventArgs e)
    {
        ArtGrupo artGrupo;
        // Opens the group dialog on the currently selected group when one is set, otherwise empty.
        // The dialog is disposed after it closes.
        if (this.cmbGrupo.EditValue != DBNull.Value && this.cmbGrupo.EditValue != null)
            artGrupo = new ArtGrupo((int)this.cmbGrupo.EditValue);
        else
            artGrupo = new ArtGrupo();
        artGrupo.ShowDialog();
        artGrupo.Dispose();
        DataView dataView = Funcion.DvProcedimiento(this.cdsRegion, "Exec ArticuloCargaCombos 'Grupo'");
        this.cmbGrupo.Properties.DataSource = dataView;
        this.cmbGrupo.Refresh();
    }

    private void btSubGrupo_Click(object sender, EventArgs e)
    {
        using (ArtSubGrupo artSubGrupo = new ArtSubGrupo())
            artSubGrupo.ShowDialog();
        DataView dataView = Funcion.DvProcedimiento(this.cdsRegion, "Exec ArticuloCargaCombos 'SubGrupo'");
        this.cmbSubGrupo.Properties.DataSource = dataView;
        this.cmbSubGrupo.Refresh();
    }

    private void btArancel_Click(object sender, EventArgs e)
    {
        using (ArtArancel artArancel = new ArtArancel())
            artArancel.ShowDialog();
        DataView dataView = Funcion.DvProcedimiento(this.cdsRegion, "Exec ArticuloCargaCombos 'Arancel'");
        this.cmbArancel.Properties.DataSource = dataView;
        this.cmbArancel.Refresh();
    }

    private void btColor_Click(object sender, EventArgs e)
    {
        using (ArticuloColor articuloColor = new ArticuloColor())
            articuloColor.ShowDialog();
        DataView dataView = Funcion.DvProcedimiento(this.cdsRegion, "Exec ArticuloCargaCombos 'Color'");
        this.cmbColor.Properties.DataSource = dataView;
        this.cmbColor.Refresh();
    }

    private void btArticuloSRI_Click(object sender, EventArgs e)
    {
        using (ArticuloSRI articuloSri = new ArticuloSRI())
            articuloSri.ShowDialog();
        DataView dataView = Funcion.DvProcedimiento(this.cdsRegion, "Exec ArticuloCargaCombos 'ArticuloSRI'");
        this.cmbArticuloSRI.Properties.DataSource = dataView;
        this.cmbArticuloSRI.Refresh();
    }

    private void simpleButton1_Click(object sender, EventArgs e)
    {
        using (ArtMaterial artMaterial = new ArtMaterial())
            artMaterial.ShowDialog();
        DataView dataView = Funcion.DvProcedimiento(this.cdsRegion, "Exec ArticuloCargaCombos 'Material'");
        this.cmbMaterial.Properties.DataSource = dataView;
        this.cmbMaterial.Refresh();
    }

    private void btClase_Click(object sender, EventArgs e)
    {
        using (ArtClase artClase = new ArtClase())
            artClase.ShowDialog();
        DataView dataView = Funcion.DvProcedimiento(this.cdsRegion, "Exec ArticuloCargaCombos 'Clase'");
        this.cmbClase.Properties.DataSource = dataView;
        this.cmbClase.Refresh();
    }

    private void btModelo_Click(object sender, EventArgs e)
    {
        using (ArticuloModelo articuloModelo = new ArticuloModelo())
            articuloModelo.ShowDialog();
        DataView dataView = Funcion.DvProcedimiento(this.cdsRegion, "Exec ArticuloCargaCombos 'Modelo'");
        this.cmbModelo.Properties.DataSource = dataView;
        this.cmbModelo.Refresh();
    }

    private void btMarca_Click(object sender, EventArgs e)
    {
        using (ArtMarca artMarca = new ArtMarca())
            artMarca.ShowDialog();
        DataView dataView = Funcion.DvProcedimiento(this.cdsRegion, "Exec ArticuloCargaCombos 'Marca'");
        this.cmbMarca.Properties.DataSource = dataView;
        this.cmbMarca.Refresh();
    }

    private void btUnidad_Click(object sender, EventArgs e)
    {
        using (ArtUnidad artUnidad = new ArtUnidad())
            artUnidad.ShowDialog();
        DataView dataView = Funcion.DvProcedimiento(this.cdsRegion, "Exec ArticuloCargaCombos 'Unidad'");
        this.cmbUnidad.Properties.DataSource = dataView;
        this.cmbUnidad.Refresh();
    }

    private void btIva_Click(object sender, EventArgs e)
    {
        using (ArticuloIva articuloIva = new ArticuloIva())
            articuloIva.ShowDialog();
        DataView dataView = Funcion.DvProcedimiento(this.cdsRegion, "Exec ArticuloCargaCombos 'IVA'");
        this.cmbIva.Properties.DataSource = dataView;
        this.cmbIva.Refresh();
    }

    /// <summary>
    /// Right-click clears the selection by writing 0 to the row's foreign-key column, then moves
    /// focus to barraDato1 and back to the combo. The handlers below do the same for their own
    /// columns.
    /// </summary>
    private void cmbGrupo_Properties_MouseDown(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Right)
        return;
      this.drArticulo["idGrupoArticulo"] = 0;
      this.barraDato1.Select();
      this.cmbGrupo.Select();
    }

    private void cmbSubGrupo_MouseDown(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Right)
        return;
      this.drArticulo["idSubGrupo"] = 0;
      this.barraDato1.Select();
      this.cmbSubGrupo.Select();
    }

    private void cmbArancel_MouseDown_1(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Right)
        return;
      this.drArticulo["idArancel"] = 0;
      this.barraDato1.Select();
      this.cmbArancel.Select();
    }

    private void cmbColor_MouseDown(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Right)
        return;
      this.drArticulo["idColor"] = 0;
      this.barraDato1.Select();
      this.cmbColor.Select();
    }

    private void cmbArticuloSRI_MouseDown(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Right)
        return;
      this.drArticulo["idArticuloSRI"] = 0;
      // Unlike the others, this handler also sets the combo's EditValue to 0 directly.
      this.cmbArticuloSRI.EditValue = 0;
      this.barraDato1.Select();
      this.cmbArticuloSRI.Select();
    }

    private void cmbMaterial_MouseDown(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Right)
        return;
      this.drArticulo["idMaterial"] = 0;
      this.barraDato1.Select();
      this.cmbMaterial.Select();
    }

    /// <summary>
    /// This handler only writes 0 to idPorcIce, without moving focus.
    /// </summary>
    private void cmbIce_MouseDown(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Right)
        return;
      this.drArticulo["idPorcIce"] = 0;
    }

    private void cmbClase_MouseDown(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Right)
        return;
      this.drArticulo["idClase"] = 0;
      this.barraDato1.Select();
      this.cmbClase.Select();
    }

    private void cmbModelo_MouseDown(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Right)
        return;
      this.drArticulo["idModelo"] = 0;
      this.barraDato1.Select();
      this.cmbModelo.Select();
    }

    private void cmbMarca_MouseDown(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Right)
        return;
      this.drArticulo["idMarca"] = 0;
      this.barraDato1.Select();
      this.cmbMarca.Select();
    }

    private void cmbUnidad_MouseDown(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Right)
        return;
      this.drArticulo["idUnidad"] = 0;
      this.barraDato1.Select();
      this.cmbUnidad.Select();
    }
  }
}
