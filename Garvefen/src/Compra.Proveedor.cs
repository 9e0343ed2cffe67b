/*
 * Handlers and a helper type for the purchase form. The scale button sends text over TCP to an
 * address read from the seteog table and shows the reply. When the form is in edit mode, the reply
 * goes through the balanza procedure to get an article, a quantity and notes, and a new grid row
 * is added with them. The sub-project combo reloads the sub-centre list or clears itself on
 * right-click. A warehouse change can be cancelled at a confirmation prompt. Proveedor loads
 * credit and invoice terms from one Cliente row and falls back to fixed defaults.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using C1.Data;
using LibFecha;
using DevExpress.XtraEditors.Repository;
using Telerik.Reporting;
using Telerik.ReportViewer.WinForms;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;

namespace Garvefen
{
	public partial class Compra  : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// The outer try catches failures that happen before the inner try is entered, such as a
		/// bad address, so a message box is shown instead of an unhandled exception.
		/// </summary>
		private void btBalanza_Click(object sender, System.EventArgs e)
		{
			try
			{
				string balanza = Funcion.SEscalarSQL(this.cdsRegion, "select TOP 1 nombre from seteog where Codigo = 'FTBALA'");
				int port = 4001;
				// Parse throws on text that is not an IP address; because the socket is created
				// after this line, that error reaches the outer catch, not the inner finally.
				IPAddress ipAd = IPAddress.Parse(balanza);

				IPEndPoint ipEnd = new IPEndPoint(ipAd, port);

				/* Initializes the Socket */
				Socket server = new Socket(ipAd.AddressFamily, SocketType.Stream, ProtocolType.Tcp);

				/* Connect to Remote EndPoint  */
				try
				{
					server.Connect(ipEnd);
					Byte[] sendData = Encoding.ASCII.GetBytes(txtBalanza.Text + "<EOF>");
					server.Send(sendData);
					Byte[] receiveData = new Byte[1024];
					// A single Receive returns only the bytes that have arrived so far, at most
					// 1024. A longer or split reply is cut off, and d limits decoding to the
					// filled bytes.
					int d = server.Receive(receiveData);
					lblBalanza.Text = "";
					lblBalanza.Text = String.Format("{0}", Encoding.ASCII.GetString(receiveData, 0, d));
					// The edit-mode check comes after the reading, so the reading still shows in
					// lblBalanza when editing is off; the return still runs the finally that
					// closes the socket.
					if (!this.barraDato1.bEditar)
					{
						DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de edición.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					// Single quotes are doubled so the reading stays inside the quoted literal of
					// each EXEC. The second argument picks the result: 1 gives the article id, 2
					// the quantity and 3 the notes.
					string lectura = lblBalanza.Text.Replace("'", "''");
					string idArt = Funcion.SEscalarSQL(this.cdsRegion, String.Format("EXEC balanza '{0}',{1}",lectura,1));
					string cant = Funcion.SEscalarSQL(this.cdsRegion, String.Format("EXEC balanza '{0}',{1}", lectura, 2));
					string nota = Funcion.SEscalarSQL(this.cdsRegion, String.Format("EXEC balanza '{0}',{1}", lectura, 3));


					// An empty or non-numeric result makes int.Parse throw, which the inner
					// general catch reports. A zero id adds no row.
					if (int.Parse(idArt) != 0)
					{
						// The following SetRowCellValue calls write to FocusedRowHandle, so they
						// rely on the newly added row being the focused one.
						this.grvCompra.AddNewRow();

						this.grvCompra.SetRowCellValue(this.grvCompra.FocusedRowHandle, this.colidArticulo, int.Parse(idArt));

						// float.Parse uses the current culture, so the decimal separator returned
						// by the procedure has to match it.
						this.grvCompra.SetRowCellValue(this.grvCompra.FocusedRowHandle, this.colCantidad, float.Parse(cant));
						this.grvCompra.SetRowCellValue(this.grvCompra.FocusedRowHandle, this.colNotas, nota);

					}
					 // Reached only when no exception is thrown before it and no return is taken
					 // above; the finally below closes the socket in every case.
					 server.Shutdown(SocketShutdown.Both);
            server.Close();
				}



				catch (ArgumentNullException ax)
				{
					DevExpress.XtraEditors.XtraMessageBox.Show("ArgumentNullException :  " + ax.ToString() , "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}

				catch (SocketException sx)
				{
					DevExpress.XtraEditors.XtraMessageBox.Show("SocketException :  " + sx.ToString() , "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}

				catch (System.Exception  ex)
				{
					DevExpress.XtraEditors.XtraMessageBox.Show("Unexpected exception : " + ex.ToString() , "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				finally
				{
					server.Close();
				}
			}
			catch (System.Exception  ex)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(ex.ToString() , "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}

		}

		/// <summary>
		/// The search form opens modally with arguments 0 and 1; using disposes it after the dialog
		/// closes.
		/// </summary>
		private void btnUbicacion1_Click(object sender, System.EventArgs e)
		{
			using( M_Ubicaciones frm_search = new M_Ubicaciones(0,1))
            {
                frm_search.ShowDialog();
            }
		}

		/// <summary>
		/// Runs only when the VERCYSCV setting is on and the form is editing or adding. A null or
		/// DBNull sub-project is sent to the procedure as 0, and the resulting view replaces the
		/// cmbSubCentro list.
		/// </summary>
		private void cmbSubProyecto_Validated(object sender, EventArgs e)
		{
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "VERCYSCV"))
			{
				if ((barraDato1.bEditar || barraDato1.bNuevo))
				{
				    // The cast expects EditValue to hold a boxed int; any other type throws
				    // InvalidCastException.
				    int idSubProyec = ((cmbSubProyecto.EditValue) == (System.DBNull.Value) ? System.Convert.ToInt32(0) : ((cmbSubProyecto.EditValue) == (null) ? System.Convert.ToInt32(0) : (int) (cmbSubProyecto.EditValue)));
					string sSql = String.Format("EXEC CentroConcatenado {0}",idSubProyec.ToString());

					DataView dtv = Funcion.DvProcedimiento(this.cdsRegion, sSql);

					this.cmbSubCentro.Properties.DataSource = dtv;
				}
			}
		}

		private void btCCaja_Click(object sender, System.EventArgs e)
		{
            // Opened non-modally as a sibling MDI child under this form's parent.
            CCajaGasto frm = new CCajaGasto { MdiParent = MdiParent };
            frm.Show();
		}

        private void cmbSubProyecto_MouseDown(object sender, MouseEventArgs e)
        {
            // A right-click resets the sub-project to 0 on both the combo and the focused grid
            // row, but the grid is written only when it has data rows.
            if (e.Button == MouseButtons.Right)
            {
                if (grvCompra.DataRowCount > 0)
                {
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubProyecto, System.Convert.ToInt32(0));
                }
                cmbSubProyecto.EditValue = System.Convert.ToInt32(0);
                cmbSubProyecto.Select();
                cmbSubProyecto.Refresh();
            }
        }

        private void chkAutPrincipal_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void label91_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Holds one Cliente row's invoice and credit terms, read by the constructor below.
        /// </summary>
        private struct Proveedor
        {
        	public System.DateTime FechaCaducidad;
        	public string SerieFactura;
        	public string AutorizaImprenta;
        	public string AutorizaFactura;
        	public int DiasCredito;
        	public int idVendedor;
        	public int idCredTribut;
        	public double MaximoCredito;
        	public double DescuentoCredito;
        	public double DescuentoContado;
        	public int idTipoPrecio;
        	public bool InstPublica;
        	public int ContadoCredito;
        	public int idFormaPago;
        	public int idPlazo;
        	
        	public Proveedor(C1.Data.C1DataSet ds, int idCliente)
            {
                // IsNull keeps the typed getters from failing on NULL columns, but several of its
                // fallbacks differ from the defaults set below. For example, a NULL SerieFactura
                // gives "" while a missing row keeps "001001".
                string sSql = "Select IsNull(FechaCaducidad, '19000101'), IsNull(SerieFactura, ''), IsNull(AutorizaImprenta, ''), IsNull(AutorizaFactura, ''), IsNull(DiasCredito, 0), IsNull(idVendedor, 0), IsNull(idCredTribut, 0), IsNull(MaximoCredito, 0), IsNull(DescuentoCredito, 0), IsNull(DescuentoContado, 0), IsNull(idTipoPrecio, 0), IsNull(instPublica, 0), IsNull(ContadoCred, 1), IsNull(idFormaPago, 1) , IsNull(idPlazo,1)From Cliente Where idCliente = " + idCliente;
               
                System.Data.SqlClient.SqlDataReader dr = null;

              
                // Every field is set before the query because a struct constructor must assign all
                // fields, and these values stay in place when the read fails.
                this.FechaCaducidad = System.DateTime.Today;
                this.SerieFactura = "001001";
                this.AutorizaImprenta = "";
                this.AutorizaFactura = "";
                this.DiasCredito = 0;
                this.idVendedor = 0;
                this.idCredTribut = 1;
                this.MaximoCredito = 0;
                this.DescuentoCredito = 0;
                this.DescuentoContado = 0;
                this.idTipoPrecio = 1;
                this.InstPublica = false;
                this.ContadoCredito = 1;
                this.idFormaPago = 1;
                this.idPlazo = 1;

                try
                {
                    dr = Funcion.REscalarSQL(ds, sSql, true);
                    // If no row matches, the first getter throws and the empty catch keeps every
                    // default. A failure partway through keeps the fields already read and leaves
                    // the rest at their defaults.
                    dr.Read();

                    this.FechaCaducidad = dr.GetDateTime(0);
                    this.SerieFactura = dr.GetString(1);
                    this.AutorizaImprenta = dr.GetString(2);
                    this.AutorizaFactura = dr.GetString(3);
                    this.DiasCredito = dr.GetInt32(4);
                    this.idVendedor = dr.GetInt32(5);
                    this.idCredTribut = dr.GetInt32(6);
                    this.MaximoCredito = dr.GetDouble(7);
                    this.DescuentoCredito = dr.GetDouble(8);
                    this.DescuentoContado = dr.GetDouble(9);
                    this.idTipoPrecio = dr.GetInt32(10);
                    this.InstPublica = dr.GetBoolean(11);
                    // Only 1 or 2 is accepted; for example, a ContadoCred of 3 leaves
                    // ContadoCredito at its default of 1.
                    if (dr.GetInt32(12) == 1 || dr.GetInt32(12) == 2)
                    {
                        this.ContadoCredito = dr.GetInt32(12);
                    }
                    this.idFormaPago = dr.GetInt32(13);
                    this.idPlazo = dr.GetInt32(14);
                }
                catch
                {
                }
                finally
                {
                    // dr stays null when REscalarSQL throws, so it is closed only if it was
                    // obtained.
                    if (dr != null)
                    {
                        dr.Close();
                    }
                }
            }
        }

        private void cmbBodega_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "BUBICACIONES"))
            {
                // With locations enabled, invoice types 1, 4, 8, 9 and 13 and at least one grid
                // row, the user must confirm the change. No is the default button, and it cancels
                // the edit so the previous warehouse remains.
                if (IdTipoFactura == 1 || IdTipoFactura == 4 || IdTipoFactura == 8 || IdTipoFactura == 9 || IdTipoFactura == 13)
                {
                    if (grvCompra.DataRowCount > 0)
                    {
                        if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("Si cambia la bodega deberá reasignar las ubicaciones por línea. " +
                            "Está seguro que desea continuar?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2))
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }
        }

    
	}
}
