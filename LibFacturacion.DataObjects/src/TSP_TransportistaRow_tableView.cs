/*
 * Gives typed access to one row of the TSP_Transportista rowset in the dsT_Transportista dataset
 * by wrapping a C1DataRow. Callers get a view from Obj, which returns null for a null row or for a
 * row from another rowset. They then work with its 44 columns through properties that read and
 * write fixed ordinals 0 to 43. Each getter fetches the boxed field and casts it: int, double,
 * bool and DateTime columns are unboxed, while string and byte[] columns use reference casts. Each
 * column also has an Is...Null check and a Set...Null call for reading and writing database nulls.
 * The view keeps no copy of any value; all access goes to the wrapped row.
 */
using System;
using C1.Data;

using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Strongly-typed instance of a row in the Tsp_TransportistaRow_table.
	/// Defines the strongly-typed view onto a <see cref="C1.Data.C1DataRow"/>.
	/// </summary>
	public class TSP_TransportistaRow_tableView {
		
		
		/// <summary>
		/// Reference to the caller's row. The view adds no buffering, so a setter call changes this
		/// row immediately.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Does not check the rowset. Only Obj validates the row, so direct callers inside the
		/// assembly must pass a TSP_Transportista row themselves.
		/// </summary>
		internal TSP_TransportistaRow_tableView(C1.Data.C1DataRow a) {
			_c1DataRow = a;
		}
		
		/// <summary>
		/// Returns null instead of a view when the row is null or CheckFullRowsetName does not
		/// match dsT_Transportista/TSP_Transportista. A caller that dereferences the result without
		/// testing it gets a NullReferenceException. The (object) cast makes the null test a
		/// reference comparison that ignores any == overload on C1DataRow.
		/// </summary>
		public static TSP_TransportistaRow_tableView Obj(C1.Data.C1DataRow a) {
			if (((object)a == null) || (!a.CheckFullRowsetName("dsT_Transportista", "TSP_Transportista"))) {
				return null;
			}
			else {
				return new TSP_TransportistaRow_tableView(a);
			}
		}
		
		/// <summary>
		/// Hands back the wrapped row itself, so edits made through it and through this view land
		/// in the same place.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		
		/// <summary>
		/// Ordinal 0. Each property here is bound to a column by position, so the order below must
		/// match the rowset's column order exactly. A shifted column would either return another
		/// column's value or fail the cast.
		/// </summary>
		public int idTransportista {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// The int getter cannot express null, so check this first for any row where the column may
		/// be empty.
		/// </summary>
		public bool IsidTransportistaNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Writes a database null into ordinal 0, something the int setter cannot do.
		/// </summary>
		public void SetidTransportistaNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// Ordinal 1, unboxed as bool. If the stored object is not a boxed bool, the cast throws
		/// InvalidCastException.
		/// </summary>
		public bool PersNaturalJuridica {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsPersNaturalJuridicaNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetPersNaturalJuridicaNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// Ordinal 2. String columns use a reference cast, so an object of another type throws
		/// InvalidCastException, while a null reference passes through as null.
		/// </summary>
		public string RazonSocial {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsRazonSocialNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetRazonSocialNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public string RepresentanteLegal {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsRepresentanteLegalNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetRepresentanteLegalNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public string RazonSocialRuc {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsRazonSocialRucNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetRazonSocialRucNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public string RepreLegalCedula {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsRepreLegalCedulaNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetRepreLegalCedulaNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
		
		/// <summary>
		/// Ordinals 6 to 10 (idPais, idProvincia, idParroquia, idCiudad, idSectorBarrio) are int
		/// columns read independently. Setting one does not touch the others.
		/// </summary>
		public int idPais {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsidPaisNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetidPaisNull() {
			_c1DataRow.SetFieldValueNull(6);
		}
		
		public int idProvincia {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsidProvinciaNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetidProvinciaNull() {
			_c1DataRow.SetFieldValueNull(7);
		}
		
		public int idParroquia {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(8)));
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsidParroquiaNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetidParroquiaNull() {
			_c1DataRow.SetFieldValueNull(8);
		}
		
		public int idCiudad {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsidCiudadNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetidCiudadNull() {
			_c1DataRow.SetFieldValueNull(9);
		}
		
		public int idSectorBarrio {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(10)));
			}
			set {
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public bool IsidSectorBarrioNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetidSectorBarrioNull() {
			_c1DataRow.SetFieldValueNull(10);
		}
		
		/// <summary>
		/// Ordinal 11. Ordinals 11 to 16 are string columns with the same reference-cast behaviour
		/// as RazonSocial.
		/// </summary>
		public string Direccion {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(11)));
			}
			set {
				_c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public bool IsDireccionNull() {
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetDireccionNull() {
			_c1DataRow.SetFieldValueNull(11);
		}
		
		public string Telefono {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(12)));
			}
			set {
				_c1DataRow.SetFieldValue(12, value);
			}
		}
		
		public bool IsTelefonoNull() {
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetTelefonoNull() {
			_c1DataRow.SetFieldValueNull(12);
		}
		
		public string Convencional {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
			}
			set {
				_c1DataRow.SetFieldValue(13, value);
			}
		}
		
		public bool IsConvencionalNull() {
			return _c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetConvencionalNull() {
			_c1DataRow.SetFieldValueNull(13);
		}
		
		public string Celular {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(14)));
			}
			set {
				_c1DataRow.SetFieldValue(14, value);
			}
		}
		
		public bool IsCelularNull() {
			return _c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetCelularNull() {
			_c1DataRow.SetFieldValueNull(14);
		}
		
		public string Otro {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(15)));
			}
			set {
				_c1DataRow.SetFieldValue(15, value);
			}
		}
		
		public bool IsOtroNull() {
			return _c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetOtroNull() {
			_c1DataRow.SetFieldValueNull(15);
		}
		
		public string CorreoElectronico {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(16)));
			}
			set {
				_c1DataRow.SetFieldValue(16, value);
			}
		}
		
		public bool IsCorreoElectronicoNull() {
			return _c1DataRow.IsFieldValueNull(16);
		}
		
		public void SetCorreoElectronicoNull() {
			_c1DataRow.SetFieldValueNull(16);
		}
		
		/// <summary>
		/// Ordinal 17, an int unboxed from the row.
		/// </summary>
		public int idBanco {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(17)));
			}
			set {
				_c1DataRow.SetFieldValue(17, value);
			}
		}
		
		public bool IsidBancoNull() {
			return _c1DataRow.IsFieldValueNull(17);
		}
		
		public void SetidBancoNull() {
			_c1DataRow.SetFieldValueNull(17);
		}
		
		/// <summary>
		/// Ordinals 18 to 20 are string columns that follow idBanco.
		/// </summary>
		public string Corriente {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(18)));
			}
			set {
				_c1DataRow.SetFieldValue(18, value);
			}
		}
		
		public bool IsCorrienteNull() {
			return _c1DataRow.IsFieldValueNull(18);
		}
		
		public void SetCorrienteNull() {
			_c1DataRow.SetFieldValueNull(18);
		}
		
		public string Ahorros {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(19)));
			}
			set {
				_c1DataRow.SetFieldValue(19, value);
			}
		}
		
		public bool IsAhorrosNull() {
			return _c1DataRow.IsFieldValueNull(19);
		}
		
		public void SetAhorrosNull() {
			_c1DataRow.SetFieldValueNull(19);
		}
		
		public string Titular {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(20)));
			}
			set {
				_c1DataRow.SetFieldValue(20, value);
			}
		}
		
		public bool IsTitularNull() {
			return _c1DataRow.IsFieldValueNull(20);
		}
		
		public void SetTitularNull() {
			_c1DataRow.SetFieldValueNull(20);
		}
		
		/// <summary>
		/// Ordinal 21. It shares the ordinal with Contabilizado in the TSP_Extras view, but each
		/// view's ordinals refer only to its own rowset.
		/// </summary>
		public int DiasCredito {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(21)));
			}
			set {
				_c1DataRow.SetFieldValue(21, value);
			}
		}
		
		public bool IsDiasCreditoNull() {
			return _c1DataRow.IsFieldValueNull(21);
		}
		
		public void SetDiasCreditoNull() {
			_c1DataRow.SetFieldValueNull(21);
		}
		
		public int FormaPago {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(22)));
			}
			set {
				_c1DataRow.SetFieldValue(22, value);
			}
		}
		
		public bool IsFormaPagoNull() {
			return _c1DataRow.IsFieldValueNull(22);
		}
		
		public void SetFormaPagoNull() {
			_c1DataRow.SetFieldValueNull(22);
		}
		
		/// <summary>
		/// Ordinal 23. The value is unboxed as System.DateTime, so the stored object must be a
		/// boxed DateTime and not, for example, a string holding a date.
		/// </summary>
		public System.DateTime FechaIngreso {
			get {
				return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(23)));
			}
			set {
				_c1DataRow.SetFieldValue(23, value);
			}
		}
		
		public bool IsFechaIngresoNull() {
			return _c1DataRow.IsFieldValueNull(23);
		}
		
		public void SetFechaIngresoNull() {
			_c1DataRow.SetFieldValueNull(23);
		}
		
		/// <summary>
		/// Ordinal 24, read and written in the same way as FechaIngreso at 23.
		/// </summary>
		public System.DateTime FechaEdicion {
			get {
				return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(24)));
			}
			set {
				_c1DataRow.SetFieldValue(24, value);
			}
		}
		
		public bool IsFechaEdicionNull() {
			return _c1DataRow.IsFieldValueNull(24);
		}
		
		public void SetFechaEdicionNull() {
			_c1DataRow.SetFieldValueNull(24);
		}
		
		/// <summary>
		/// Ordinal 25, an int; no range of allowed values is enforced here.
		/// </summary>
		public int Estado {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(25)));
			}
			set {
				_c1DataRow.SetFieldValue(25, value);
			}
		}
		
		public bool IsEstadoNull() {
			return _c1DataRow.IsFieldValueNull(25);
		}
		
		public void SetEstadoNull() {
			_c1DataRow.SetFieldValueNull(25);
		}
		
		/// <summary>
		/// Ordinal 26. The getter returns the byte[] object the row gives back, and the setter
		/// passes the caller's array reference to SetFieldValue.
		/// </summary>
		public byte[] Foto {
			get {
				return ((byte[])(_c1DataRow.GetFieldValueNotNull(26)));
			}
			set {
				_c1DataRow.SetFieldValue(26, value);
			}
		}
		
		/// <summary>
		/// Checks ordinal 26 for a database null.
		/// </summary>
		public bool IsFotoNull() {
			return _c1DataRow.IsFieldValueNull(26);
		}
		
		public void SetFotoNull() {
			_c1DataRow.SetFieldValueNull(26);
		}
		
		/// <summary>
		/// Ordinals 27 to 29 are string columns (Codigo, Observaciones, Barrio).
		/// </summary>
		public string Codigo {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(27)));
			}
			set {
				_c1DataRow.SetFieldValue(27, value);
			}
		}
		
		public bool IsCodigoNull() {
			return _c1DataRow.IsFieldValueNull(27);
		}
		
		public void SetCodigoNull() {
			_c1DataRow.SetFieldValueNull(27);
		}
		
		public string Observaciones {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(28)));
			}
			set {
				_c1DataRow.SetFieldValue(28, value);
			}
		}
		
		public bool IsObservacionesNull() {
			return _c1DataRow.IsFieldValueNull(28);
		}
		
		public void SetObservacionesNull() {
			_c1DataRow.SetFieldValueNull(28);
		}
		
		public string Barrio {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(29)));
			}
			set {
				_c1DataRow.SetFieldValue(29, value);
			}
		}
		
		public bool IsBarrioNull() {
			return _c1DataRow.IsFieldValueNull(29);
		}
		
		public void SetBarrioNull() {
			_c1DataRow.SetFieldValueNull(29);
		}
		
		/// <summary>
		/// Ordinal 30, unboxed as bool.
		/// </summary>
		public bool Activo {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(30)));
			}
			set {
				_c1DataRow.SetFieldValue(30, value);
			}
		}
		
		public bool IsActivoNull() {
			return _c1DataRow.IsFieldValueNull(30);
		}
		
		public void SetActivoNull() {
			_c1DataRow.SetFieldValueNull(30);
		}
		
		/// <summary>
		/// Ordinals 31 to 34 are four separate int columns. Each is read, written and nulled
		/// through its own ordinal, and the view enforces no relation between them.
		/// </summary>
		public int idCuentaCostoDebe {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(31)));
			}
			set {
				_c1DataRow.SetFieldValue(31, value);
			}
		}
		
		public bool IsidCuentaCostoDebeNull() {
			return _c1DataRow.IsFieldValueNull(31);
		}
		
		public void SetidCuentaCostoDebeNull() {
			_c1DataRow.SetFieldValueNull(31);
		}
		
		public int idCuentaCostoHaber {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(32)));
			}
			set {
				_c1DataRow.SetFieldValue(32, value);
			}
		}
		
		public bool IsidCuentaCostoHaberNull() {
			return _c1DataRow.IsFieldValueNull(32);
		}
		
		public void SetidCuentaCostoHaberNull() {
			_c1DataRow.SetFieldValueNull(32);
		}
		
		public int idCuentaIngresoDebe {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(33)));
			}
			set {
				_c1DataRow.SetFieldValue(33, value);
			}
		}
		
		public bool IsidCuentaIngresoDebeNull() {
			return _c1DataRow.IsFieldValueNull(33);
		}
		
		public void SetidCuentaIngresoDebeNull() {
			_c1DataRow.SetFieldValueNull(33);
		}
		
		public int idCuentaIngresoHaber {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(34)));
			}
			set {
				_c1DataRow.SetFieldValue(34, value);
			}
		}
		
		public bool IsidCuentaIngresoHaberNull() {
			return _c1DataRow.IsFieldValueNull(34);
		}
		
		public void SetidCuentaIngresoHaberNull() {
			_c1DataRow.SetFieldValueNull(34);
		}
		
		/// <summary>
		/// Ordinal 35, a string column.
		/// </summary>
		public string Tipo {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(35)));
			}
			set {
				_c1DataRow.SetFieldValue(35, value);
			}
		}
		
		public bool IsTipoNull() {
			return _c1DataRow.IsFieldValueNull(35);
		}
		
		public void SetTipoNull() {
			_c1DataRow.SetFieldValueNull(35);
		}
		
		/// <summary>
		/// Ordinals 36 and 37 are strings, and the related secuencialF and secuencialNC at 38 and
		/// 39 are ints. The view does not keep any series and its sequence number in step.
		/// </summary>
		public string numeroserieF {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(36)));
			}
			set {
				_c1DataRow.SetFieldValue(36, value);
			}
		}
		
		public bool IsnumeroserieFNull() {
			return _c1DataRow.IsFieldValueNull(36);
		}
		
		public void SetnumeroserieFNull() {
			_c1DataRow.SetFieldValueNull(36);
		}
		
		public string numeroserieNC {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(37)));
			}
			set {
				_c1DataRow.SetFieldValue(37, value);
			}
		}
		
		public bool IsnumeroserieNCNull() {
			return _c1DataRow.IsFieldValueNull(37);
		}
		
		public void SetnumeroserieNCNull() {
			_c1DataRow.SetFieldValueNull(37);
		}
		
		/// <summary>
		/// Ordinal 38, an int unboxed from the row. Updating it does not change numeroserieF.
		/// </summary>
		public int secuencialF {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(38)));
			}
			set {
				_c1DataRow.SetFieldValue(38, value);
			}
		}
		
		public bool IssecuencialFNull() {
			return _c1DataRow.IsFieldValueNull(38);
		}
		
		public void SetsecuencialFNull() {
			_c1DataRow.SetFieldValueNull(38);
		}
		
		public int secuencialNC {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(39)));
			}
			set {
				_c1DataRow.SetFieldValue(39, value);
			}
		}
		
		public bool IssecuencialNCNull() {
			return _c1DataRow.IsFieldValueNull(39);
		}
		
		public void SetsecuencialNCNull() {
			_c1DataRow.SetFieldValueNull(39);
		}
		
		/// <summary>
		/// Ordinal 40, unboxed as bool; the lower-case name is used as it stands.
		/// </summary>
		public bool rise {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(40)));
			}
			set {
				_c1DataRow.SetFieldValue(40, value);
			}
		}
		
		public bool IsriseNull() {
			return _c1DataRow.IsFieldValueNull(40);
		}
		
		public void SetriseNull() {
			_c1DataRow.SetFieldValueNull(40);
		}
		
		/// <summary>
		/// Ordinal 41, an int column.
		/// </summary>
		public int idTipoRuc {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(41)));
			}
			set {
				_c1DataRow.SetFieldValue(41, value);
			}
		}
		
		public bool IsidTipoRucNull() {
			return _c1DataRow.IsFieldValueNull(41);
		}
		
		public void SetidTipoRucNull() {
			_c1DataRow.SetFieldValueNull(41);
		}
		
		/// <summary>
		/// Ordinal 42. The value is unboxed as double, so the stored object must be exactly a
		/// double.
		/// </summary>
		public double Peso {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(42)));
			}
			set {
				_c1DataRow.SetFieldValue(42, value);
			}
		}
		
		public bool IsPesoNull() {
			return _c1DataRow.IsFieldValueNull(42);
		}
		
		public void SetPesoNull() {
			_c1DataRow.SetFieldValueNull(42);
		}
		
		/// <summary>
		/// Ordinal 43 is the last column. The rowset therefore holds 44 columns, indexed 0 to 43.
		/// </summary>
		public bool AutllevarControlado {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(43)));
			}
			set {
				_c1DataRow.SetFieldValue(43, value);
			}
		}
		
		public bool IsAutllevarControladoNull() {
			return _c1DataRow.IsFieldValueNull(43);
		}
		
		/// <summary>
		/// Stores a database null in the final column, ordinal 43.
		/// </summary>
		public void SetAutllevarControladoNull() {
			_c1DataRow.SetFieldValueNull(43);
		}
	}
}
