/*
 * Wraps one C1DataRow of the TSP_Vehiculo rowset in dsT_Vehiculo and maps its 48 columns, ordinals
 * 0 to 47, onto typed properties. Obj checks the row's full rowset name and returns null when it
 * does not match. Every property reads with GetFieldValueNotNull and a cast, and writes with
 * SetFieldValue, against the same wrapped row. Each Is...Null and Set...Null pair tests or clears
 * one column. Because the ordinals are hard coded, the properties must follow the rowset's column
 * order, and inserting a column shifts every later index.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{

	public class TSP_VehiculoRow_tableView
	{
		// start row attributes
		private C1DataRow _c1DataRow;
		/// <summary>
		/// Internal, so code outside the assembly has to go through Obj. The constructor accepts
		/// any row, even null, in which case every later member call throws NullReferenceException.
		/// </summary>
		internal TSP_VehiculoRow_tableView(C1.Data.C1DataRow dr)
		{
			this._c1DataRow = dr;
		}
		public static TSP_VehiculoRow_tableView Obj(C1.Data.C1DataRow dr)
		{
			// Both names must match, so a row from another rowset of dsT_Vehiculo yields null, and
			// so does a TSP_Vehiculo table in a different set.
			return ((dr != null) && (dr.CheckFullRowsetName("dsT_Vehiculo", "TSP_Vehiculo")) ? new TSP_VehiculoRow_tableView(dr) : null);
		}

		/// <summary>
		/// Returns the wrapped row itself, so values set through Row and through the typed
		/// properties are the same data.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		public System.Int32 idVehiculo {
			get {
				// Unboxing needs an exact boxed Int32; for example, a value stored as the Int64 42
				// throws InvalidCastException instead of being converted.
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		/// <summary>
		/// Tests ordinal 0 through IsFieldValueNull without any cast, so it can check a column
		/// before its value-typed property is read.
		/// </summary>
		public bool IsidVehiculoNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		public void SetidVehiculoNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// The cast returns whatever array the row holds at ordinal 1; a value of any other type,
		/// such as a string, throws InvalidCastException.
		/// </summary>
		public System.Byte[] Foto {
			get {
				return (System.Byte[])this._c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsFotoNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		/// <summary>
		/// Clears ordinal 1 as a null field, which is not the same operation as assigning a
		/// zero-length array through Foto.
		/// </summary>
		public void SetFotoNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// The String columns are at ordinals 2, 4, 15 to 22, 24 to 27, 32 to 37, 39, 41 and 44.
		/// Their casts succeed for any string or null reference.
		/// </summary>
		public System.String Placa {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsPlacaNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		public void SetPlacaNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		/// <summary>
		/// Clase at ordinal 3 is an Int32, unlike Tipo at 4, which is a String. Any value of
		/// another type stored in column 3 makes this getter throw.
		/// </summary>
		public System.Int32 Clase {
			get {
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsClaseNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}
		public void SetClaseNull()
		{
			this._c1DataRow.SetFieldValueNull(3);
		}
		
		public System.String Tipo {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsTipoNull()
		{
			return this._c1DataRow.IsFieldValueNull(4);
		}
		public void SetTipoNull()
		{
			this._c1DataRow.SetFieldValueNull(4);
		}
		
		/// <summary>
		/// Anio is an Int32 column, so it holds a whole number, not a DateTime like the columns at
		/// ordinals 13, 14, 46 and 47.
		/// </summary>
		public System.Int32 Anio {
			get {
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsAnioNull()
		{
			return this._c1DataRow.IsFieldValueNull(5);
		}
		public void SetAnioNull()
		{
			this._c1DataRow.SetFieldValueNull(5);
		}
		
		public System.Int32 Color {
			get {
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsColorNull()
		{
			return this._c1DataRow.IsFieldValueNull(6);
		}
		public void SetColorNull()
		{
			this._c1DataRow.SetFieldValueNull(6);
		}
		
		/// <summary>
		/// Ordinals 7 to 12 are all Double. A Single or Decimal in any of them fails the unboxing
		/// cast; for example, a boxed 12.5m in Tonelaje throws.
		/// </summary>
		public System.Double Tonelaje {
			get {
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsTonelajeNull()
		{
			return this._c1DataRow.IsFieldValueNull(7);
		}
		public void SetTonelajeNull()
		{
			this._c1DataRow.SetFieldValueNull(7);
		}
		
		public System.Double Largo {
			get {
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(8);
			}
			set {
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsLargoNull()
		{
			return this._c1DataRow.IsFieldValueNull(8);
		}
		public void SetLargoNull()
		{
			this._c1DataRow.SetFieldValueNull(8);
		}
		
		public System.Double Ancho {
			get {
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(9);
			}
			set {
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		public bool IsAnchoNull()
		{
			return this._c1DataRow.IsFieldValueNull(9);
		}
		public void SetAnchoNull()
		{
			this._c1DataRow.SetFieldValueNull(9);
		}
		
		public System.Double Alto {
			get {
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(10);
			}
			set {
				this._c1DataRow.SetFieldValue(10, value);
			}
		}
		public bool IsAltoNull()
		{
			return this._c1DataRow.IsFieldValueNull(10);
		}
		public void SetAltoNull()
		{
			this._c1DataRow.SetFieldValueNull(10);
		}
		
		/// <summary>
		/// M3 at 11 is a stored column of its own. Nothing in this wrapper computes it from Largo,
		/// Ancho and Alto at 8 to 10, so setting those leaves M3 unchanged.
		/// </summary>
		public System.Double M3 {
			get {
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(11);
			}
			set {
				this._c1DataRow.SetFieldValue(11, value);
			}
		}
		public bool IsM3Null()
		{
			return this._c1DataRow.IsFieldValueNull(11);
		}
		public void SetM3Null()
		{
			this._c1DataRow.SetFieldValueNull(11);
		}
		
		/// <summary>
		/// TnlMax at 12 is stored apart from Tonelaje at 7. The setter does not compare the two, so
		/// any Double is accepted.
		/// </summary>
		public System.Double TnlMax {
			get {
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(12);
			}
			set {
				this._c1DataRow.SetFieldValue(12, value);
			}
		}
		public bool IsTnlMaxNull()
		{
			return this._c1DataRow.IsFieldValueNull(12);
		}
		public void SetTnlMaxNull()
		{
			this._c1DataRow.SetFieldValueNull(12);
		}
		
		/// <summary>
		/// If GetFieldValueNotNull returned null here, unboxing to DateTime would throw
		/// NullReferenceException. IsVigenciaMatriculaNull tests the column without reading it as a
		/// DateTime.
		/// </summary>
		public System.DateTime VigenciaMatricula {
			get {
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(13);
			}
			set {
				this._c1DataRow.SetFieldValue(13, value);
			}
		}
		public bool IsVigenciaMatriculaNull()
		{
			return this._c1DataRow.IsFieldValueNull(13);
		}
		public void SetVigenciaMatriculaNull()
		{
			this._c1DataRow.SetFieldValueNull(13);
		}
		
		public System.DateTime VigenciaPPS {
			get {
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(14);
			}
			set {
				this._c1DataRow.SetFieldValue(14, value);
			}
		}
		public bool IsVigenciaPPSNull()
		{
			return this._c1DataRow.IsFieldValueNull(14);
		}
		public void SetVigenciaPPSNull()
		{
			this._c1DataRow.SetFieldValueNull(14);
		}
		
		public System.String NoCertIdon {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(15);
			}
			set {
				this._c1DataRow.SetFieldValue(15, value);
			}
		}
		public bool IsNoCertIdonNull()
		{
			return this._c1DataRow.IsFieldValueNull(15);
		}
		public void SetNoCertIdonNull()
		{
			this._c1DataRow.SetFieldValueNull(15);
		}
		
		public System.String CertHabilitacion {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(16);
			}
			set {
				this._c1DataRow.SetFieldValue(16, value);
			}
		}
		public bool IsCertHabilitacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(16);
		}
		public void SetCertHabilitacionNull()
		{
			this._c1DataRow.SetFieldValueNull(16);
		}
		
		public System.String EmpresaRastrero {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(17);
			}
			set {
				this._c1DataRow.SetFieldValue(17, value);
			}
		}
		public bool IsEmpresaRastreroNull()
		{
			return this._c1DataRow.IsFieldValueNull(17);
		}
		public void SetEmpresaRastreroNull()
		{
			this._c1DataRow.SetFieldValueNull(17);
		}
		
		public System.String UsuarioR {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(18);
			}
			set {
				this._c1DataRow.SetFieldValue(18, value);
			}
		}
		public bool IsUsuarioRNull()
		{
			return this._c1DataRow.IsFieldValueNull(18);
		}
		public void SetUsuarioRNull()
		{
			this._c1DataRow.SetFieldValueNull(18);
		}
		
		public System.String ClaveR {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(19);
			}
			set {
				this._c1DataRow.SetFieldValue(19, value);
			}
		}
		public bool IsClaveRNull()
		{
			return this._c1DataRow.IsFieldValueNull(19);
		}
		public void SetClaveRNull()
		{
			this._c1DataRow.SetFieldValueNull(19);
		}
		
		public System.String EmpresaSegVehicular {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(20);
			}
			set {
				this._c1DataRow.SetFieldValue(20, value);
			}
		}
		public bool IsEmpresaSegVehicularNull()
		{
			return this._c1DataRow.IsFieldValueNull(20);
		}
		public void SetEmpresaSegVehicularNull()
		{
			this._c1DataRow.SetFieldValueNull(20);
		}
		
		public System.String TipoPoliza {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(21);
			}
			set {
				this._c1DataRow.SetFieldValue(21, value);
			}
		}
		public bool IsTipoPolizaNull()
		{
			return this._c1DataRow.IsFieldValueNull(21);
		}
		public void SetTipoPolizaNull()
		{
			this._c1DataRow.SetFieldValueNull(21);
		}
		
		/// <summary>
		/// VigenciaPoliza at 22 is typed String, unlike VigenciaMatricula and VigenciaPPS at 13 and
		/// 14, which are DateTime. It is assigned and read back as text.
		/// </summary>
		public System.String VigenciaPoliza {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(22);
			}
			set {
				this._c1DataRow.SetFieldValue(22, value);
			}
		}
		public bool IsVigenciaPolizaNull()
		{
			return this._c1DataRow.IsFieldValueNull(22);
		}
		public void SetVigenciaPolizaNull()
		{
			this._c1DataRow.SetFieldValueNull(22);
		}
		
		/// <summary>
		/// TipoVehiculo at 23 is an Int32 that is stored apart from Tipo, a String at 4; writing
		/// one leaves the other unchanged.
		/// </summary>
		public System.Int32 TipoVehiculo {
			get {
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(23);
			}
			set {
				this._c1DataRow.SetFieldValue(23, value);
			}
		}
		public bool IsTipoVehiculoNull()
		{
			return this._c1DataRow.IsFieldValueNull(23);
		}
		public void SetTipoVehiculoNull()
		{
			this._c1DataRow.SetFieldValueNull(23);
		}
		
		public System.String NombrePermiso {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(24);
			}
			set {
				this._c1DataRow.SetFieldValue(24, value);
			}
		}
		public bool IsNombrePermisoNull()
		{
			return this._c1DataRow.IsFieldValueNull(24);
		}
		public void SetNombrePermisoNull()
		{
			this._c1DataRow.SetFieldValueNull(24);
		}
		
		public System.String EntidadInstitucion {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(25);
			}
			set {
				this._c1DataRow.SetFieldValue(25, value);
			}
		}
		public bool IsEntidadInstitucionNull()
		{
			return this._c1DataRow.IsFieldValueNull(25);
		}
		public void SetEntidadInstitucionNull()
		{
			this._c1DataRow.SetFieldValueNull(25);
		}
		
		public System.String EmpresaAfiliada {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(26);
			}
			set {
				this._c1DataRow.SetFieldValue(26, value);
			}
		}
		public bool IsEmpresaAfiliadaNull()
		{
			return this._c1DataRow.IsFieldValueNull(26);
		}
		public void SetEmpresaAfiliadaNull()
		{
			this._c1DataRow.SetFieldValueNull(26);
		}
		
		/// <summary>
		/// RucAfiliada at 27 is a String, so any leading zeros in the value are kept, which would
		/// not happen in an integer column.
		/// </summary>
		public System.String RucAfiliada {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(27);
			}
			set {
				this._c1DataRow.SetFieldValue(27, value);
			}
		}
		public bool IsRucAfiliadaNull()
		{
			return this._c1DataRow.IsFieldValueNull(27);
		}
		public void SetRucAfiliadaNull()
		{
			this._c1DataRow.SetFieldValueNull(27);
		}
		
		/// <summary>
		/// idProvincia, idCiudad, idParroquia and idSectorBarrio at ordinals 28 to 31 are
		/// independent Int32 columns. No setter here checks one against another, so each must be
		/// set separately.
		/// </summary>
		public System.Int32 idProvincia {
			get {
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(28);
			}
			set {
				this._c1DataRow.SetFieldValue(28, value);
			}
		}
		public bool IsidProvinciaNull()
		{
			return this._c1DataRow.IsFieldValueNull(28);
		}
		public void SetidProvinciaNull()
		{
			this._c1DataRow.SetFieldValueNull(28);
		}
		
		public System.Int32 idCiudad {
			get {
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(29);
			}
			set {
				this._c1DataRow.SetFieldValue(29, value);
			}
		}
		public bool IsidCiudadNull()
		{
			return this._c1DataRow.IsFieldValueNull(29);
		}
		public void SetidCiudadNull()
		{
			this._c1DataRow.SetFieldValueNull(29);
		}
		
		public System.Int32 idParroquia {
			get {
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(30);
			}
			set {
				this._c1DataRow.SetFieldValue(30, value);
			}
		}
		public bool IsidParroquiaNull()
		{
			return this._c1DataRow.IsFieldValueNull(30);
		}
		public void SetidParroquiaNull()
		{
			this._c1DataRow.SetFieldValueNull(30);
		}
		
		public System.Int32 idSectorBarrio {
			get {
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(31);
			}
			set {
				this._c1DataRow.SetFieldValue(31, value);
			}
		}
		public bool IsidSectorBarrioNull()
		{
			return this._c1DataRow.IsFieldValueNull(31);
		}
		public void SetidSectorBarrioNull()
		{
			this._c1DataRow.SetFieldValueNull(31);
		}
		
		public System.String Direccion {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(32);
			}
			set {
				this._c1DataRow.SetFieldValue(32, value);
			}
		}
		public bool IsDireccionNull()
		{
			return this._c1DataRow.IsFieldValueNull(32);
		}
		public void SetDireccionNull()
		{
			this._c1DataRow.SetFieldValueNull(32);
		}
		
		/// <summary>
		/// Telefonos, Convencional, Celular and Otro at ordinals 33 to 36 are four separate String
		/// columns; setting one does not change the others.
		/// </summary>
		public System.String Telefonos {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(33);
			}
			set {
				this._c1DataRow.SetFieldValue(33, value);
			}
		}
		public bool IsTelefonosNull()
		{
			return this._c1DataRow.IsFieldValueNull(33);
		}
		public void SetTelefonosNull()
		{
			this._c1DataRow.SetFieldValueNull(33);
		}
		
		public System.String Convencional {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(34);
			}
			set {
				this._c1DataRow.SetFieldValue(34, value);
			}
		}
		public bool IsConvencionalNull()
		{
			return this._c1DataRow.IsFieldValueNull(34);
		}
		public void SetConvencionalNull()
		{
			this._c1DataRow.SetFieldValueNull(34);
		}
		
		public System.String Celular {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(35);
			}
			set {
				this._c1DataRow.SetFieldValue(35, value);
			}
		}
		public bool IsCelularNull()
		{
			return this._c1DataRow.IsFieldValueNull(35);
		}
		public void SetCelularNull()
		{
			this._c1DataRow.SetFieldValueNull(35);
		}
		
		public System.String Otro {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(36);
			}
			set {
				this._c1DataRow.SetFieldValue(36, value);
			}
		}
		public bool IsOtroNull()
		{
			return this._c1DataRow.IsFieldValueNull(36);
		}
		public void SetOtroNull()
		{
			this._c1DataRow.SetFieldValueNull(36);
		}
		
		public System.String CorreoElectronico {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(37);
			}
			set {
				this._c1DataRow.SetFieldValue(37, value);
			}
		}
		public bool IsCorreoElectronicoNull()
		{
			return this._c1DataRow.IsFieldValueNull(37);
		}
		/// <summary>
		/// Clearing through SetFieldValueNull is a different call from passing null to the
		/// CorreoElectronico setter, which goes through SetFieldValue.
		/// </summary>
		public void SetCorreoElectronicoNull()
		{
			this._c1DataRow.SetFieldValueNull(37);
		}
		
		/// <summary>
		/// Estado at 38 is an Int32, while Activo at 42 is a Boolean; the two are stored and set
		/// separately.
		/// </summary>
		public System.Int32 Estado {
			get {
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(38);
			}
			set {
				this._c1DataRow.SetFieldValue(38, value);
			}
		}
		public bool IsEstadoNull()
		{
			return this._c1DataRow.IsFieldValueNull(38);
		}
		public void SetEstadoNull()
		{
			this._c1DataRow.SetFieldValueNull(38);
		}
		
		public System.String Chasis {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(39);
			}
			set {
				this._c1DataRow.SetFieldValue(39, value);
			}
		}
		public bool IsChasisNull()
		{
			return this._c1DataRow.IsFieldValueNull(39);
		}
		public void SetChasisNull()
		{
			this._c1DataRow.SetFieldValueNull(39);
		}
		
		/// <summary>
		/// idTransportista at 40 is a plain Int32 on this row; the wrapper does not look up or load
		/// any related row.
		/// </summary>
		public System.Int32 idTransportista {
			get {
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(40);
			}
			set {
				this._c1DataRow.SetFieldValue(40, value);
			}
		}
		public bool IsidTransportistaNull()
		{
			return this._c1DataRow.IsFieldValueNull(40);
		}
		public void SetidTransportistaNull()
		{
			this._c1DataRow.SetFieldValueNull(40);
		}
		
		public System.String Observaciones {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(41);
			}
			set {
				this._c1DataRow.SetFieldValue(41, value);
			}
		}
		public bool IsObservacionesNull()
		{
			return this._c1DataRow.IsFieldValueNull(41);
		}
		public void SetObservacionesNull()
		{
			this._c1DataRow.SetFieldValueNull(41);
		}
		
		/// <summary>
		/// Only a boxed Boolean unboxes at ordinals 42 and 45, so an integer 1 stored there throws
		/// InvalidCastException when read.
		/// </summary>
		public System.Boolean Activo {
			get {
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(42);
			}
			set {
				this._c1DataRow.SetFieldValue(42, value);
			}
		}
		public bool IsActivoNull()
		{
			return this._c1DataRow.IsFieldValueNull(42);
		}
		public void SetActivoNull()
		{
			this._c1DataRow.SetFieldValueNull(42);
		}
		
		public System.Int32 Marca {
			get {
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(43);
			}
			set {
				this._c1DataRow.SetFieldValue(43, value);
			}
		}
		public bool IsMarcaNull()
		{
			return this._c1DataRow.IsFieldValueNull(43);
		}
		public void SetMarcaNull()
		{
			this._c1DataRow.SetFieldValueNull(43);
		}
		
		public System.String Motor {
			get {
				return (System.String)this._c1DataRow.GetFieldValueNotNull(44);
			}
			set {
				this._c1DataRow.SetFieldValue(44, value);
			}
		}
		public bool IsMotorNull()
		{
			return this._c1DataRow.IsFieldValueNull(44);
		}
		public void SetMotorNull()
		{
			this._c1DataRow.SetFieldValueNull(44);
		}
		
		public System.Boolean EquipoPropio {
			get {
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(45);
			}
			set {
				this._c1DataRow.SetFieldValue(45, value);
			}
		}
		public bool IsEquipoPropioNull()
		{
			return this._c1DataRow.IsFieldValueNull(45);
		}
		public void SetEquipoPropioNull()
		{
			this._c1DataRow.SetFieldValueNull(45);
		}
		
		/// <summary>
		/// Cad_Pesas_Medidas and Cad_Revision at 46 and 47 are the last two ordinals. A column
		/// appended after them can take 48 without moving any index, but one inserted earlier
		/// shifts both.
		/// </summary>
		public System.DateTime Cad_Pesas_Medidas {
			get {
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(46);
			}
			set {
				this._c1DataRow.SetFieldValue(46, value);
			}
		}
		public bool IsCad_Pesas_MedidasNull()
		{
			return this._c1DataRow.IsFieldValueNull(46);
		}
		public void SetCad_Pesas_MedidasNull()
		{
			this._c1DataRow.SetFieldValueNull(46);
		}
		
		public System.DateTime Cad_Revision {
			get {
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(47);
			}
			set {
				this._c1DataRow.SetFieldValue(47, value);
			}
		}
		public bool IsCad_RevisionNull()
		{
			return this._c1DataRow.IsFieldValueNull(47);
		}
		/// <summary>
		/// A value-typed property such as Cad_Revision cannot be given null, so this method,
		/// through SetFieldValueNull, is the way to clear ordinal 47.
		/// </summary>
		public void SetCad_RevisionNull()
		{
			this._c1DataRow.SetFieldValueNull(47);
		}
		
	}
}
