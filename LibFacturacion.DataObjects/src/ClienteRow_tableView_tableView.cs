using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Provides strong-typed access to data and tracks changes to field and row objects. 
    /// Wraps a row of the dsClientes.Cliente typed DataTable. Contains simple properties 
    /// exposing each column in the row. 
	/// </summary>
	public class ClienteRow_tableView_tableView
	{
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// Initializes a new ClienteRow_tableView_tableView.  
		/// </summary>
		internal ClienteRow_tableView_tableView(C1.Data.C1DataRow row)
		{
			// No rowset check is made here, unlike Obj. Code in this assembly that calls the
			// constructor must pass a row from dsClientes.Cliente, or every field index below
			// points at the wrong column.
			_c1DataRow = row;
		}

		/// <summary>Static cast method.</summary>
		/// <param name='row'>The row to be wrapped.</param>
		/// <returns>The row wrapped as an ClienteRow_tableView_tableView.</returns>
		public static ClienteRow_tableView_tableView Obj(C1.Data.C1DataRow row)
		{
            // The (object) cast makes this a plain reference test, so any equality operator the
            // row type defines is not used. A null row or a row from any rowset other than
            // dsClientes.Cliente gives null, not an exception. Callers must check for null before
            // touching the result.
            return ((object)row == null || !row.CheckFullRowsetName("dsClientes", "Cliente")) ? null : new ClienteRow_tableView_tableView(row);
		}

		/// <summary>Gets the base data row.</summary>
		public C1.Data.C1DataRow Row
		{
			// This is the same row the wrapper reads and writes, not a copy. Changes made through
			// it show up in every typed property.
			get { return _c1DataRow; }
		}

		/// <summary>Gets or sets the value of the Codigo field.</summary>
		public String Codigo
		{
			// Every accessor addresses its column by position, not by name. Index 0 to 80 must
			// follow the column order of dsClientes.Cliente. Inserting, removing or reordering a
			// column shifts every index after it. The casts then fail or quietly read a
			// neighbouring column.
			get { return (string)_c1DataRow.GetFieldValueNotNull(0); }
			// Writes go straight to the wrapped row. This class keeps no copy, so there is nothing
			// here to keep in sync.
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		/// <summary>Checks for DBNull values in the Codigo field.</summary>
		public Boolean IsCodigoNull()
		{
			// Call this before reading Codigo when the column may hold DBNull. The getter casts
			// the stored value straight to string, so it cannot tell the caller a value is
			// missing.
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>Sets null value in the Codigo field.</summary>
		public void SetCodigoNull()
		{
			// This stores DBNull, which differs from an empty string. IsCodigoNull reports true
			// only after this call, or when the stored value is DBNull.
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>Gets or sets the value of the idCliente field.</summary>
		public Int32 idCliente
		{
			// The cast is an unboxing conversion, so the boxed value must be exactly an int. A
			// column typed as long, short or decimal throws InvalidCastException here, even for
			// small values such as 5.
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		/// <summary>Checks for DBNull values in the idCliente field.</summary>
		public Boolean IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>Sets null value in the idCliente field.</summary>
		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>Gets or sets the value of the Nombre field.</summary>
		public String Nombre
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		/// <summary>Checks for DBNull values in the Nombre field.</summary>
		public Boolean IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>Sets null value in the Nombre field.</summary>
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>Gets or sets the value of the Proveedor field.</summary>
		public Boolean Proveedor
		{
			// Unboxing to bool needs a stored bool. A 0/1 integer from the source column does not
			// convert and throws InvalidCastException.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		/// <summary>Checks for DBNull values in the Proveedor field.</summary>
		public Boolean IsProveedorNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>Sets null value in the Proveedor field.</summary>
		public void SetProveedorNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>Gets or sets the value of the Ambos field.</summary>
		public Boolean Ambos
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		/// <summary>Checks for DBNull values in the Ambos field.</summary>
		public Boolean IsAmbosNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>Sets null value in the Ambos field.</summary>
		public void SetAmbosNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>Gets or sets the value of the DesconProv field.</summary>
		public Boolean DesconProv
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		/// <summary>Checks for DBNull values in the DesconProv field.</summary>
		public Boolean IsDesconProvNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>Sets null value in the DesconProv field.</summary>
		public void SetDesconProvNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>Gets or sets the value of the DesconCliente field.</summary>
		public Boolean DesconCliente
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		/// <summary>Checks for DBNull values in the DesconCliente field.</summary>
		public Boolean IsDesconClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		/// <summary>Sets null value in the DesconCliente field.</summary>
		public void SetDesconClienteNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>Gets or sets the value of the SujetoRetencion field.</summary>
		public Boolean SujetoRetencion
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}

		/// <summary>Checks for DBNull values in the SujetoRetencion field.</summary>
		public Boolean IsSujetoRetencionNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		/// <summary>Sets null value in the SujetoRetencion field.</summary>
		public void SetSujetoRetencionNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>Gets or sets the value of the Chofer field.</summary>
		public Boolean Chofer
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}

		/// <summary>Checks for DBNull values in the Chofer field.</summary>
		public Boolean IsChoferNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		/// <summary>Sets null value in the Chofer field.</summary>
		public void SetChoferNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>Gets or sets the value of the Sociedad field.</summary>
		public Boolean Sociedad
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}

		/// <summary>Checks for DBNull values in the Sociedad field.</summary>
		public Boolean IsSociedadNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		/// <summary>Sets null value in the Sociedad field.</summary>
		public void SetSociedadNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>Gets or sets the value of the Relacionado field.</summary>
		public Boolean Relacionado
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}

		/// <summary>Checks for DBNull values in the Relacionado field.</summary>
		public Boolean IsRelacionadoNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		/// <summary>Sets null value in the Relacionado field.</summary>
		public void SetRelacionadoNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		/// <summary>Gets or sets the value of the Hombre field.</summary>
		public String Hombre
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}

		/// <summary>Checks for DBNull values in the Hombre field.</summary>
		public Boolean IsHombreNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		/// <summary>Sets null value in the Hombre field.</summary>
		public void SetHombreNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		/// <summary>Gets or sets the value of the EstadoCivil field.</summary>
		public String EstadoCivil
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}

		/// <summary>Checks for DBNull values in the EstadoCivil field.</summary>
		public Boolean IsEstadoCivilNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		/// <summary>Sets null value in the EstadoCivil field.</summary>
		public void SetEstadoCivilNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		/// <summary>Gets or sets the value of the OrigenIngresos field.</summary>
		public String OrigenIngresos
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value); }
		}

		/// <summary>Checks for DBNull values in the OrigenIngresos field.</summary>
		public Boolean IsOrigenIngresosNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}

		/// <summary>Sets null value in the OrigenIngresos field.</summary>
		public void SetOrigenIngresosNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}

		/// <summary>Gets or sets the value of the IdProvincia field.</summary>
		public Int32 IdProvincia
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14, value); }
		}

		/// <summary>Checks for DBNull values in the IdProvincia field.</summary>
		public Boolean IsIdProvinciaNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}

		/// <summary>Sets null value in the IdProvincia field.</summary>
		public void SetIdProvinciaNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}

		/// <summary>Gets or sets the value of the idCanton field.</summary>
		public Int32 idCanton
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15, value); }
		}

		/// <summary>Checks for DBNull values in the idCanton field.</summary>
		public Boolean IsidCantonNull()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}

		/// <summary>Sets null value in the idCanton field.</summary>
		public void SetidCantonNull()
		{
			_c1DataRow.SetFieldValueNull(15);
		}

		/// <summary>Gets or sets the value of the HorasContratadas field.</summary>
		public Double HorasContratadas
		{
			// Unboxing to double needs a boxed double. A stored float or decimal, for example
			// 1.5m, throws rather than widening.
			get { return (double)_c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16, value); }
		}

		/// <summary>Checks for DBNull values in the HorasContratadas field.</summary>
		public Boolean IsHorasContratadasNull()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}

		/// <summary>Sets null value in the HorasContratadas field.</summary>
		public void SetHorasContratadasNull()
		{
			_c1DataRow.SetFieldValueNull(16);
		}

		/// <summary>Gets or sets the value of the HorasConsumidas field.</summary>
		public Double HorasConsumidas
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(17); }
			set { _c1DataRow.SetFieldValue(17, value); }
		}

		/// <summary>Checks for DBNull values in the HorasConsumidas field.</summary>
		public Boolean IsHorasConsumidasNull()
		{
			return _c1DataRow.IsFieldValueNull(17);
		}

		/// <summary>Sets null value in the HorasConsumidas field.</summary>
		public void SetHorasConsumidasNull()
		{
			_c1DataRow.SetFieldValueNull(17);
		}

		/// <summary>Gets or sets the value of the HorasDisponibles field.</summary>
		public Double HorasDisponibles
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(18); }
			set { _c1DataRow.SetFieldValue(18, value); }
		}

		/// <summary>Checks for DBNull values in the HorasDisponibles field.</summary>
		public Boolean IsHorasDisponiblesNull()
		{
			return _c1DataRow.IsFieldValueNull(18);
		}

		/// <summary>Sets null value in the HorasDisponibles field.</summary>
		public void SetHorasDisponiblesNull()
		{
			_c1DataRow.SetFieldValueNull(18);
		}

		/// <summary>Gets or sets the value of the RutaSalida field.</summary>
		public String RutaSalida
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(19); }
			set { _c1DataRow.SetFieldValue(19, value); }
		}

		/// <summary>Checks for DBNull values in the RutaSalida field.</summary>
		public Boolean IsRutaSalidaNull()
		{
			return _c1DataRow.IsFieldValueNull(19);
		}

		/// <summary>Sets null value in the RutaSalida field.</summary>
		public void SetRutaSalidaNull()
		{
			_c1DataRow.SetFieldValueNull(19);
		}

		/// <summary>Gets or sets the value of the RutaLlegada field.</summary>
		public String RutaLlegada
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(20); }
			set { _c1DataRow.SetFieldValue(20, value); }
		}

		/// <summary>Checks for DBNull values in the RutaLlegada field.</summary>
		public Boolean IsRutaLlegadaNull()
		{
			return _c1DataRow.IsFieldValueNull(20);
		}

		/// <summary>Sets null value in the RutaLlegada field.</summary>
		public void SetRutaLlegadaNull()
		{
			_c1DataRow.SetFieldValueNull(20);
		}

		/// <summary>Gets or sets the value of the idEstado field.</summary>
		public Int32 idEstado
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(21); }
			set { _c1DataRow.SetFieldValue(21, value); }
		}

		/// <summary>Checks for DBNull values in the idEstado field.</summary>
		public Boolean IsidEstadoNull()
		{
			return _c1DataRow.IsFieldValueNull(21);
		}

		/// <summary>Sets null value in the idEstado field.</summary>
		public void SetidEstadoNull()
		{
			_c1DataRow.SetFieldValueNull(21);
		}

		/// <summary>Gets or sets the value of the idSucursal field.</summary>
		public Int32 idSucursal
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(22); }
			set { _c1DataRow.SetFieldValue(22, value); }
		}

		/// <summary>Checks for DBNull values in the idSucursal field.</summary>
		public Boolean IsidSucursalNull()
		{
			return _c1DataRow.IsFieldValueNull(22);
		}

		/// <summary>Sets null value in the idSucursal field.</summary>
		public void SetidSucursalNull()
		{
			_c1DataRow.SetFieldValueNull(22);
		}

		/// <summary>Gets or sets the value of the idParroquia field.</summary>
		public Int32 idParroquia
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(23); }
			set { _c1DataRow.SetFieldValue(23, value); }
		}

		/// <summary>Checks for DBNull values in the idParroquia field.</summary>
		public Boolean IsidParroquiaNull()
		{
			return _c1DataRow.IsFieldValueNull(23);
		}

		/// <summary>Sets null value in the idParroquia field.</summary>
		public void SetidParroquiaNull()
		{
			_c1DataRow.SetFieldValueNull(23);
		}

		/// <summary>Gets or sets the value of the FormaCancelacion field.</summary>
		public String FormaCancelacion
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(24); }
			set { _c1DataRow.SetFieldValue(24, value); }
		}

		/// <summary>Checks for DBNull values in the FormaCancelacion field.</summary>
		public Boolean IsFormaCancelacionNull()
		{
			return _c1DataRow.IsFieldValueNull(24);
		}

		/// <summary>Sets null value in the FormaCancelacion field.</summary>
		public void SetFormaCancelacionNull()
		{
			_c1DataRow.SetFieldValueNull(24);
		}

		/// <summary>Gets or sets the value of the Clase field.</summary>
		public String Clase
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(25); }
			set { _c1DataRow.SetFieldValue(25, value); }
		}

		/// <summary>Checks for DBNull values in the Clase field.</summary>
		public Boolean IsClaseNull()
		{
			return _c1DataRow.IsFieldValueNull(25);
		}

		/// <summary>Sets null value in the Clase field.</summary>
		public void SetClaseNull()
		{
			_c1DataRow.SetFieldValueNull(25);
		}

		/// <summary>Gets or sets the value of the idConsolidado field.</summary>
		public Int32 idConsolidado
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(26); }
			set { _c1DataRow.SetFieldValue(26, value); }
		}

		/// <summary>Checks for DBNull values in the idConsolidado field.</summary>
		public Boolean IsidConsolidadoNull()
		{
			return _c1DataRow.IsFieldValueNull(26);
		}

		/// <summary>Sets null value in the idConsolidado field.</summary>
		public void SetidConsolidadoNull()
		{
			_c1DataRow.SetFieldValueNull(26);
		}

		/// <summary>Gets or sets the value of the Email field.</summary>
		public String Email
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(27); }
			set { _c1DataRow.SetFieldValue(27, value); }
		}

		/// <summary>Checks for DBNull values in the Email field.</summary>
		public Boolean IsEmailNull()
		{
			return _c1DataRow.IsFieldValueNull(27);
		}

		/// <summary>Sets null value in the Email field.</summary>
		public void SetEmailNull()
		{
			_c1DataRow.SetFieldValueNull(27);
		}

		/// <summary>Gets or sets the value of the DigitoVerificacion field.</summary>
		public Int32 DigitoVerificacion
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(28); }
			set { _c1DataRow.SetFieldValue(28, value); }
		}

		/// <summary>Checks for DBNull values in the DigitoVerificacion field.</summary>
		public Boolean IsDigitoVerificacionNull()
		{
			return _c1DataRow.IsFieldValueNull(28);
		}

		/// <summary>Sets null value in the DigitoVerificacion field.</summary>
		public void SetDigitoVerificacionNull()
		{
			_c1DataRow.SetFieldValueNull(28);
		}

		/// <summary>Gets or sets the value of the Naturaleza field.</summary>
		public String Naturaleza
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(29); }
			set { _c1DataRow.SetFieldValue(29, value); }
		}

		/// <summary>Checks for DBNull values in the Naturaleza field.</summary>
		public Boolean IsNaturalezaNull()
		{
			return _c1DataRow.IsFieldValueNull(29);
		}

		/// <summary>Sets null value in the Naturaleza field.</summary>
		public void SetNaturalezaNull()
		{
			_c1DataRow.SetFieldValueNull(29);
		}

		/// <summary>Gets or sets the value of the PrimerApellido field.</summary>
		public String PrimerApellido
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(30); }
			set { _c1DataRow.SetFieldValue(30, value); }
		}

		/// <summary>Checks for DBNull values in the PrimerApellido field.</summary>
		public Boolean IsPrimerApellidoNull()
		{
			return _c1DataRow.IsFieldValueNull(30);
		}

		/// <summary>Sets null value in the PrimerApellido field.</summary>
		public void SetPrimerApellidoNull()
		{
			_c1DataRow.SetFieldValueNull(30);
		}

		/// <summary>Gets or sets the value of the SegundoApellido field.</summary>
		public String SegundoApellido
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(31); }
			set { _c1DataRow.SetFieldValue(31, value); }
		}

		/// <summary>Checks for DBNull values in the SegundoApellido field.</summary>
		public Boolean IsSegundoApellidoNull()
		{
			return _c1DataRow.IsFieldValueNull(31);
		}

		/// <summary>Sets null value in the SegundoApellido field.</summary>
		public void SetSegundoApellidoNull()
		{
			_c1DataRow.SetFieldValueNull(31);
		}

		/// <summary>Gets or sets the value of the PrimerNombre field.</summary>
		public String PrimerNombre
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(32); }
			set { _c1DataRow.SetFieldValue(32, value); }
		}

		/// <summary>Checks for DBNull values in the PrimerNombre field.</summary>
		public Boolean IsPrimerNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(32);
		}

		/// <summary>Sets null value in the PrimerNombre field.</summary>
		public void SetPrimerNombreNull()
		{
			_c1DataRow.SetFieldValueNull(32);
		}

		/// <summary>Gets or sets the value of the OtrosNombres field.</summary>
		public String OtrosNombres
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(33); }
			set { _c1DataRow.SetFieldValue(33, value); }
		}

		/// <summary>Checks for DBNull values in the OtrosNombres field.</summary>
		public Boolean IsOtrosNombresNull()
		{
			return _c1DataRow.IsFieldValueNull(33);
		}

		/// <summary>Sets null value in the OtrosNombres field.</summary>
		public void SetOtrosNombresNull()
		{
			_c1DataRow.SetFieldValueNull(33);
		}

		/// <summary>Gets or sets the value of the ActividadEconomica field.</summary>
		public String ActividadEconomica
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(34); }
			set { _c1DataRow.SetFieldValue(34, value); }
		}

		/// <summary>Checks for DBNull values in the ActividadEconomica field.</summary>
		public Boolean IsActividadEconomicaNull()
		{
			return _c1DataRow.IsFieldValueNull(34);
		}

		/// <summary>Sets null value in the ActividadEconomica field.</summary>
		public void SetActividadEconomicaNull()
		{
			_c1DataRow.SetFieldValueNull(34);
		}

		/// <summary>Gets or sets the value of the TipoLote field.</summary>
		public Int32 TipoLote
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(35); }
			set { _c1DataRow.SetFieldValue(35, value); }
		}

		/// <summary>Checks for DBNull values in the TipoLote field.</summary>
		public Boolean IsTipoLoteNull()
		{
			return _c1DataRow.IsFieldValueNull(35);
		}

		/// <summary>Sets null value in the TipoLote field.</summary>
		public void SetTipoLoteNull()
		{
			_c1DataRow.SetFieldValueNull(35);
		}

		/// <summary>Gets or sets the value of the Digito field.</summary>
		public Int32 Digito
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(36); }
			set { _c1DataRow.SetFieldValue(36, value); }
		}

		/// <summary>Checks for DBNull values in the Digito field.</summary>
		public Boolean IsDigitoNull()
		{
			return _c1DataRow.IsFieldValueNull(36);
		}

		/// <summary>Sets null value in the Digito field.</summary>
		public void SetDigitoNull()
		{
			_c1DataRow.SetFieldValueNull(36);
		}

		/// <summary>Gets or sets the value of the Rise field.</summary>
		public Boolean Rise
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(37); }
			set { _c1DataRow.SetFieldValue(37, value); }
		}

		/// <summary>Checks for DBNull values in the Rise field.</summary>
		public Boolean IsRiseNull()
		{
			return _c1DataRow.IsFieldValueNull(37);
		}

		/// <summary>Sets null value in the Rise field.</summary>
		public void SetRiseNull()
		{
			_c1DataRow.SetFieldValueNull(37);
		}

		/// <summary>Gets or sets the value of the idPersona field.</summary>
		public Int32 idPersona
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(38); }
			set { _c1DataRow.SetFieldValue(38, value); }
		}

		/// <summary>Checks for DBNull values in the idPersona field.</summary>
		public Boolean IsidPersonaNull()
		{
			return _c1DataRow.IsFieldValueNull(38);
		}

		/// <summary>Sets null value in the idPersona field.</summary>
		public void SetidPersonaNull()
		{
			_c1DataRow.SetFieldValueNull(38);
		}

		/// <summary>Gets or sets the value of the idClienteTipo field.</summary>
		public Int32 idClienteTipo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(39); }
			set { _c1DataRow.SetFieldValue(39, value); }
		}

		/// <summary>Checks for DBNull values in the idClienteTipo field.</summary>
		public Boolean IsidClienteTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(39);
		}

		/// <summary>Sets null value in the idClienteTipo field.</summary>
		public void SetidClienteTipoNull()
		{
			_c1DataRow.SetFieldValueNull(39);
		}

		/// <summary>Gets or sets the value of the Usuario field.</summary>
		public String Usuario
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(40); }
			set { _c1DataRow.SetFieldValue(40, value); }
		}

		/// <summary>Checks for DBNull values in the Usuario field.</summary>
		public Boolean IsUsuarioNull()
		{
			return _c1DataRow.IsFieldValueNull(40);
		}

		/// <summary>Sets null value in the Usuario field.</summary>
		public void SetUsuarioNull()
		{
			_c1DataRow.SetFieldValueNull(40);
		}

		/// <summary>Gets or sets the value of the NumPuntos field.</summary>
		public Double NumPuntos
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(41); }
			set { _c1DataRow.SetFieldValue(41, value); }
		}

		/// <summary>Checks for DBNull values in the NumPuntos field.</summary>
		public Boolean IsNumPuntosNull()
		{
			return _c1DataRow.IsFieldValueNull(41);
		}

		/// <summary>Sets null value in the NumPuntos field.</summary>
		public void SetNumPuntosNull()
		{
			_c1DataRow.SetFieldValueNull(41);
		}

		/// <summary>Gets or sets the value of the Extranjero field.</summary>
		public Boolean Extranjero
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(42); }
			set { _c1DataRow.SetFieldValue(42, value); }
		}

		/// <summary>Checks for DBNull values in the Extranjero field.</summary>
		public Boolean IsExtranjeroNull()
		{
			return _c1DataRow.IsFieldValueNull(42);
		}

		/// <summary>Sets null value in the Extranjero field.</summary>
		public void SetExtranjeroNull()
		{
			_c1DataRow.SetFieldValueNull(42);
		}

		/// <summary>Gets or sets the value of the Ruc10 field.</summary>
		public String Ruc10
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(43); }
			set { _c1DataRow.SetFieldValue(43, value); }
		}

		/// <summary>Checks for DBNull values in the Ruc10 field.</summary>
		public Boolean IsRuc10Null()
		{
			return _c1DataRow.IsFieldValueNull(43);
		}

		/// <summary>Sets null value in the Ruc10 field.</summary>
		public void SetRuc10Null()
		{
			_c1DataRow.SetFieldValueNull(43);
		}

		/// <summary>Gets or sets the value of the idBlazar field.</summary>
		public String idBlazar
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(44); }
			set { _c1DataRow.SetFieldValue(44, value); }
		}

		/// <summary>Checks for DBNull values in the idBlazar field.</summary>
		public Boolean IsidBlazarNull()
		{
			return _c1DataRow.IsFieldValueNull(44);
		}

		/// <summary>Sets null value in the idBlazar field.</summary>
		public void SetidBlazarNull()
		{
			_c1DataRow.SetFieldValueNull(44);
		}

		/// <summary>Gets or sets the value of the idPlazo field.</summary>
		public Int32 idPlazo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(45); }
			set { _c1DataRow.SetFieldValue(45, value); }
		}

		/// <summary>Checks for DBNull values in the idPlazo field.</summary>
		public Boolean IsidPlazoNull()
		{
			return _c1DataRow.IsFieldValueNull(45);
		}

		/// <summary>Sets null value in the idPlazo field.</summary>
		public void SetidPlazoNull()
		{
			_c1DataRow.SetFieldValueNull(45);
		}

		/// <summary>Gets or sets the value of the Precio2 field.</summary>
		public Int32 Precio2
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(46); }
			set { _c1DataRow.SetFieldValue(46, value); }
		}

		/// <summary>Checks for DBNull values in the Precio2 field.</summary>
		public Boolean IsPrecio2Null()
		{
			return _c1DataRow.IsFieldValueNull(46);
		}

		/// <summary>Sets null value in the Precio2 field.</summary>
		public void SetPrecio2Null()
		{
			_c1DataRow.SetFieldValueNull(46);
		}

		/// <summary>Gets or sets the value of the Incobrable field.</summary>
		public Boolean Incobrable
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(47); }
			set { _c1DataRow.SetFieldValue(47, value); }
		}

		/// <summary>Checks for DBNull values in the Incobrable field.</summary>
		public Boolean IsIncobrableNull()
		{
			return _c1DataRow.IsFieldValueNull(47);
		}

		/// <summary>Sets null value in the Incobrable field.</summary>
		public void SetIncobrableNull()
		{
			_c1DataRow.SetFieldValueNull(47);
		}

		/// <summary>Gets or sets the value of the Genera field.</summary>
		public Boolean Genera
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(48); }
			set { _c1DataRow.SetFieldValue(48, value); }
		}

		/// <summary>Checks for DBNull values in the Genera field.</summary>
		public Boolean IsGeneraNull()
		{
			return _c1DataRow.IsFieldValueNull(48);
		}

		/// <summary>Sets null value in the Genera field.</summary>
		public void SetGeneraNull()
		{
			_c1DataRow.SetFieldValueNull(48);
		}

		/// <summary>Gets or sets the value of the FechaNacimiento field.</summary>
		public System.DateTime FechaNacimiento
		{
			// Unboxing needs a boxed DateTime. A date kept as text in the column throws
			// InvalidCastException instead of being parsed.
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(49); }
			set { _c1DataRow.SetFieldValue(49, value); }
		}

		/// <summary>Checks for DBNull values in the FechaNacimiento field.</summary>
		public Boolean IsFechaNacimientoNull()
		{
			return _c1DataRow.IsFieldValueNull(49);
		}

		/// <summary>Sets null value in the FechaNacimiento field.</summary>
		public void SetFechaNacimientoNull()
		{
			_c1DataRow.SetFieldValueNull(49);
		}

		/// <summary>Gets or sets the value of the idEmpresa field.</summary>
		public Int32 idEmpresa
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(50); }
			set { _c1DataRow.SetFieldValue(50, value); }
		}

		/// <summary>Checks for DBNull values in the idEmpresa field.</summary>
		public Boolean IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(50);
		}

		/// <summary>Sets null value in the idEmpresa field.</summary>
		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(50);
		}

		/// <summary>Gets or sets the value of the margen field.</summary>
		public Double margen
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(51); }
			set { _c1DataRow.SetFieldValue(51, value); }
		}

		/// <summary>Checks for DBNull values in the margen field.</summary>
		public Boolean IsmargenNull()
		{
			return _c1DataRow.IsFieldValueNull(51);
		}

		/// <summary>Sets null value in the margen field.</summary>
		public void SetmargenNull()
		{
			_c1DataRow.SetFieldValueNull(51);
		}

		/// <summary>Gets or sets the value of the idGrupoClienteAmbos_ field.</summary>
		public Int32 idGrupoClienteAmbos_
		{
			// idGrupoClienteAmbos_ at index 52 and idGrupoClienteAmbos at index 56 are two
			// separate columns. Reading or clearing one never touches the other, so keep both
			// indices as they are.
			get { return (int)_c1DataRow.GetFieldValueNotNull(52); }
			set { _c1DataRow.SetFieldValue(52, value); }
		}

		/// <summary>Checks for DBNull values in the idGrupoClienteAmbos_ field.</summary>
		public Boolean IsidGrupoClienteAmbos_Null()
		{
			return _c1DataRow.IsFieldValueNull(52);
		}

		/// <summary>Sets null value in the idGrupoClienteAmbos_ field.</summary>
		public void SetidGrupoClienteAmbos_Null()
		{
			_c1DataRow.SetFieldValueNull(52);
		}

		/// <summary>Gets or sets the value of the Ruc field.</summary>
		public String Ruc
		{
			// Ruc at index 53 and Ruc10 at index 43 are separate columns. Setting one leaves the
			// other unchanged.
			get { return (string)_c1DataRow.GetFieldValueNotNull(53); }
			set { _c1DataRow.SetFieldValue(53, value); }
		}

		/// <summary>Checks for DBNull values in the Ruc field.</summary>
		public Boolean IsRucNull()
		{
			return _c1DataRow.IsFieldValueNull(53);
		}

		/// <summary>Sets null value in the Ruc field.</summary>
		public void SetRucNull()
		{
			_c1DataRow.SetFieldValueNull(53);
		}

		/// <summary>Gets or sets the value of the Clave field.</summary>
		public String Clave
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(54); }
			set { _c1DataRow.SetFieldValue(54, value); }
		}

		/// <summary>Checks for DBNull values in the Clave field.</summary>
		public Boolean IsClaveNull()
		{
			return _c1DataRow.IsFieldValueNull(54);
		}

		/// <summary>Sets null value in the Clave field.</summary>
		public void SetClaveNull()
		{
			_c1DataRow.SetFieldValueNull(54);
		}

		/// <summary>Gets or sets the value of the idOrigen field.</summary>
		public Int32 idOrigen
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(55); }
			set { _c1DataRow.SetFieldValue(55, value); }
		}

		/// <summary>Checks for DBNull values in the idOrigen field.</summary>
		public Boolean IsidOrigenNull()
		{
			return _c1DataRow.IsFieldValueNull(55);
		}

		/// <summary>Sets null value in the idOrigen field.</summary>
		public void SetidOrigenNull()
		{
			_c1DataRow.SetFieldValueNull(55);
		}

		/// <summary>Gets or sets the value of the idGrupoClienteAmbos field.</summary>
		public Int32 idGrupoClienteAmbos
		{
			// This is column 56, not the underscored column at 52. See idGrupoClienteAmbos_.
			get { return (int)_c1DataRow.GetFieldValueNotNull(56); }
			set { _c1DataRow.SetFieldValue(56, value); }
		}

		/// <summary>Checks for DBNull values in the idGrupoClienteAmbos field.</summary>
		public Boolean IsidGrupoClienteAmbosNull()
		{
			return _c1DataRow.IsFieldValueNull(56);
		}

		/// <summary>Sets null value in the idGrupoClienteAmbos field.</summary>
		public void SetidGrupoClienteAmbosNull()
		{
			_c1DataRow.SetFieldValueNull(56);
		}

		/// <summary>Gets or sets the value of the idClienteCalificacion field.</summary>
		public Int32 idClienteCalificacion
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(57); }
			set { _c1DataRow.SetFieldValue(57, value); }
		}

		/// <summary>Checks for DBNull values in the idClienteCalificacion field.</summary>
		public Boolean IsidClienteCalificacionNull()
		{
			return _c1DataRow.IsFieldValueNull(57);
		}

		/// <summary>Sets null value in the idClienteCalificacion field.</summary>
		public void SetidClienteCalificacionNull()
		{
			_c1DataRow.SetFieldValueNull(57);
		}

		/// <summary>Gets or sets the value of the idNomContacto field.</summary>
		public Int32 idNomContacto
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(58); }
			set { _c1DataRow.SetFieldValue(58, value); }
		}

		/// <summary>Checks for DBNull values in the idNomContacto field.</summary>
		public Boolean IsidNomContactoNull()
		{
			return _c1DataRow.IsFieldValueNull(58);
		}

		/// <summary>Sets null value in the idNomContacto field.</summary>
		public void SetidNomContactoNull()
		{
			_c1DataRow.SetFieldValueNull(58);
		}

		/// <summary>Gets or sets the value of the idNomObservacion field.</summary>
		public Int32 idNomObservacion
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(59); }
			set { _c1DataRow.SetFieldValue(59, value); }
		}

		/// <summary>Checks for DBNull values in the idNomObservacion field.</summary>
		public Boolean IsidNomObservacionNull()
		{
			return _c1DataRow.IsFieldValueNull(59);
		}

		/// <summary>Sets null value in the idNomObservacion field.</summary>
		public void SetidNomObservacionNull()
		{
			_c1DataRow.SetFieldValueNull(59);
		}

		/// <summary>Gets or sets the value of the RucDinar field.</summary>
		public String RucDinar
		{
			// RucDinar is a column of its own at index 60. It is independent of Ruc and Ruc10.
			get { return (string)_c1DataRow.GetFieldValueNotNull(60); }
			set { _c1DataRow.SetFieldValue(60, value); }
		}

		/// <summary>Checks for DBNull values in the RucDinar field.</summary>
		public Boolean IsRucDinarNull()
		{
			return _c1DataRow.IsFieldValueNull(60);
		}

		/// <summary>Sets null value in the RucDinar field.</summary>
		public void SetRucDinarNull()
		{
			_c1DataRow.SetFieldValueNull(60);
		}

		/// <summary>Gets or sets the value of the Longitud field.</summary>
		public Double Longitud
		{
			// Longitud (61) and Latitud (62) are separate double columns. Each must be set or
			// cleared on its own, because nothing here keeps the pair consistent.
			get { return (double)_c1DataRow.GetFieldValueNotNull(61); }
			set { _c1DataRow.SetFieldValue(61, value); }
		}

		/// <summary>Checks for DBNull values in the Longitud field.</summary>
		public Boolean IsLongitudNull()
		{
			return _c1DataRow.IsFieldValueNull(61);
		}

		/// <summary>Sets null value in the Longitud field.</summary>
		public void SetLongitudNull()
		{
			_c1DataRow.SetFieldValueNull(61);
		}

		/// <summary>Gets or sets the value of the Latitud field.</summary>
		public Double Latitud
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(62); }
			set { _c1DataRow.SetFieldValue(62, value); }
		}

		/// <summary>Checks for DBNull values in the Latitud field.</summary>
		public Boolean IsLatitudNull()
		{
			return _c1DataRow.IsFieldValueNull(62);
		}

		/// <summary>Sets null value in the Latitud field.</summary>
		public void SetLatitudNull()
		{
			_c1DataRow.SetFieldValueNull(62);
		}

		/// <summary>Gets or sets the value of the PermisoCCFFAA field.</summary>
		public String PermisoCCFFAA
		{
			// PermisoCCFFAA is stored as a string, while idPermisoCCFFAA at index 66 is an int.
			// Keep the casts matched to each column's own type.
			get { return (string)_c1DataRow.GetFieldValueNotNull(63); }
			set { _c1DataRow.SetFieldValue(63, value); }
		}

		/// <summary>Checks for DBNull values in the PermisoCCFFAA field.</summary>
		public Boolean IsPermisoCCFFAANull()
		{
			return _c1DataRow.IsFieldValueNull(63);
		}

		/// <summary>Sets null value in the PermisoCCFFAA field.</summary>
		public void SetPermisoCCFFAANull()
		{
			_c1DataRow.SetFieldValueNull(63);
		}

		/// <summary>Gets or sets the value of the PermisoARCOM field.</summary>
		public Boolean PermisoARCOM
		{
			// PermisoARCOM is a bool, unlike the string PermisoCCFFAA beside it. Unboxing needs a
			// stored bool.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(64); }
			set { _c1DataRow.SetFieldValue(64, value); }
		}

		/// <summary>Checks for DBNull values in the PermisoARCOM field.</summary>
		public Boolean IsPermisoARCOMNull()
		{
			return _c1DataRow.IsFieldValueNull(64);
		}

		/// <summary>Sets null value in the PermisoARCOM field.</summary>
		public void SetPermisoARCOMNull()
		{
			_c1DataRow.SetFieldValueNull(64);
		}

		/// <summary>Gets or sets the value of the FechaCadPermiso field.</summary>
		public System.DateTime FechaCadPermiso
		{
			// FechaCadPermiso is read with the same unboxing rule as other dates. Check
			// IsFechaCadPermisoNull first when no expiry is recorded.
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(65); }
			set { _c1DataRow.SetFieldValue(65, value); }
		}

		/// <summary>Checks for DBNull values in the FechaCadPermiso field.</summary>
		public Boolean IsFechaCadPermisoNull()
		{
			return _c1DataRow.IsFieldValueNull(65);
		}

		/// <summary>Sets null value in the FechaCadPermiso field.</summary>
		public void SetFechaCadPermisoNull()
		{
			_c1DataRow.SetFieldValueNull(65);
		}

		/// <summary>Gets or sets the value of the idPermisoCCFFAA field.</summary>
		public Int32 idPermisoCCFFAA
		{
			// idPermisoCCFFAA at index 66 is an int column. It is distinct from the string column
			// PermisoCCFFAA at index 63.
			get { return (int)_c1DataRow.GetFieldValueNotNull(66); }
			set { _c1DataRow.SetFieldValue(66, value); }
		}

		/// <summary>Checks for DBNull values in the idPermisoCCFFAA field.</summary>
		public Boolean IsidPermisoCCFFAANull()
		{
			return _c1DataRow.IsFieldValueNull(66);
		}

		/// <summary>Sets null value in the idPermisoCCFFAA field.</summary>
		public void SetidPermisoCCFFAANull()
		{
			_c1DataRow.SetFieldValueNull(66);
		}

		/// <summary>Gets or sets the value of the fIngresoPortal field.</summary>
		public System.DateTime fIngresoPortal
		{
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(67); }
			set { _c1DataRow.SetFieldValue(67, value); }
		}

		/// <summary>Checks for DBNull values in the fIngresoPortal field.</summary>
		public Boolean IsfIngresoPortalNull()
		{
			return _c1DataRow.IsFieldValueNull(67);
		}

		/// <summary>Sets null value in the fIngresoPortal field.</summary>
		public void SetfIngresoPortalNull()
		{
			_c1DataRow.SetFieldValueNull(67);
		}

		/// <summary>Gets or sets the value of the idSucursalMapa field.</summary>
		public Int32 idSucursalMapa
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(68); }
			set { _c1DataRow.SetFieldValue(68, value); }
		}

		/// <summary>Checks for DBNull values in the idSucursalMapa field.</summary>
		public Boolean IsidSucursalMapaNull()
		{
			return _c1DataRow.IsFieldValueNull(68);
		}

		/// <summary>Sets null value in the idSucursalMapa field.</summary>
		public void SetidSucursalMapaNull()
		{
			_c1DataRow.SetFieldValueNull(68);
		}

		/// <summary>Gets or sets the value of the EstadoContribuyente field.</summary>
		public String EstadoContribuyente
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(69); }
			set { _c1DataRow.SetFieldValue(69, value); }
		}

		/// <summary>Checks for DBNull values in the EstadoContribuyente field.</summary>
		public Boolean IsEstadoContribuyenteNull()
		{
			return _c1DataRow.IsFieldValueNull(69);
		}

		/// <summary>Sets null value in the EstadoContribuyente field.</summary>
		public void SetEstadoContribuyenteNull()
		{
			_c1DataRow.SetFieldValueNull(69);
		}

		/// <summary>Gets or sets the value of the ObligadoContabilidad field.</summary>
		public Boolean ObligadoContabilidad
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(70); }
			set { _c1DataRow.SetFieldValue(70, value); }
		}

		/// <summary>Checks for DBNull values in the ObligadoContabilidad field.</summary>
		public Boolean IsObligadoContabilidadNull()
		{
			return _c1DataRow.IsFieldValueNull(70);
		}

		/// <summary>Sets null value in the ObligadoContabilidad field.</summary>
		public void SetObligadoContabilidadNull()
		{
			_c1DataRow.SetFieldValueNull(70);
		}

		/// <summary>Gets or sets the value of the ActividadEconomicaPrincipal field.</summary>
		public String ActividadEconomicaPrincipal
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(71); }
			set { _c1DataRow.SetFieldValue(71, value); }
		}

		/// <summary>Checks for DBNull values in the ActividadEconomicaPrincipal field.</summary>
		public Boolean IsActividadEconomicaPrincipalNull()
		{
			return _c1DataRow.IsFieldValueNull(71);
		}

		/// <summary>Sets null value in the ActividadEconomicaPrincipal field.</summary>
		public void SetActividadEconomicaPrincipalNull()
		{
			_c1DataRow.SetFieldValueNull(71);
		}

		/// <summary>Gets or sets the value of the FechaInicioSRI field.</summary>
		public System.DateTime FechaInicioSRI
		{
			// The four registry dates at indices 72 to 75 are independent columns. This class
			// never checks their order, so a cessation date earlier than the start date is stored
			// as given.
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(72); }
			set { _c1DataRow.SetFieldValue(72, value); }
		}

		/// <summary>Checks for DBNull values in the FechaInicioSRI field.</summary>
		public Boolean IsFechaInicioSRINull()
		{
			return _c1DataRow.IsFieldValueNull(72);
		}

		/// <summary>Sets null value in the FechaInicioSRI field.</summary>
		public void SetFechaInicioSRINull()
		{
			_c1DataRow.SetFieldValueNull(72);
		}

		/// <summary>Gets or sets the value of the FechaCeseSRI field.</summary>
		public System.DateTime FechaCeseSRI
		{
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(73); }
			set { _c1DataRow.SetFieldValue(73, value); }
		}

		/// <summary>Checks for DBNull values in the FechaCeseSRI field.</summary>
		public Boolean IsFechaCeseSRINull()
		{
			return _c1DataRow.IsFieldValueNull(73);
		}

		/// <summary>Sets null value in the FechaCeseSRI field.</summary>
		public void SetFechaCeseSRINull()
		{
			_c1DataRow.SetFieldValueNull(73);
		}

		/// <summary>Gets or sets the value of the FechaReinicioSRI field.</summary>
		public System.DateTime FechaReinicioSRI
		{
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(74); }
			set { _c1DataRow.SetFieldValue(74, value); }
		}

		/// <summary>Checks for DBNull values in the FechaReinicioSRI field.</summary>
		public Boolean IsFechaReinicioSRINull()
		{
			return _c1DataRow.IsFieldValueNull(74);
		}

		/// <summary>Sets null value in the FechaReinicioSRI field.</summary>
		public void SetFechaReinicioSRINull()
		{
			_c1DataRow.SetFieldValueNull(74);
		}

		/// <summary>Gets or sets the value of the FechaActualizacionSRI field.</summary>
		public System.DateTime FechaActualizacionSRI
		{
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(75); }
			set { _c1DataRow.SetFieldValue(75, value); }
		}

		/// <summary>Checks for DBNull values in the FechaActualizacionSRI field.</summary>
		public Boolean IsFechaActualizacionSRINull()
		{
			return _c1DataRow.IsFieldValueNull(75);
		}

		/// <summary>Sets null value in the FechaActualizacionSRI field.</summary>
		public void SetFechaActualizacionSRINull()
		{
			_c1DataRow.SetFieldValueNull(75);
		}

		/// <summary>Gets or sets the value of the CategoriaMYPYMES field.</summary>
		public String CategoriaMYPYMES
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(76); }
			set { _c1DataRow.SetFieldValue(76, value); }
		}

		/// <summary>Checks for DBNull values in the CategoriaMYPYMES field.</summary>
		public Boolean IsCategoriaMYPYMESNull()
		{
			return _c1DataRow.IsFieldValueNull(76);
		}

		/// <summary>Sets null value in the CategoriaMYPYMES field.</summary>
		public void SetCategoriaMYPYMESNull()
		{
			_c1DataRow.SetFieldValueNull(76);
		}

		/// <summary>Gets or sets the value of the JA_TerceraEdad field.</summary>
		public Boolean JA_TerceraEdad
		{
			// Indices 77 to 80 are the last columns. Adding a column to the table needs a new
			// accessor with the next index, 81, and must not renumber these.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(77); }
			set { _c1DataRow.SetFieldValue(77, value); }
		}

		/// <summary>Checks for DBNull values in the JA_TerceraEdad field.</summary>
		public Boolean IsJA_TerceraEdadNull()
		{
			return _c1DataRow.IsFieldValueNull(77);
		}

		/// <summary>Sets null value in the JA_TerceraEdad field.</summary>
		public void SetJA_TerceraEdadNull()
		{
			_c1DataRow.SetFieldValueNull(77);
		}

		/// <summary>Gets or sets the value of the JA_Discapacidad field.</summary>
		public Boolean JA_Discapacidad
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(78); }
			set { _c1DataRow.SetFieldValue(78, value); }
		}

		/// <summary>Checks for DBNull values in the JA_Discapacidad field.</summary>
		public Boolean IsJA_DiscapacidadNull()
		{
			return _c1DataRow.IsFieldValueNull(78);
		}

		/// <summary>Sets null value in the JA_Discapacidad field.</summary>
		public void SetJA_DiscapacidadNull()
		{
			_c1DataRow.SetFieldValueNull(78);
		}

		/// <summary>Gets or sets the value of the JA_LoteVacio field.</summary>
		public Boolean JA_LoteVacio
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(79); }
			set { _c1DataRow.SetFieldValue(79, value); }
		}

		/// <summary>Checks for DBNull values in the JA_LoteVacio field.</summary>
		public Boolean IsJA_LoteVacioNull()
		{
			return _c1DataRow.IsFieldValueNull(79);
		}

		/// <summary>Sets null value in the JA_LoteVacio field.</summary>
		public void SetJA_LoteVacioNull()
		{
			_c1DataRow.SetFieldValueNull(79);
		}

		/// <summary>Gets or sets the value of the Tarjeta field.</summary>
		public Boolean Tarjeta
		{
			// Tarjeta at index 80 is the highest index used. A table with fewer columns fails here
			// first.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(80); }
			set { _c1DataRow.SetFieldValue(80, value); }
		}

		/// <summary>Checks for DBNull values in the Tarjeta field.</summary>
		public Boolean IsTarjetaNull()
		{
			return _c1DataRow.IsFieldValueNull(80);
		}

		/// <summary>Sets null value in the Tarjeta field.</summary>
		public void SetTarjetaNull()
		{
			_c1DataRow.SetFieldValueNull(80);
		}
	}
}
