/*
 * Saves and validates the personnel record shown on the form, and handles the form's print,
 * refresh, lookup-maintenance, family-load and audit buttons. On save, barraDato1_Grabar makes a
 * backup copy and may assign an entry number and check the cédula. It then calls Verifica, stores
 * the main row, writes the new person's id into child grid rows that lack one, and updates the
 * child and re-entry data sets. Verifica reads values from drPersonal when iCuenta is positive and
 * from the editor controls otherwise. telriZo1_Refresca reloads drPersonal and refills every child
 * table, filtered by the current idPersonal.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using LibFecha;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.Linq;
using TelriZo;
using System.Security;
using System.Management;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using C1.Data;

namespace Garvefen
{
    public partial class RolPersonal : DevExpress.XtraEditors.XtraForm
    {
        private void barraDato1_Grabar(object sender, EventArgs e)
        {
            // The backup runs before any check, so it still happens when a later validation stops
            // the save.
            btCopia_Click(this, e); //Copia de seguridad

            // This is the first row of the "Personal" table view, the same row that
            // telriZo1_Refresca stores in drPersonal; the view must hold at least one row or this
            // indexer throws.
            var _with1 = cdsPersonal.TableViews["Personal"].Rows[0];

            //############################################################
            //Consulta Número de secuencial
            this.Cursor = Cursors.WaitCursor;
            // When setting RPCODF is on, RegEntrada is filled from seteog before Verifica runs, so
            // Verifica's RegEntrada check sees the new value. A Valor of 125 is stored as the text
            // "125".
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RPCODF"))
            {
                string strSql = "select Valor from seteog where codigo like 'RPCODF'";
                Double dNumero = Funcion.DEscalarSQL(cdsRegion, strSql);
                _with1["RegEntrada"] = dNumero.ToString();
            }
            this.Cursor = Cursors.Default;

            //############################################################
            //Verificar Cedula
            this.Cursor = Cursors.WaitCursor;
            // The check applies only when RPVCI is on, identity type "2" is selected, and
            // VerificaCedula returns some text. The untrimmed text is used here, and the trimmed
            // text is used for the message below.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RPVCI") && cmbCedula.EditValue.ToString() == "2" && Funcion.VerificaCedula(txtCedula.Text, true).Length > 0)
            {
                // The cursor is reset before the message box so the user does not see a wait
                // cursor while reading it.
                this.Cursor = Cursors.Default;
                string strValidaCedula = Funcion.VerificaCedula(txtCedula.Text.Trim(), true);
                DevExpress.XtraEditors.XtraMessageBox.Show(strValidaCedula, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The message is shown whether or not the number is valid; the save stops only
                // when the returned text lacks "Cédula Correcta".
                if (!strValidaCedula.Contains("Cédula Correcta")) return;
            }
            this.Cursor = Cursors.Default;
            //Verifica si es bN 
            if (!Verifica()) return;

            //Grabar datos Principales
            this.Cursor = Cursors.WaitCursor;
            // iNuevo stays -1 for edits of an existing record. For a new record it takes the row
            // count of Personal read before the insert, which is zero or more.
            int iNuevo = -1;
            if (barraDato1.bNuevo)
            {
                string strSql = "Select Count(*) From Personal";
                iNuevo = Funcion.IEscalarSQL(cdsRegion, strSql, true);
            }
            // After this call the code casts txtIdPersonal.EditValue to int, so the stored
            // record's id must be in that editor as a boxed int.
            barraDato1.GrabaRegistro();
            this.Cursor = Cursors.Default;

            //Grabar Tablas Auxiliare
            this.Cursor = Cursors.WaitCursor;
            // A DBNull or null id here makes the cast throw before any child row is stamped.
            int iId = (int)txtIdPersonal.EditValue;
            // Each of the six child grids gets the same treatment: a row whose parent-id cell is
            // DBNull or null receives iId, and rows that already carry an id keep it. With iId 42,
            // a new study row with an empty idPersonal becomes 42.
            for (int i = 0; i < grvRolEstudio.RowCount; i++)
            {
                if (grvRolEstudio.GetRowCellValue(i, colidPersonalEstudio) == DBNull.Value || grvRolEstudio.GetRowCellValue(i, colidPersonalEstudio) == null)
                {
                    grvRolEstudio.SetRowCellValue(i, colidPersonalEstudio, iId);
                }
            }
            for (int i = 0; i < grvFamiliar.RowCount; i++)
            {
                if (grvFamiliar.GetRowCellValue(i, colidPersonalFamilia) == DBNull.Value || grvFamiliar.GetRowCellValue(i, colidPersonalFamilia) == null)
                {
                    grvFamiliar.SetRowCellValue(i, colidPersonalFamilia, iId);
                }
            }
            for (int i = 0; i < grvRolSueldo.RowCount; i++)
            {
                if (grvRolSueldo.GetRowCellValue(i, colidPersonalSueldo) == DBNull.Value || grvRolSueldo.GetRowCellValue(i, colidPersonalSueldo) == null)
                {
                    grvRolSueldo.SetRowCellValue(i, colidPersonalSueldo, iId);
                }
            }
            for (int i = 0; i < grvRolVacacion.RowCount; i++)
            {
                if (grvRolVacacion.GetRowCellValue(i, colidPersonalVacacion) == DBNull.Value || grvRolVacacion.GetRowCellValue(i, colidPersonalVacacion) == null)
                {
                    grvRolVacacion.SetRowCellValue(i, colidPersonalVacacion, iId);
                }
            }
            for (int i = 0; i < grvRolUniforme.RowCount; i++)
            {
                if (grvRolUniforme.GetRowCellValue(i, colidPersonalUniforme) == DBNull.Value || grvRolUniforme.GetRowCellValue(i, colidPersonalUniforme) == null)
                {
                    grvRolUniforme.SetRowCellValue(i, colidPersonalUniforme, iId);
                }
            }
            for (int i = 0; i < grvRolObservacion.RowCount; i++)
            {
                if (grvRolObservacion.GetRowCellValue(i, colidPersonalObservacion) == DBNull.Value || grvRolObservacion.GetRowCellValue(i, colidPersonalObservacion) == null)
                {
                    grvRolObservacion.SetRowCellValue(i, colidPersonalObservacion, iId);
                }
            }
            this.Cursor = Cursors.Default;

            this.Cursor = Cursors.WaitCursor;
            // For a new record (iNuevo >= 0), the id is read again from txtIdPersonal and the same
            // six stamping loops run once more.
            if (iNuevo >= 0)
            {
                // The id is re-read from the editor rather than reused from the earlier read.
                iId = (int)txtIdPersonal.EditValue;
                for (int i = 0; i < grvRolEstudio.RowCount; i++)
                {
                    if (grvRolEstudio.GetRowCellValue(i, colidPersonalEstudio) == DBNull.Value || grvRolEstudio.GetRowCellValue(i, colidPersonalEstudio) == null)
                    {
                        grvRolEstudio.SetRowCellValue(i, colidPersonalEstudio, iId);
                    }
                }
                for (int i = 0; i < grvFamiliar.RowCount; i++)
                {
                    if (grvFamiliar.GetRowCellValue(i, colidPersonalFamilia) == DBNull.Value || grvFamiliar.GetRowCellValue(i, colidPersonalFamilia) == null)
                    {
                        grvFamiliar.SetRowCellValue(i, colidPersonalFamilia, iId);
                    }
                }
                for (int i = 0; i < grvRolSueldo.RowCount; i++)
                {
                    if (grvRolSueldo.GetRowCellValue(i, colidPersonalSueldo) == DBNull.Value || grvRolSueldo.GetRowCellValue(i, colidPersonalSueldo) == null)
                    {
                        grvRolSueldo.SetRowCellValue(i, colidPersonalSueldo, iId);
                    }
                }
                for (int i = 0; i < grvRolVacacion.RowCount; i++)
                {
                    if (grvRolVacacion.GetRowCellValue(i, colidPersonalVacacion) == DBNull.Value || grvRolVacacion.GetRowCellValue(i, colidPersonalVacacion) == null)
                    {
                        grvRolVacacion.SetRowCellValue(i, colidPersonalVacacion, iId);
                    }
                }
                for (int i = 0; i < grvRolUniforme.RowCount; i++)
                {
                    if (grvRolUniforme.GetRowCellValue(i, colidPersonalUniforme) == DBNull.Value || grvRolUniforme.GetRowCellValue(i, colidPersonalUniforme) == null)
                    {
                        grvRolUniforme.SetRowCellValue(i, colidPersonalUniforme, iId);
                    }
                }
                for (int i = 0; i < grvRolObservacion.RowCount; i++)
                {
                    if (grvRolObservacion.GetRowCellValue(i, colidPersonalObservacion) == DBNull.Value || grvRolObservacion.GetRowCellValue(i, colidPersonalObservacion) == null)
                    {
                        grvRolObservacion.SetRowCellValue(i, colidPersonalObservacion, iId);
                    }
                }
            }
            this.Cursor = Cursors.Default;

            //Actualiza tablas
            this.Cursor = Cursors.WaitCursor;
            // Child tables are written only after every new row has its idPersonal. Writing them
            // earlier would send rows without a parent id.
            cdsProvincia.Update();
            cdsRolReingreso.Update();
            // Once the data is stored, the tabs, controls and grids go back to their read-only
            // state.
            HabilitaTab();
            HabilitaControles(false);
            ModificaGrilla(false);
            // The photo is saved after the tables are updated, and the photo buffer is then set to
            // null.
            GrabaFoto();
            bytFoto = null;
            this.Cursor = Cursors.Default;
        }


        /// <summary>
        /// Returns true only when every check passes. Each failed check marks its control through
        /// errorProvider, sets bPaso false, and raises the flag for the tab group that holds the
        /// control. The return after the basic checks skips the duplicate-cédula query, the
        /// optional checks and the summary message.
        /// </summary>
        private bool Verifica()
        {
            this.Cursor = Cursors.WaitCursor;

            // bPaso starts true and is only ever set to false, so one failure is enough to reject
            // the save.
            bool bPaso = true;

            //Borra errores
            BorraErrores();

            //Set de Error
            bool bDatosP = false, bDatosT = false, bFechas = false, bComple = false, bAdicional = false, bUbicacion = false;

            //Fechas de Flujo (Versión 2.1)
            if (iCuenta > 0)
            {
                // The entry date is required and must be in 1960 or later. For example, 1959-12-31
                // is rejected and 1960-01-01 passes.
                if (drPersonal["FechaIngreso"] == DBNull.Value || drPersonal["FechaIngreso"] == null)
                {
                    errorProvider.SetError(dtIngreso, "Ingrese la Fecha de Ingreso");
                    bPaso = false;
                    bFechas = true;
                }
                else
                {
                    // The direct cast assumes the column holds a DateTime whenever it is not
                    // DBNull.
                    DateTime Fecha = (DateTime)drPersonal["FechaIngreso"];
                    if (Fecha.Year < 1960)
                    {
                        errorProvider.SetError(dtIngreso, "Fecha de Ingreso no puede ser menor a 1960");
                        bPaso = false;
                        bFechas = true;
                    }
                }
                
            }
            else
            {
                // When iCuenta is not positive, the same rule is applied to the date editor's
                // value instead of the row.
                if (dtIngreso.EditValue == DBNull.Value || dtIngreso.EditValue == null) //Version 2.1
                {
                    errorProvider.SetError(dtIngreso, "Ingrese la Fecha de Ingreso");
                    bPaso = false;
                    bFechas = true;
                }
                else
                {
                    DateTime Fecha = (DateTime)dtIngreso.EditValue;
                    if (Fecha.Year < 1960)
                    {
                        errorProvider.SetError(dtIngreso, "Fecha de Ingreso no puede ser menor a 1960");
                        bPaso = false;
                        bFechas = true;
                    }
                }
            }

            if (iCuenta > 0)
            {
                // An empty RegEntrada is rejected. Converting DBNull to text gives "", so a DBNull
                // value also fails this check.
                if (drPersonal["RegEntrada"].ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(txtRegIngreso, "Ingrese Registro de Ingreso");
                    bPaso = false;
                    bFechas = true;
                }
            }
            else
            {
                if (txtRegIngreso.EditValue.ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(txtRegIngreso, "Ingrese Registro de Ingreso");
                    bPaso = false;
                    bFechas = true;
                }
            }

            if (iCuenta > 0)
            {
                // The exit date is optional. When it is present, its year must be 2000 or later
                // and an exit register is also required.
                if (drPersonal["FechaSalida"] != DBNull.Value)
                {
                    DateTime Fecha = (DateTime)drPersonal["FechaSalida"];
                    if (Fecha.Year < 2000)
                    {
                        errorProvider.SetError(dtSalida, "Fecha de Salida no puede ser menor a 2000");
                        bPaso = false;
                        bFechas = true;
                    }
                    if (drPersonal["RegSalida"].ToString().Trim().Length == 0)
                    {
                        errorProvider.SetError(txtRegSalida, "Ingrese Registro de Salida");
                        bPaso = false;
                        bFechas = true;
                    }
                }
            }
            else
            {
                // The editor branch treats both DBNull and null as "no exit date".
                if (dtSalida.EditValue != DBNull.Value && dtSalida.EditValue != null)
                {
                    DateTime Fecha = (DateTime)dtSalida.EditValue;
                    if (Fecha.Year < 2000)
                    {
                        errorProvider.SetError(dtSalida, "Fecha de Salida no puede ser menor a 2000");
                        bPaso = false;
                        bFechas = true;
                    }
                    if (txtRegSalida.EditValue.ToString().Trim().Length == 0)
                    {
                        errorProvider.SetError(txtRegSalida, "Ingrese Registro de Salida");
                        bPaso = false;
                        bFechas = true;
                    }
                }
            }

            //Datos principales
            if (txtNombre.EditValue == null || txtNombre.EditValue.ToString().Trim().Length == 0)
            {
                // The name is always read from the editor, in both modes.
                errorProvider.SetError(txtNombre, "Ingrese Nombre");
                bPaso = false;
                bDatosP = true;
            }

            if (iCuenta > 0)
            {
                // The cédula is required. Its format and uniqueness are checked further down.
                if (drPersonal["Cedula"] == null || drPersonal["Cedula"].ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(txtCedula, "Ingrese Cédula");
                    bPaso = false;
                    bDatosP = true;
                }
            }
            else
            {
                if (txtCedula.EditValue == null || txtCedula.EditValue.ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(txtCedula, "Ingrese Cédula");
                    bPaso = false;
                    bDatosP = true;
                }
            }

            //Datos del Trabajo
            if (iCuenta > 0)
            {
                // Group, position, department and branch ids are required. A DBNull id converts to
                // "" and fails.
                if (drPersonal["idRolGrupo"].ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(cmbGrupo, "Ingrese Grupo");
                    bPaso = false;
                    bDatosT = true;
                }
                if (drPersonal["idCargo"].ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(cmbCargo, "Ingrese Cargo");
                    bPaso = false;
                    bDatosT = true;
                }
                if (drPersonal["idDepartamento"].ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(cmbDepartamento, "Ingrese Departamento");
                    bPaso = false;
                    bDatosT = true;
                }
                if (drPersonal["idRolSucursal"].ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(cmbSucursal, "Ingrese Sucursal");
                    bPaso = false;
                    bDatosT = true;
                }
            }
            else
            {
                // In editor mode, each combo's EditValue must be non-null, because ToString is
                // called on it directly.
                if (cmbGrupo.EditValue.ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(cmbGrupo, "Ingrese Grupo");
                    bPaso = false;
                    bDatosT = true;
                }
                if (cmbCargo.EditValue.ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(cmbCargo, "Ingrese Cargo");
                    bPaso = false;
                    bDatosT = true;
                }
                if (cmbDepartamento.EditValue.ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(cmbDepartamento, "Ingrese Departamento");
                    bPaso = false;
                    bDatosT = true;
                }
                if (cmbSucursal.EditValue.ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(cmbSucursal, "Ingrese Sucursal");
                    bPaso = false;
                    bDatosT = true;
                }
            }

            //Validar Cedula (Versión 2.1)
            if (Funcion.BEjecutaSQL(cdsRegion, "Select IsNull(ValidarCedula , 0) From SeteoRol"))
            {
                // A null or DBNull identity type counts as 0, so no format check applies to it.
                int iTipoCedula = cmbCedula.EditValue == DBNull.Value ? 0 : cmbCedula.EditValue == null ? 0 : (int)cmbCedula.EditValue;

                string strError = "";

                // Type 2 must be exactly 10 characters after trimming. For example, "09123"
                // produces the length message and never reaches VerificaCedula.
                if (iTipoCedula == 2 && txtCedula.Text.Trim().Length != 10)
                {
                    strError = "Cédula debe tener 10 digitos";
                }

                // VerificaCedula is consulted only when the length check passed.
                if (strError == "" && iTipoCedula == 2)
                    strError = Funcion.VerificaCedula(txtCedula.Text.Trim(), true);

                // Any returned text that lacks "Cédula Correcta" is treated as an error message
                // and is attached to the cédula field.
                if (strError.Length > 0 && !strError.Contains("Cédula Correcta"))
                {
                    errorProvider.SetError(txtCedula, strError);
                    bPaso = false;
                    bDatosP = true;
                }
            }
            this.Cursor = Cursors.Default;

            // Stops here when basic data is missing, so the database is not queried for duplicates
            // of an invalid record.
            if (!bPaso) return bPaso;

            //Verificación de via rápida por le numero de cédula
            int idPersonalActual = int.Parse(txtIdPersonal.Text.ToString());
            // Counts other Personal rows with the same trimmed cédula, leaving out the current id.
            // Single quotes are doubled so they stay inside the SQL literal, and txtIdPersonal
            // must hold numeric text for int.Parse.
            string strSql = "SELECT COUNT(*) FROM Personal WHERE Cedula = '" + txtCedula.Text.ToString().Trim().Replace("'", "''") + "' And idPersonal <> " + idPersonalActual.ToString();

            //Version 2.3 : Ingresa personal con cédula repetida de otra sucursal
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "EFiltro"))
            {
                // With EFiltro on, the duplicate count is limited to the same branch. The branch
                // comes from the combo, and falls back to the row's idRolSucursal when the combo
                // is empty or 0. A cédula used in branch 3 is then accepted when saving in branch
                // 5.
                int id_Sucursal = cmbSucursal.EditValue == DBNull.Value ? 0 : cmbSucursal.EditValue == null ? 0 : (int)cmbSucursal.EditValue;
                if (id_Sucursal == 0)
                {
                    id_Sucursal = Convert.ToInt32(drPersonal["idRolSucursal"]);
                }

                strSql = String.Format("SELECT COUNT(*) FROM Personal WHERE Cedula = '{0}' and idpersonal != {1} and idRolSucursal = {2} ", txtCedula.Text.ToString().Trim().Replace("'", "''"), idPersonalActual.ToString(), id_Sucursal.ToString());
            }
            //Fin
            
            int iRepetidos = Funcion.IEscalarSQL(cdsRegion, strSql);
            // The count query always runs, but a duplicate blocks the save only when RPVCR is on.
            // The message points the user to the re-entry process instead of a new record.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RPVCR") && iRepetidos > 0)
            {
                errorProvider.SetError(txtCedula, "Cédula ya existe.");
                this.Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show("Si desea hacer un Reingreso, edite el Personal y en la Fecha de Ingreso digite la nueva fecha .", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                bPaso = false;
                bDatosP = true;
            }
            this.Cursor = Cursors.WaitCursor;

            //Version 2.2 : Filtro en los controles de ficha datos para no obligador digitar
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "EFiltroP"))
            {
                // With EFiltroP on, these extra fields are required. They are read from drPersonal
                // whatever the value of iCuenta.
                if (drPersonal["FechaNacimiento"] == DBNull.Value || drPersonal["FechaNacimiento"] == null)
                {
                    errorProvider.SetError(dtNacimiento, "Ingrese la Fecha de Nacimiento");
                    bPaso = false;
                    bFechas = true;
                }
                if (drPersonal["idTipoContrato"].ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(cmbTipoContrato, "Ingrese Tipo Contrato");
                    bPaso = false;
                    bFechas = true;
                }
                if (drPersonal["Estado_Civil"].ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(txtEstadoCivil, "Ingrese EstadoCivil");
                    bPaso = false;
                    bComple = true;
                }
                if (drPersonal["Email"].ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(txtEmail, "Ingrese Email");
                    bPaso = false;
                    bAdicional = true;
                }
                // Any disability choice other than "No Aplica" needs a percentage. The check
                // compares against the exact text "0", so only that exact value is rejected.
                if (cmbDiscapacidad.Text.ToString() != "No Aplica" && ultraNumericEditor12.EditValue.ToString().Trim() == "0")
                {
                    errorProvider.SetError(ultraNumericEditor12, "Ingrese % de Discapacidad");
                    bPaso = false;
                    bUbicacion = true;
                }
                if (drPersonal["CodTelefono"].ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(txtCodTelefono, "Ingrese Codigo de Teléfono");
                    bPaso = false;
                    bAdicional = true;
                }
                if (drPersonal["Estab"].ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(txtEstab, "Ingrese Establecimiento");
                    bPaso = false;
                    bDatosP = true;
                }
            }
            this.Cursor = Cursors.Default;


            //Version 2.2 : Filtro para valida Nivel de Educación
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RPEDUC"))
            {
                // With RPEDUC on, the education level must be set on the row.
                if (drPersonal["idNivel"].ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(cmbNivelEstudio, "Ingrese Nivel de Educación");
                    bPaso = false;
                    bUbicacion = true;
                }
            }

            //Validación
            string strError1 = "";
            // The summary lists the flagged tab groups in a fixed order. For example, bDatosP
            // together with bFechas gives "Error en Datos Personales. Error en Ficha de Fechas. ".
            if (bDatosP)
            {
                strError1 += "Error en Datos Personales. ";
            }
            if (bFechas)
            {
                strError1 += "Error en Ficha de Fechas. ";
            }
            if (bDatosT)
            {
                strError1 += "Error en Datos de Trabajo. ";
            }
            if (bComple)
            {
                strError1 += "Error en Datos de Complemento. ";
            }
            if (bAdicional)
            {
                strError1 += "Error en Datos de Adicional. ";
            }
            if (bUbicacion)
            {
                strError1 += "Error en Datos de Ubicacion. ";
            }
            // The summary appears only when at least one flag was raised after the early return
            // point.
            if (strError1.Trim().Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(strError1, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            this.Cursor = Cursors.Default;
            //##################################
            return bPaso;
        }

        /// <summary>
        /// The print-to-printer button only tells the user that the option is not available.
        /// </summary>
        private void barraDato1_Impresora(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Opción no implementada.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

       

        /// <summary>
        /// Opens the print form as a non-modal MDI child of this form's parent, so the method
        /// returns right away.
        /// </summary>
        private void barraDato1_Imprimir(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            RolPersonalImprime rprResumen = new RolPersonalImprime();
            rprResumen.MdiParent = this.MdiParent;
            rprResumen.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Refreshes the row reference and reloads the child tables for whichever person is now
        /// current.
        /// </summary>
        private void telriZo1_Refresca(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // If reading the first row throws, for example because the view has no rows, the
                // exception is swallowed and drPersonal keeps its previous value.
                drPersonal = cdsPersonal.TableViews["Personal"].Rows[0];
            }
            catch
            {
            }

            // With no id in the editor, the filters use -1, so the child grids are filled using
            // idPersonal = -1.
            Int32 iId = -1;
            if (txtIdPersonal.EditValue != DBNull.Value && txtIdPersonal.EditValue != null)
            {
                iId = (int)txtIdPersonal.EditValue;
            }

            FilterCondition conEste = new FilterCondition(cdsProvincia, "PersEstudios", "idPersonal = " + iId.ToString());
            FilterCondition conFam = new FilterCondition(cdsProvincia, "PersFamiliar", "idPersonal = " + iId.ToString());

            FilterCondition conSueldo = new FilterCondition(cdsProvincia, "RolSueldo", "idPersonal = " + iId.ToString());
            FilterCondition conVacacion = new FilterCondition(cdsProvincia, "RolVacacion", "idPersonal = " + iId.ToString());
            FilterCondition conUniforme = new FilterCondition(cdsProvincia, "RolUniforme", "idPersonal = " + iId.ToString());
            FilterCondition conObservacion = new FilterCondition(cdsProvincia, "RolObservacion", "idPersonal = " + iId.ToString());

            // The six child-table filters are collected and passed to a single Fill call on
            // cdsProvincia.
            FilterConditions cons = new FilterConditions();
            cons.Add(conSueldo);
            cons.Add(conVacacion);
            cons.Add(conEste);
            cons.Add(conFam);
            cons.Add(conUniforme);
            cons.Add(conObservacion);
            cdsProvincia.Fill(cons, false); //Version 2.1

            //REingresos
            FilterCondition conRolReingreso = new FilterCondition(cdsProvincia, "RolReingreso", "idPersonal = " + iId.ToString());
            // Re-entry history is loaded into its own data set, cdsRolReingreso, which is the one
            // barraDato1_Grabar updates separately.
            cdsRolReingreso.Fill(conRolReingreso, false);
            
            this.Cursor = Cursors.Default;
        }

        private void barraDato1_Restaurar(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Opción no implementada.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Opens the education-level maintenance dialog modally and disposes it afterwards. It then
        /// reloads the level list so any new entries appear at once.
        /// </summary>
        private void btNivel_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            using (RolNivel frm = new RolNivel())
            {
                frm.ShowDialog();
            }
            DataView dv1 = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos 'PersNivel'");
            cmbNivelEstudio.Properties.DataSource = dv1;
            // The same DataView feeds both the education-level editor and cmbNivel, so the two
            // lists show the same data.
            cmbNivel.DataSource = dv1;

            this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// After the title maintenance dialog closes, the title list is reloaded from
        /// RolCargaCombos.
        /// </summary>
        private void btTitulo_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            using (RolTitulo frm = new RolTitulo())
            {
                frm.ShowDialog();
            }
            DataView dv1 = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos  'PersTitulo'");
            cmbTitulo.DataSource = dv1;

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// After the relationship maintenance dialog closes, the relationship list is reloaded the
        /// same way.
        /// </summary>
        private void btParentesco_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            using (RolParentesco frm = new RolParentesco())
            {
                frm.ShowDialog();
            }
            DataView dv1 = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos   'PersParentesco'");
            cmbParentesco.DataSource = dv1;

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Asks for confirmation first; answering No leaves the dependant counts untouched.
        /// </summary>
        private void btCargasF_Click(object sender, EventArgs e)
        {
            DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Recalcular el número de cargas en base a familiares?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (DialogResult.No == dr)
            {
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            // The RolCargas procedure recalculates the dependant counts. The confirmation message
            // is shown after the call returns.
            string strSql = "Exec RolCargas"; //Version 2.1
            Funcion.EjecutaSQL(cdsRegion, strSql, true);
            this.Cursor = Cursors.Default;
            DevExpress.XtraEditors.XtraMessageBox.Show("Número de cargas Recalculado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }


        /// <summary>
        /// Opens the contract-type window non-modally. Because Show returns at once, the combo
        /// reload below uses contract types as they stand when the window opens.
        /// </summary>
        private void ultraButton1_Click_1(object sender, EventArgs e) //Version 2.1
        {
            this.Cursor = Cursors.WaitCursor;
            RolContrato item = new RolContrato();
            item.MdiParent = this.MdiParent;
            item.Show();

            //Tipo Contrato
            DataView dv1 = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos   'RolTipoContrato'");
            cmbTipoContrato.Properties.DataSource = dv1;

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Audit code 35 is the one this form uses for personnel. The detailed audit window opens
        /// for the current idPersonal, which must parse as an integer.
        /// </summary>
        private void btAudDetallada_Click(object sender, EventArgs e)
        {
            //Personal
            int iAuditoria = 35;

            this.Cursor = Cursors.WaitCursor;
            AuditoriaDetallada adCta = new AuditoriaDetallada(int.Parse(txtIdPersonal.EditValue.ToString()), iAuditoria);
            adCta.MdiParent = this.MdiParent;
            adCta.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A left-button click prints the audit for the current person, passing true to
        /// AuditoriaImprime.
        /// </summary>
        private void btAuditoria_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaImprime(cdsRegion, 35, int.Parse(txtIdPersonal.Text.ToString()), true);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A right-button release runs the same audit print, but passes false. Other mouse buttons
        /// are ignored.
        /// </summary>
        private void btAuditoria_MouseUp_1(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;

            this.Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaImprime(cdsRegion, 35, int.Parse(txtIdPersonal.Text.ToString()), false);
            this.Cursor = Cursors.Default;
        }
    }
}
