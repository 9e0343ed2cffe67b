/*
 * Wraps rows of the dsSeteo dataset's SeteoDirectorios, NroContingente, Region, Consulta and
 * UsuarioFE rowsets in typed views that read and write columns by fixed ordinal position. Each
 * view is obtained through its static Obj factory, which checks that a C1DataRow belongs to the
 * expected rowset and returns null otherwise. The view then holds that single row reference, so
 * every setter writes straight into the caller's row, and the Row property hands back that same
 * row. Each column has a typed property plus an Is...Null test and a Set...Null method, all routed
 * to the same ordinal, and no view keeps state beyond its row reference.
 */
namespace LibContabilidad.DataObjects {
	using C1.Data;

	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
	public class SeteoDirectoriosRow_tableView {
		/// <summary>
		/// The single wrapped row. Every property and null method below reads or writes it by
		/// column ordinal, so the view holds no copy of the values.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// Internal and unchecked: it accepts any row, including null or one from another rowset.
		/// Code outside this assembly therefore has to go through Obj, which performs the rowset
		/// check.
		/// </summary>
		internal SeteoDirectoriosRow_tableView(C1.Data.C1DataRow row) {
			_c1DataRow = row;
		}
		
		/// <summary>
		/// Returns a view only when the row is non-null and CheckFullRowsetName confirms it sits in
		/// the SeteoDirectorios rowset of dsSeteo. For example, passing a Region row yields null
		/// rather than a view whose ordinals would point at the wrong columns, so callers should
		/// test the result for null.
		/// </summary>
		public static SeteoDirectoriosRow_tableView Obj(C1.Data.C1DataRow row) {
			// Assigns a strongly named DataRow.
			if(row == null || !row.CheckFullRowsetName("dsSeteo", "SeteoDirectorios")) return null;
			return new SeteoDirectoriosRow_tableView(row);
		}
		
