using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Typed wrapper over one row of the HM_Socio rowset. Each field is reached by its ordinal
	/// position, so the ordinals below must match the column order of the rowset; reordering
	/// columns silently maps a property onto the wrong field.
	/// </summary>
	public class HM_SocioRow
	{
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// Internal so callers outside the assembly go through Obj, which checks the rowset name
		/// first.
		/// </summary>
		internal HM_SocioRow(C1.Data.C1DataRow a)
		{ _c1DataRow = a; }
	
		/// <summary>
		/// Returns null rather than throwing when the row is null or belongs to another rowset, so
		/// callers must check the result before use.
		/// </summary>
		public static HM_SocioRow Obj(C1.Data.C1DataRow a)
		{ return ((object) a == null || !a.CheckFullRowsetName("", "HM_Socio")) ? null: new HM_SocioRow(a); }
		/// <summary>
		/// Exposes the underlying row for operations the typed properties do not cover; changes
		/// made through it are seen by this wrapper as well.
		/// </summary>
		public C1.Data.C1DataRow Row
		{ get { return _c1DataRow; } }
		/// <summary>
		/// Getters read through GetFieldValueNotNull and cast the result, so check IsIdSocioNull
		/// first on a row whose field may be null.
		/// </summary>
		public int IdSocio
		{
			// The cast to int is an unboxing cast, so it only succeeds when the stored value is
			// exactly an int.
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)0); }
			set { _c1DataRow.SetFieldValue((int)0, value); }
		}
		public bool IsIdSocioNull()
		{ return _c1DataRow.IsFieldValueNull((int)0); }
		public void SetIdSocioNull()
		{ _c1DataRow.SetFieldValueNull((int)0); }
		/// <summary>
		/// String fields follow the same rule: call the matching Is...Null method before reading a
		/// field that may hold null.
		/// </summary>
		public string Cedula
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull((int)1); }
			set { _c1DataRow.SetFieldValue((int)1, value); }
		}
		public bool IsCedulaNull()
		{ return _c1DataRow.IsFieldValueNull((int)1); }
		public void SetCedulaNull()
		{ _c1DataRow.SetFieldValueNull((int)1); }
		public int IdTipo
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)2); }
			set { _c1DataRow.SetFieldValue((int)2, value); }
		}
		public bool IsIdTipoNull()
		{ return _c1DataRow.IsFieldValueNull((int)2); }
		public void SetIdTipoNull()
		{ _c1DataRow.SetFieldValueNull((int)2); }
		public int IdFuerza
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)3); }
			set { _c1DataRow.SetFieldValue((int)3, value); }
		}
		public bool IsIdFuerzaNull()
		{ return _c1DataRow.IsFieldValueNull((int)3); }
		public void SetIdFuerzaNull()
		{ _c1DataRow.SetFieldValueNull((int)3); }
		public int IdEstado
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)4); }
			set { _c1DataRow.SetFieldValue((int)4, value); }
		}
		public bool IsIdEstadoNull()
		{ return _c1DataRow.IsFieldValueNull((int)4); }
		public void SetIdEstadoNull()
		{ _c1DataRow.SetFieldValueNull((int)4); }
		public int IdGrado
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)5); }
			set { _c1DataRow.SetFieldValue((int)5, value); }
		}
		public bool IsIdGradoNull()
		{ return _c1DataRow.IsFieldValueNull((int)5); }
		public void SetIdGradoNull()
		{ _c1DataRow.SetFieldValueNull((int)5); }
		public string Nombre
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull((int)6); }
			set { _c1DataRow.SetFieldValue((int)6, value); }
		}
		public bool IsNombreNull()
		{ return _c1DataRow.IsFieldValueNull((int)6); }
		public void SetNombreNull()
		{ _c1DataRow.SetFieldValueNull((int)6); }
		/// <summary>
		/// DateTime fields are a value type, so a null field has no DateTime to return; test
		/// IsFecha_DispNull before reading.
		/// </summary>
		public DateTime Fecha_Disp
		{
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull((int)7); }
			set { _c1DataRow.SetFieldValue((int)7, value); }
		}
		public bool IsFecha_DispNull()
		{ return _c1DataRow.IsFieldValueNull((int)7); }
		public void SetFecha_DispNull()
		{ _c1DataRow.SetFieldValueNull((int)7); }
		public int Orden_Gend
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)8); }
			set { _c1DataRow.SetFieldValue((int)8, value); }
		}
		public bool IsOrden_GendNull()
		{ return _c1DataRow.IsFieldValueNull((int)8); }
		public void SetOrden_GendNull()
		{ _c1DataRow.SetFieldValueNull((int)8); }
		public DateTime Fecha_Ordd
		{
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull((int)9); }
			set { _c1DataRow.SetFieldValue((int)9, value); }
		}
		public bool IsFecha_OrddNull()
		{ return _c1DataRow.IsFieldValueNull((int)9); }
		public void SetFecha_OrddNull()
		{ _c1DataRow.SetFieldValueNull((int)9); }
		public DateTime Fecha_Baja
		{
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull((int)10); }
			set { _c1DataRow.SetFieldValue((int)10, value); }
		}
		public bool IsFecha_BajaNull()
		{ return _c1DataRow.IsFieldValueNull((int)10); }
		public void SetFecha_BajaNull()
		{ _c1DataRow.SetFieldValueNull((int)10); }
		/// <summary>
		/// Despite the Orden prefix this field is typed DateTime, while Orden_Gend at ordinal 8 is
		/// an int; keep each cast matching the column's stored type.
		/// </summary>
		public DateTime Orden_Genb
		{
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull((int)11); }
			set { _c1DataRow.SetFieldValue((int)11, value); }
		}
		public bool IsOrden_GenbNull()
		{ return _c1DataRow.IsFieldValueNull((int)11); }
		public void SetOrden_GenbNull()
		{ _c1DataRow.SetFieldValueNull((int)11); }
		public DateTime Fecha_Exclucion
		{
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull((int)12); }
			set { _c1DataRow.SetFieldValue((int)12, value); }
		}
		public bool IsFecha_ExclucionNull()
		{ return _c1DataRow.IsFieldValueNull((int)12); }
		public void SetFecha_ExclucionNull()
		{ _c1DataRow.SetFieldValueNull((int)12); }
		public DateTime Fecha_Des
		{
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull((int)13); }
			set { _c1DataRow.SetFieldValue((int)13, value); }
		}
		public bool IsFecha_DesNull()
		{ return _c1DataRow.IsFieldValueNull((int)13); }
		public void SetFecha_DesNull()
		{ _c1DataRow.SetFieldValueNull((int)13); }
		public DateTime Fecha_Sus
		{
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull((int)14); }
			set { _c1DataRow.SetFieldValue((int)14, value); }
		}
		public bool IsFecha_SusNull()
		{ return _c1DataRow.IsFieldValueNull((int)14); }
		public void SetFecha_SusNull()
		{ _c1DataRow.SetFieldValueNull((int)14); }
		public DateTime Fecha_Nac
		{
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull((int)15); }
			set { _c1DataRow.SetFieldValue((int)15, value); }
		}
		public bool IsFecha_NacNull()
		{ return _c1DataRow.IsFieldValueNull((int)15); }
		public void SetFecha_NacNull()
		{ _c1DataRow.SetFieldValueNull((int)15); }
		public int Edad
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)16); }
			set { _c1DataRow.SetFieldValue((int)16, value); }
		}
		public bool IsEdadNull()
		{ return _c1DataRow.IsFieldValueNull((int)16); }
		public void SetEdadNull()
		{ _c1DataRow.SetFieldValueNull((int)16); }
		public string Telefono1
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull((int)17); }
			set { _c1DataRow.SetFieldValue((int)17, value); }
		}
		public bool IsTelefono1Null()
		{ return _c1DataRow.IsFieldValueNull((int)17); }
		public void SetTelefono1Null()
		{ _c1DataRow.SetFieldValueNull((int)17); }
		public string Telefono2
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull((int)18); }
			set { _c1DataRow.SetFieldValue((int)18, value); }
		}
		public bool IsTelefono2Null()
		{ return _c1DataRow.IsFieldValueNull((int)18); }
		public void SetTelefono2Null()
		{ _c1DataRow.SetFieldValueNull((int)18); }
		public string Celular
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull((int)19); }
			set { _c1DataRow.SetFieldValue((int)19, value); }
		}
		public bool IsCelularNull()
		{ return _c1DataRow.IsFieldValueNull((int)19); }
		public void SetCelularNull()
		{ _c1DataRow.SetFieldValueNull((int)19); }
		public string Direccion
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull((int)20); }
			set { _c1DataRow.SetFieldValue((int)20, value); }
		}
		public bool IsDireccionNull()
		{ return _c1DataRow.IsFieldValueNull((int)20); }
		public void SetDireccionNull()
		{ _c1DataRow.SetFieldValueNull((int)20); }
		public int IdCiudad
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)21); }
			set { _c1DataRow.SetFieldValue((int)21, value); }
		}
		public bool IsIdCiudadNull()
		{ return _c1DataRow.IsFieldValueNull((int)21); }
		public void SetIdCiudadNull()
		{ _c1DataRow.SetFieldValueNull((int)21); }
		public int IdParroquia
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)22); }
			set { _c1DataRow.SetFieldValue((int)22, value); }
		}
		public bool IsIdParroquiaNull()
		{ return _c1DataRow.IsFieldValueNull((int)22); }
		public void SetIdParroquiaNull()
		{ _c1DataRow.SetFieldValueNull((int)22); }
		public int IdProvincia
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)23); }
			set { _c1DataRow.SetFieldValue((int)23, value); }
		}
		public bool IsIdProvinciaNull()
		{ return _c1DataRow.IsFieldValueNull((int)23); }
		public void SetIdProvinciaNull()
		{ _c1DataRow.SetFieldValueNull((int)23); }
		public string Correo
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull((int)24); }
			set { _c1DataRow.SetFieldValue((int)24, value); }
		}
		public bool IsCorreoNull()
		{ return _c1DataRow.IsFieldValueNull((int)24); }
		public void SetCorreoNull()
		{ _c1DataRow.SetFieldValueNull((int)24); }
		public DateTime Fecha_Ing
		{
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull((int)25); }
			set { _c1DataRow.SetFieldValue((int)25, value); }
		}
		public bool IsFecha_IngNull()
		{ return _c1DataRow.IsFieldValueNull((int)25); }
		public void SetFecha_IngNull()
		{ _c1DataRow.SetFieldValueNull((int)25); }
		public string Folio
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull((int)26); }
			set { _c1DataRow.SetFieldValue((int)26, value); }
		}
		public bool IsFolioNull()
		{ return _c1DataRow.IsFieldValueNull((int)26); }
		public void SetFolioNull()
		{ _c1DataRow.SetFieldValueNull((int)26); }
		public string Num_Poliza
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull((int)27); }
			set { _c1DataRow.SetFieldValue((int)27, value); }
		}
		public bool IsNum_PolizaNull()
		{ return _c1DataRow.IsFieldValueNull((int)27); }
		public void SetNum_PolizaNull()
		{ _c1DataRow.SetFieldValueNull((int)27); }
		public string Num_Desafilia
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull((int)28); }
			set { _c1DataRow.SetFieldValue((int)28, value); }
		}
		public bool IsNum_DesafiliaNull()
		{ return _c1DataRow.IsFieldValueNull((int)28); }
		public void SetNum_DesafiliaNull()
		{ _c1DataRow.SetFieldValueNull((int)28); }
		/// <summary>
		/// Bool fields have no third state in the property; null is only visible through
		/// IsEndosadoNull.
		/// </summary>
		public bool Endosado
		{
			get { return (bool) _c1DataRow.GetFieldValueNotNull((int)29); }
			set { _c1DataRow.SetFieldValue((int)29, value); }
		}
		public bool IsEndosadoNull()
		{ return _c1DataRow.IsFieldValueNull((int)29); }
		public void SetEndosadoNull()
		{ _c1DataRow.SetFieldValueNull((int)29); }
		public DateTime Fecha_End
		{
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull((int)30); }
			set { _c1DataRow.SetFieldValue((int)30, value); }
		}
		public bool IsFecha_EndNull()
		{ return _c1DataRow.IsFieldValueNull((int)30); }
		public void SetFecha_EndNull()
		{ _c1DataRow.SetFieldValueNull((int)30); }
		public string Genero
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull((int)31); }
			set { _c1DataRow.SetFieldValue((int)31, value); }
		}
		public bool IsGeneroNull()
		{ return _c1DataRow.IsFieldValueNull((int)31); }
		public void SetGeneroNull()
		{ _c1DataRow.SetFieldValueNull((int)31); }
		public string NroCuenta
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull((int)32); }
			set { _c1DataRow.SetFieldValue((int)32, value); }
		}
		public bool IsNroCuentaNull()
		{ return _c1DataRow.IsFieldValueNull((int)32); }
		public void SetNroCuentaNull()
		{ _c1DataRow.SetFieldValueNull((int)32); }
		public string NroTarjeta
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull((int)33); }
			set { _c1DataRow.SetFieldValue((int)33, value); }
		}
		public bool IsNroTarjetaNull()
		{ return _c1DataRow.IsFieldValueNull((int)33); }
		public void SetNroTarjetaNull()
		{ _c1DataRow.SetFieldValueNull((int)33); }
		public bool AhorroCorriente
		{
			get { return (bool) _c1DataRow.GetFieldValueNotNull((int)34); }
			set { _c1DataRow.SetFieldValue((int)34, value); }
		}
		public bool IsAhorroCorrienteNull()
		{ return _c1DataRow.IsFieldValueNull((int)34); }
		public void SetAhorroCorrienteNull()
		{ _c1DataRow.SetFieldValueNull((int)34); }
		public string NroAutorizacion
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull((int)35); }
			set { _c1DataRow.SetFieldValue((int)35, value); }
		}
		public bool IsNroAutorizacionNull()
		{ return _c1DataRow.IsFieldValueNull((int)35); }
		public void SetNroAutorizacionNull()
		{ _c1DataRow.SetFieldValueNull((int)35); }
		/// <summary>
		/// This field is held as a string, not a DateTime, unlike the other date-like fields;
		/// assign text, not a DateTime.
		/// </summary>
		public string FechaAutorizacion
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull((int)36); }
			set { _c1DataRow.SetFieldValue((int)36, value); }
		}
		public bool IsFechaAutorizacionNull()
		{ return _c1DataRow.IsFieldValueNull((int)36); }
		public void SetFechaAutorizacionNull()
		{ _c1DataRow.SetFieldValueNull((int)36); }
		public DateTime FechaCaducidad
		{
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull((int)37); }
			set { _c1DataRow.SetFieldValue((int)37, value); }
		}
		public bool IsFechaCaducidadNull()
		{ return _c1DataRow.IsFieldValueNull((int)37); }
		public void SetFechaCaducidadNull()
		{ _c1DataRow.SetFieldValueNull((int)37); }
		public int IdBanco
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)38); }
			set { _c1DataRow.SetFieldValue((int)38, value); }
		}
		public bool IsIdBancoNull()
		{ return _c1DataRow.IsFieldValueNull((int)38); }
		public void SetIdBancoNull()
		{ _c1DataRow.SetFieldValueNull((int)38); }
		public int IdCondicion
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)39); }
			set { _c1DataRow.SetFieldValue((int)39, value); }
		}
		public bool IsIdCondicionNull()
		{ return _c1DataRow.IsFieldValueNull((int)39); }
		public void SetIdCondicionNull()
		{ _c1DataRow.SetFieldValueNull((int)39); }
		public int IdTipoRuc
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)40); }
			set { _c1DataRow.SetFieldValue((int)40, value); }
		}
		public bool IsIdTipoRucNull()
		{ return _c1DataRow.IsFieldValueNull((int)40); }
		public void SetIdTipoRucNull()
		{ _c1DataRow.SetFieldValueNull((int)40); }
		/// <summary>
		/// Ordinal 41 is the last column this wrapper maps; a new column would take ordinal 42.
		/// </summary>
		public int IdClasificacion
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull((int)41); }
			set { _c1DataRow.SetFieldValue((int)41, value); }
		}
		public bool IsIdClasificacionNull()
		{ return _c1DataRow.IsFieldValueNull((int)41); }
		public void SetIdClasificacionNull()
		{ _c1DataRow.SetFieldValueNull((int)41); }
	}
	
}
