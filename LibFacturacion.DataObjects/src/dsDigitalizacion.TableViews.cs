/*
 * Gives typed access to rows of three rowsets in dsDigitalizacion: P_DigComprobante,
 * P_DigDocumentos and P_DigTipoComprobante, with one wrapper class for each. Every class follows
 * the same pattern. A static Obj factory returns null for a null row, or for a row whose dataset
 * and table names do not match its own rowset, and otherwise wraps the row. Properties then read
 * and write fields by fixed ordinal with a direct cast, and each has methods to test or set that
 * field's null state. The wrappers hold nothing but the row reference, so all state lives in the
 * shared row.
 */
namespace LibFacturacion.DataObjects
{
	using System;
	using C1.Data;

	/// <summary>
	/// Covers four fields of P_DigComprobante rows, at ordinals 0 to 3.
	/// </summary>
	public class P_DigComprobanteRow_tableView
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal P_DigComprobanteRow_tableView(C1.Data.C1DataRow a) { _c1DataRow = a; }

		#region OBJ Method
		/// <summary>
		/// Returns null for a row from either sibling rowset in this file. A P_DigDocumentos row
		/// fails the name check here, even though its field 1 is also an int named idComprobante.
		/// </summary>
		public static P_DigComprobanteRow_tableView Obj(C1.Data.C1DataRow a)
		{
			if (a == null) return null;
            if (a.CheckFullRowsetName("dsDigitalizacion", "P_DigComprobante") == false) return null;
			return new P_DigComprobanteRow_tableView(a);
		}

		#endregion OBJ Method
		