		/// <summary>
		/// Gives back the same row reference that was passed to Obj, so edits made through the view
		/// and through this row land in one place.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow ;
			}
		}
		/// <summary>
		/// Ordinal 0. The getter casts the stored object straight to int, so callers that may meet
		/// a null column should ask IsidSeteoDirectoriosNull first. Because every property uses a
		/// fixed ordinal, reordering the rowset's columns would silently shift the values of all
		/// properties in this class.
		/// </summary>
		public int idSeteoDirectorios {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		/// <summary>
		/// Tests the same ordinal as the property above. The paired Set...Null method is the way to
		/// store null here, since the int setter takes a non-nullable value.
		/// </summary>
		public bool IsidSeteoDirectoriosNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidSeteoDirectoriosNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		public int Ambiente {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsAmbienteNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetAmbienteNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// String columns such as this one at ordinal 2 follow the same pattern. Each cast in this
		/// file is an unboxing or reference cast, so a stored value of any other type throws
		/// InvalidCastException on read.
		/// </summary>
		public string DirAutorizado {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsDirAutorizadoNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetDirAutorizadoNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		public string DirFirmado {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsDirFirmadoNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetDirFirmadoNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		public string DirGenerado {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsDirGeneradoNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetDirGeneradoNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		public string DirNoAutorizado {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsDirNoAutorizadoNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetDirNoAutorizadoNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		public int Emision {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsEmisionNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetEmisionNull() {
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Ordinal 7, unboxed as bool. IsFElectonicaNull is the only way to tell a null column
		/// apart before reading, because the getter itself returns a plain bool.
		/// </summary>
		public bool FElectonica {
			get {
				return (bool) _c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsFElectonicaNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetFElectonicaNull() {
			_c1DataRow.SetFieldValueNull(7);
		}

		public string Tipo {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(8);
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsTipoNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetTipoNull() {
			_c1DataRow.SetFieldValueNull(8);
		}

		public string FtpUsuario {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(9);
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		public bool IsFtpUsuarioNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetFtpUsuarioNull() {
			_c1DataRow.SetFieldValueNull(9);
		}

		public string FtpClave {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(10);
			}
			set {
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		public bool IsFtpClaveNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetFtpClaveNull() {
			_c1DataRow.SetFieldValueNull(10);
		}

		public string FtpHost {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(11);
			}
			set {
				_c1DataRow.SetFieldValue(11, value);
			}
		}
		public bool IsFtpHostNull() {
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetFtpHostNull() {
			_c1DataRow.SetFieldValueNull(11);
		}

		/// <summary>
		/// An int at ordinal 12, between FtpHost (11) and Puerto (13). Shifting any of these
		/// ordinals would swap which column each property reaches.
		/// </summary>
		public int idNada {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(12);
			}
			set {
				_c1DataRow.SetFieldValue(12, value);
			}
		}
		public bool IsidNadaNull() {
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void SetidNadaNull() {
			_c1DataRow.SetFieldValueNull(12);
		}

		/// <summary>
		/// Ordinal 13. Setting Puerto = 5 calls SetFieldValue(13, 5) on the wrapped row, and
		/// reading it back unboxes that 5 as int.
		/// </summary>
		public int Puerto {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(13);
			}
			set {
				_c1DataRow.SetFieldValue(13, value);
			}
		}
		public bool IsPuertoNull() {
			return _c1DataRow.IsFieldValueNull(13);
		}
		public void SetPuertoNull() {
			_c1DataRow.SetFieldValueNull(13);
		}

		public string FtpRutaDestino {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(14);
			}
			set {
				_c1DataRow.SetFieldValue(14, value);
			}
		}
		public bool IsFtpRutaDestinoNull() {
			return _c1DataRow.IsFieldValueNull(14);
		}
		public void SetFtpRutaDestinoNull() {
			_c1DataRow.SetFieldValueNull(14);
		}

		public int NumeroLote {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(15);
			}
			set {
				_c1DataRow.SetFieldValue(15, value);
			}
		}
		public bool IsNumeroLoteNull() {
			return _c1DataRow.IsFieldValueNull(15);
		}
		public void SetNumeroLoteNull() {
			_c1DataRow.SetFieldValueNull(15);
		}

		public string SerieLote {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(16);
			}
			set {
				_c1DataRow.SetFieldValue(16, value);
			}
		}
		public bool IsSerieLoteNull() {
			return _c1DataRow.IsFieldValueNull(16);
		}
		public void SetSerieLoteNull() {
			_c1DataRow.SetFieldValueNull(16);
		}

		public int idEmpresa {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(17);
			}
			set {
				_c1DataRow.SetFieldValue(17, value);
			}
		}
		public bool IsidEmpresaNull() {
			return _c1DataRow.IsFieldValueNull(17);
		}
		public void SetidEmpresaNull() {
			_c1DataRow.SetFieldValueNull(17);
		}

		/// <summary>
		/// Ordinal 18 is the highest used here, so this view expects the SeteoDirectorios rowset to
		/// expose at least 19 fields in this order.
		/// </summary>
		public string VersionXML {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(18);
			}
			set {
				_c1DataRow.SetFieldValue(18, value);
			}
		}
		public bool IsVersionXMLNull() {
			return _c1DataRow.IsFieldValueNull(18);
		}
		public void SetVersionXMLNull() {
			_c1DataRow.SetFieldValueNull(18);
		}
	}

	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
	public class NroContingenteRow_tableView {
		/// <summary>
		/// Same pattern as SeteoDirectoriosRow_tableView, over the four NroContingente fields at
		/// ordinals 0 to 3.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		internal NroContingenteRow_tableView(C1.Data.C1DataRow row) {
			_c1DataRow = row;
		}
		
		/// <summary>
		/// Returns null unless the row belongs to dsSeteo's NroContingente rowset. A
		/// SeteoDirectorios row passed here gives null even though both rowsets have an int at
		/// ordinal 0.
		/// </summary>
		public static NroContingenteRow_tableView Obj(C1.Data.C1DataRow row) {
			// Assigns a strongly named DataRow.
			if(row == null || !row.CheckFullRowsetName("dsSeteo", "NroContingente")) return null;
			return new NroContingenteRow_tableView(row);
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow ;
			}
		}
		/// <summary>
		/// Ordinal 0 holds the int idNroContigente, while NroContigente at ordinal 1 is a string.
		/// The two names differ only by the id prefix, so their null methods are easy to mix up.
		/// </summary>
		public int idNroContigente {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidNroContigenteNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidNroContigenteNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		public string NroContigente {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsNroContigenteNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetNroContigenteNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		public int idTipo {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsidTipoNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidTipoNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Ordinal 3, unboxed as bool. IsutilizadoNull checks for a null column before the getter
		/// is used.
		/// </summary>
		public bool utilizado {
			get {
				return (bool) _c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsutilizadoNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetutilizadoNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
	}

	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
	public class RegionRow_tableView {
		private C1.Data.C1DataRow _c1DataRow;
		internal RegionRow_tableView(C1.Data.C1DataRow row) {
			_c1DataRow = row;
		}
		
		/// <summary>
		/// Accepts only rows of the Region rowset. The view covers two fields, idRegion at ordinal
		/// 0 and Nombre at ordinal 1.
		/// </summary>
		public static RegionRow_tableView Obj(C1.Data.C1DataRow row) {
			// Assigns a strongly named DataRow.
			if(row == null || !row.CheckFullRowsetName("dsSeteo", "Region")) return null;
			return new RegionRow_tableView(row);
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow ;
			}
		}
		public int idRegion {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidRegionNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidRegionNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Nombre shares its name and its ordinal 1 with UsuarioFERow_tableView.Nombre. Each still
		/// reads only rows of its own rowset, because Obj filters by rowset name before a view
		/// exists.
		/// </summary>
		public string Nombre {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsNombreNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetNombreNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
	}

	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
	public class ConsultaRow_tableView {
		private C1.Data.C1DataRow _c1DataRow;
		internal ConsultaRow_tableView(C1.Data.C1DataRow row) {
			_c1DataRow = row;
		}
		
		/// <summary>
		/// Only rows of the Consulta rowset pass the check. Consulta is also the name of the string
		/// property at ordinal 1, but the check here is on the rowset name.
		/// </summary>
		public static ConsultaRow_tableView Obj(C1.Data.C1DataRow row) {
			// Assigns a strongly named DataRow.
			if(row == null || !row.CheckFullRowsetName("dsSeteo", "Consulta")) return null;
			return new ConsultaRow_tableView(row);
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow ;
			}
		}
		/// <summary>
		/// Ordinal 0, an int key read like the other int columns. Detalle follows at ordinal 2 as
		/// the last field of this view.
		/// </summary>
		public int idConsultas {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidConsultasNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidConsultasNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		public string Consulta {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsConsultaNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetConsultaNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		public string Detalle {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsDetalleNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetDetalleNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
	}

	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
	public class UsuarioFERow_tableView {
		private C1.Data.C1DataRow _c1DataRow;
		internal UsuarioFERow_tableView(C1.Data.C1DataRow row) {
			_c1DataRow = row;
		}
		
		/// <summary>
		/// Returns null unless the row belongs to dsSeteo's UsuarioFE rowset, which this view maps
		/// as three fields at ordinals 0 to 2.
		/// </summary>
		public static UsuarioFERow_tableView Obj(C1.Data.C1DataRow row) {
			// Assigns a strongly named DataRow.
			if(row == null || !row.CheckFullRowsetName("dsSeteo", "UsuarioFE")) return null;
			return new UsuarioFERow_tableView(row);
		}
		
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow ;
			}
		}
		public int idUsuarioFE {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidUsuarioFENull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidUsuarioFENull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		public string Nombre {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsNombreNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetNombreNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// idEmpresa sits at ordinal 2 here but at ordinal 17 in SeteoDirectoriosRow_tableView.
		/// Code moving a value between the two views must go through the properties, not a shared
		/// raw ordinal.
		/// </summary>
		public int idEmpresa {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsidEmpresaNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidEmpresaNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
	}
}
