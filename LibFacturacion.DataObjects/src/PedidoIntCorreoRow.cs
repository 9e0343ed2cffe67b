/*
 * Wraps one C1DataRow from the PedidoIntCorreo rowset as a typed object with one property per
 * column. Each property casts its ColPedidoInternoCorreo enum member to an int and uses that as
 * the column index. Reads and writes therefore go straight to the wrapped row, and the wrapper
 * keeps no values of its own. Callers get an instance from Obj, which turns away null rows and
 * rows of other rowsets, and can reach the underlying row through Row. Every column also has an
 * IsXNull test and a SetXNull method, so its null state can be handled apart from the typed value.
 */
using System;
using C1.Data;
using System.ComponentModel;
using System.Windows.Forms;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects {
    /// <summary>
    /// The member order is the column index: idPedidoInternoCorreo casts to 0, NotaCorreo to 1,
    /// PuertoCorreo to 2 and so on up to Fecha at 13. Every accessor in PedidoIntCorreoRow passes
    /// these ordinals to the row. Inserting or reordering a member would shift the column that
    /// every later property reads and writes.
    /// </summary>
    public static class PedidoIntCorreo { public enum ColPedidoInternoCorreo { idPedidoInternoCorreo, NotaCorreo, PuertoCorreo, ServidorCorreo, SslCorreo, UsuarioCorreo, SeteoDe, UsuarioDe, Dominio, Credenciales, EtiquetaCorreo, Motivo, ClaveCorreo, Fecha } }
	/// <summary>
	/// DataObject class for C1 Data Row.
	/// </summary>
	public class PedidoIntCorreoRow {
		/// <summary>
		/// This is the only state the wrapper has. It is assigned only in the constructor and
		/// shared by every property, so two wrappers over the same row see each other's writes.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// Internal and unchecked: it wraps whatever row it is given, including null or a row from
		/// another rowset. Code outside the assembly has to go through Obj to get an instance.
		/// </summary>
		internal PedidoIntCorreoRow(C1DataRow row)	{
			this._c1DataRow = row;
		}
		
		/// <summary>
		/// Returns null in two cases: row is null, or CheckFullRowsetName with an empty first
		/// argument and "PedidoIntCorreo" reports false. Only when both tests pass is a wrapper
		/// built around the same row reference.
		/// </summary>
		public static PedidoIntCorreoRow Obj(C1DataRow row){
			if (row == null) return null;
			if (!row.CheckFullRowsetName("", "PedidoIntCorreo")) return null;
			return new PedidoIntCorreoRow(row);
		}
		
		/// <summary>
		/// Hands back the very row object the wrapper was built on, for callers that need C1 Data
		/// operations the typed properties do not expose.
		/// </summary>
		public C1DataRow Row { get { return _c1DataRow; }}
		
		public int idPedidoInternoCorreo {
			get {
				// The (int) cast is an unboxing conversion, so the stored value must be a boxed
				// int. A boxed long or decimal here throws InvalidCastException rather than
				// converting. The column read is index 0.
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.idPedidoInternoCorreo);
			}
			set {
				// Writes the value into column 0 of the wrapped row; the wrapper itself does no
				// validation.
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.idPedidoInternoCorreo, value);
			}
		}

		/// <summary>
		/// Tests the same index the getter reads, so a caller can check for a stored null before
		/// relying on the typed getter.
		/// </summary>
		public bool IsidPedidoInternoCorreoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.idPedidoInternoCorreo);
		}
		
		public void SetidPedidoInternoCorreoNull() { 
			// Stores null in column 0, a state the int setter cannot express because an int is
			// never null.
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.idPedidoInternoCorreo);
		}

		public string NotaCorreo {
			get {
				// For string columns the cast is a reference conversion rather than an unboxing
				// one; NotaCorreo reads index 1.
				return (string)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.NotaCorreo);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.NotaCorreo, value);
			}
		}

		public bool IsNotaCorreoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.NotaCorreo);
		}
		
		public void SetNotaCorreoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.NotaCorreo);
		}

		public string PuertoCorreo {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.PuertoCorreo);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.PuertoCorreo, value);
			}
		}

		public bool IsPuertoCorreoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.PuertoCorreo);
		}
		
		public void SetPuertoCorreoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.PuertoCorreo);
		}

		public string ServidorCorreo {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.ServidorCorreo);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.ServidorCorreo, value);
			}
		}

		public bool IsServidorCorreoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.ServidorCorreo);
		}
		
		public void SetServidorCorreoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.ServidorCorreo);
		}

		public bool SslCorreo {
			get {
				// SslCorreo is index 4, and the stored value must be a boxed bool for this cast to
				// succeed.
				return (bool)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.SslCorreo);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.SslCorreo, value);
			}
		}

		public bool IsSslCorreoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.SslCorreo);
		}
		
		public void SetSslCorreoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.SslCorreo);
		}

		public string UsuarioCorreo {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.UsuarioCorreo);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.UsuarioCorreo, value);
			}
		}

		public bool IsUsuarioCorreoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.UsuarioCorreo);
		}
		
		public void SetUsuarioCorreoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.UsuarioCorreo);
		}

		public string SeteoDe {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.SeteoDe);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.SeteoDe, value);
			}
		}

		public bool IsSeteoDeNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.SeteoDe);
		}
		
		public void SetSeteoDeNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.SeteoDe);
		}

		public string UsuarioDe {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.UsuarioDe);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.UsuarioDe, value);
			}
		}

		public bool IsUsuarioDeNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.UsuarioDe);
		}
		
		public void SetUsuarioDeNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.UsuarioDe);
		}

		public string Dominio {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.Dominio);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.Dominio, value);
			}
		}

		public bool IsDominioNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.Dominio);
		}
		
		public void SetDominioNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.Dominio);
		}

		public bool Credenciales {
			get {
				// Credenciales is index 9 and, like SslCorreo, must hold a boxed bool.
				return (bool)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.Credenciales);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.Credenciales, value);
			}
		}

		public bool IsCredencialesNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.Credenciales);
		}
		
		public void SetCredencialesNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.Credenciales);
		}

		public string EtiquetaCorreo {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.EtiquetaCorreo);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.EtiquetaCorreo, value);
			}
		}

		public bool IsEtiquetaCorreoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.EtiquetaCorreo);
		}
		
		public void SetEtiquetaCorreoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.EtiquetaCorreo);
		}

		public string Motivo {
			get {
				return (string)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.Motivo);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.Motivo, value);
			}
		}

		public bool IsMotivoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.Motivo);
		}
		
		public void SetMotivoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.Motivo);
		}

		public string ClaveCorreo {
			get {
				// ClaveCorreo is index 12, counted from idPedidoInternoCorreo at 0 in the enum
				// order.
				return (string)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.ClaveCorreo);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.ClaveCorreo, value);
			}
		}

		public bool IsClaveCorreoNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.ClaveCorreo);
		}
		
		public void SetClaveCorreoNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.ClaveCorreo);
		}

		public DateTime Fecha {
			get {
				// Fecha is the last ordinal, 13, and the value must be stored as a DateTime for
				// the unboxing cast to work.
				return (DateTime)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.Fecha);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.Fecha, value);
			}
		}

		public bool IsFechaNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.Fecha);
		}
		
		public void SetFechaNull() { 
			// Clears column 13 to null. The wrapper keeps no separate flag, so IsFechaNull sees
			// the change at once because it reads the row itself.
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.PedidoIntCorreo.ColPedidoInternoCorreo.Fecha);
		}
	}
}