		#region public properties type-safe accessors
        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }
                
		#region idComprobante
		public int idComprobante
		{
			get {
				#region idComprobante getter

				// The key is an int at ordinal 0. Rows where it is null make this getter depend on
				// GetFieldValueNotNull, so test IsidComprobanteNull first when that can happen.
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
				
				#endregion idComprobante getter
			}
			set {
				#region idComprobante setter

				_c1DataRow.SetFieldValue(0, value);
				#endregion idComprobante setter
			}
		}
		public bool IsidComprobanteNull(){
			return _c1DataRow.IsFieldValueNull(0) ;
		}
		public void SetidComprobanteNull(){
			_c1DataRow.SetFieldValueNull(0);
		}

		#endregion idComprobante
		#region TipoComprobante
		public int TipoComprobante
		{
			get {
				#region TipoComprobante getter

				// TipoComprobante is stored as an int at ordinal 1. Nothing here checks it against
				// any idTipoComprobante value in P_DigTipoComprobante rows.
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
				
				#endregion TipoComprobante getter
			}
			set {
				#region TipoComprobante setter

				_c1DataRow.SetFieldValue(1, value);
				#endregion TipoComprobante setter
			}
		}
		public bool IsTipoComprobanteNull(){
			return _c1DataRow.IsFieldValueNull(1) ;
		}
		public void SetTipoComprobanteNull(){
			_c1DataRow.SetFieldValueNull(1);
		}

		#endregion TipoComprobante
		#region Comprobante
		public string Comprobante
		{
			get {
				#region Comprobante getter

				return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
				
				#endregion Comprobante getter
			}
			set {
				#region Comprobante setter

				_c1DataRow.SetFieldValue(2, value);
				#endregion Comprobante setter
			}
		}
		public bool IsComprobanteNull(){
			return _c1DataRow.IsFieldValueNull(2) ;
		}
		public void SetComprobanteNull(){
			_c1DataRow.SetFieldValueNull(2);
		}

		#endregion Comprobante
		#region Obligatorio
		public bool Obligatorio
		{
			get {
				#region Obligatorio getter

				// Requires a boxed Boolean at ordinal 3. Any other stored type throws
				// InvalidCastException rather than converting.
				return ((bool)(_c1DataRow.GetFieldValueNotNull(3)));
				
				#endregion Obligatorio getter
			}
			set {
				#region Obligatorio setter

				_c1DataRow.SetFieldValue(3, value);
				#endregion Obligatorio setter
			}
		}
		public bool IsObligatorioNull(){
			return _c1DataRow.IsFieldValueNull(3) ;
		}
		public void SetObligatorioNull(){
			_c1DataRow.SetFieldValueNull(3);
		}

		#endregion Obligatorio

		#endregion public properties type-safe accessors
	}

	/// <summary>
	/// Follows the same pattern as P_DigComprobanteRow_tableView, but the ordinals differ.
	/// idComprobante is field 1 here and field 0 there, so indices cannot be copied between the
	/// classes.
	/// </summary>
	public class P_DigDocumentosRow_tableView
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal P_DigDocumentosRow_tableView(C1.Data.C1DataRow a) { _c1DataRow = a; }

		#region OBJ Method
		public static P_DigDocumentosRow_tableView Obj(C1.Data.C1DataRow a)
		{
			if (a == null) return null;
            if (a.CheckFullRowsetName("dsDigitalizacion", "P_DigDocumentos") == false) return null;
			return new P_DigDocumentosRow_tableView(a);
		}

		#endregion OBJ Method
		
		#region public properties type-safe accessors
        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }
                
		#region idDocumento
		public int idDocumento
		{
			get {
				#region idDocumento getter

				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
				
				#endregion idDocumento getter
			}
			set {
				#region idDocumento setter

				_c1DataRow.SetFieldValue(0, value);
				#endregion idDocumento setter
			}
		}
		public bool IsidDocumentoNull(){
			return _c1DataRow.IsFieldValueNull(0) ;
		}
		public void SetidDocumentoNull(){
			_c1DataRow.SetFieldValueNull(0);
		}

		#endregion idDocumento
		#region idComprobante
		public int idComprobante
		{
			get {
				#region idComprobante getter

				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
				
				#endregion idComprobante getter
			}
			set {
				#region idComprobante setter

				_c1DataRow.SetFieldValue(1, value);
				#endregion idComprobante setter
			}
		}
		public bool IsidComprobanteNull(){
			return _c1DataRow.IsFieldValueNull(1) ;
		}
		public void SetidComprobanteNull(){
			_c1DataRow.SetFieldValueNull(1);
		}

		#endregion idComprobante
		#region Nombre
		public string Nombre
		{
			get {
				#region Nombre getter

				return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
				
				#endregion Nombre getter
			}
			set {
				#region Nombre setter

				_c1DataRow.SetFieldValue(2, value);
				#endregion Nombre setter
			}
		}
		public bool IsNombreNull(){
			return _c1DataRow.IsFieldValueNull(2) ;
		}
		public void SetNombreNull(){
			_c1DataRow.SetFieldValueNull(2);
		}

		#endregion Nombre
		#region Archivo
		public byte[] Archivo
		{
			get {
				#region Archivo getter

				// This is a reference cast, so a null result passes through unchanged, while any
				// object that is not a byte array throws InvalidCastException. The setter hands
				// the given array to SetFieldValue as is.
				return ((byte[])(_c1DataRow.GetFieldValueNotNull(3)));
				
				#endregion Archivo getter
			}
			set {
				#region Archivo setter

				_c1DataRow.SetFieldValue(3, value);
				#endregion Archivo setter
			}
		}
		public bool IsArchivoNull(){
			return _c1DataRow.IsFieldValueNull(3) ;
		}
		public void SetArchivoNull(){
			_c1DataRow.SetFieldValueNull(3);
		}

		#endregion Archivo
		#region Ruta
		public string Ruta
		{
			get {
				#region Ruta getter

				// Ruta is a string at ordinal 4. Nothing in this class reads or checks it against
				// the Archivo bytes at ordinal 3.
				return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
				
				#endregion Ruta getter
			}
			set {
				#region Ruta setter

				_c1DataRow.SetFieldValue(4, value);
				#endregion Ruta setter
			}
		}
		public bool IsRutaNull(){
			return _c1DataRow.IsFieldValueNull(4) ;
		}
		public void SetRutaNull(){
			_c1DataRow.SetFieldValueNull(4);
		}

		#endregion Ruta
		#region idNumero
		public string idNumero
		{
			get {
				#region idNumero getter

				// Despite its prefix, this field is typed string, so assigning it from an int
				// needs an explicit conversion.
				return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
				
				#endregion idNumero getter
			}
			set {
				#region idNumero setter

				_c1DataRow.SetFieldValue(5, value);
				#endregion idNumero setter
			}
		}
		public bool IsidNumeroNull(){
			return _c1DataRow.IsFieldValueNull(5) ;
		}
		public void SetidNumeroNull(){
			_c1DataRow.SetFieldValueNull(5);
		}

		#endregion idNumero
		#region Fecha
		public DateTime Fecha
		{
			get {
				#region Fecha getter

				// Fecha at ordinal 6 is the last field of this rowset, so the class covers seven
				// fields, numbered 0 to 6.
				return ((DateTime)(_c1DataRow.GetFieldValueNotNull(6)));
				
				#endregion Fecha getter
			}
			set {
				#region Fecha setter

				_c1DataRow.SetFieldValue(6, value);
				#endregion Fecha setter
			}
		}
		public bool IsFechaNull(){
			return _c1DataRow.IsFieldValueNull(6) ;
		}
		public void SetFechaNull(){
			_c1DataRow.SetFieldValueNull(6);
		}

		#endregion Fecha

		#endregion public properties type-safe accessors
	}

	/// <summary>
	/// Has four fields: an int key at 0, Nombre at 1, IdTipoFactura at 2 and Pantalla at 3. Nombre
	/// sits at ordinal 1 here but at ordinal 2 in P_DigDocumentos.
	/// </summary>
	public class P_DigTipoComprobanteRow_tableView
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal P_DigTipoComprobanteRow_tableView(C1.Data.C1DataRow a) { _c1DataRow = a; }

		#region OBJ Method
		public static P_DigTipoComprobanteRow_tableView Obj(C1.Data.C1DataRow a)
		{
			if (a == null) return null;
            // The table name differs from the other two classes only after the P_Dig prefix, so a
            // row from either sibling rowset makes this return null.
            if (a.CheckFullRowsetName("dsDigitalizacion", "P_DigTipoComprobante") == false) return null;
			return new P_DigTipoComprobanteRow_tableView(a);
		}

		#endregion OBJ Method
		
		#region public properties type-safe accessors
        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }
                
		#region idTipoComprobante
		public int idTipoComprobante
		{
			get {
				#region idTipoComprobante getter

				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
				
				#endregion idTipoComprobante getter
			}
			set {
				#region idTipoComprobante setter

				_c1DataRow.SetFieldValue(0, value);
				#endregion idTipoComprobante setter
			}
		}
		public bool IsidTipoComprobanteNull(){
			return _c1DataRow.IsFieldValueNull(0) ;
		}
		public void SetidTipoComprobanteNull(){
			_c1DataRow.SetFieldValueNull(0);
		}

		#endregion idTipoComprobante
		#region Nombre
		public string Nombre
		{
			get {
				#region Nombre getter

				return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
				
				#endregion Nombre getter
			}
			set {
				#region Nombre setter

				_c1DataRow.SetFieldValue(1, value);
				#endregion Nombre setter
			}
		}
		public bool IsNombreNull(){
			return _c1DataRow.IsFieldValueNull(1) ;
		}
		public void SetNombreNull(){
			_c1DataRow.SetFieldValueNull(1);
		}

		#endregion Nombre
		#region IdTipoFactura
		/// <summary>
		/// Spelled with a capital I, unlike idTipoComprobante above. C# member names are
		/// case-sensitive, so callers must match this spelling exactly.
		/// </summary>
		public int IdTipoFactura
		{
			get {
				#region IdTipoFactura getter

				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
				
				#endregion IdTipoFactura getter
			}
			set {
				#region IdTipoFactura setter

				_c1DataRow.SetFieldValue(2, value);
				#endregion IdTipoFactura setter
			}
		}
		public bool IsIdTipoFacturaNull(){
			return _c1DataRow.IsFieldValueNull(2) ;
		}
		public void SetIdTipoFacturaNull(){
			_c1DataRow.SetFieldValueNull(2);
		}

		#endregion IdTipoFactura
		#region Pantalla
		public string Pantalla
		{
			get {
				#region Pantalla getter

				// Pantalla is a string read through a reference cast, so a null result would pass
				// through instead of throwing.
				return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
				
				#endregion Pantalla getter
			}
			set {
				#region Pantalla setter

				_c1DataRow.SetFieldValue(3, value);
				#endregion Pantalla setter
			}
		}
		public bool IsPantallaNull(){
			return _c1DataRow.IsFieldValueNull(3) ;
		}
		public void SetPantallaNull(){
			_c1DataRow.SetFieldValueNull(3);
		}

		#endregion Pantalla

		#endregion public properties type-safe accessors
	}

}
