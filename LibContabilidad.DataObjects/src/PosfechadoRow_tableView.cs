using System;
using C1.Data;
namespace LibContabilidad.DataObjects { 
	
	
	// Types ---------------------------------------------------------------

	/// <summary>
	/// Objeto de datos para la tabla Posfechado.
	/// </summary>
	public class PosfechadoRow_tableView {
		private C1DataRow _c1DataRow;
		/// <summary>
		/// The constructor is internal. Obj adds the null and rowset checks before wrapping.
		/// </summary>
		internal PosfechadoRow_tableView(C1DataRow c1Row) { _c1DataRow = c1Row; }

		/// <summary>
		/// Obtiene una fila de datos de Posfechado a partir de una C1DataRow.
		/// </summary>
		/// <param name="c1Row">La C1DataRow de la que se quieren obtener los valores.</param>
		public static PosfechadoRow_tableView Obj(C1DataRow c1Row) {
			// Returns null unless the row belongs to Posfechado in dsPosfechado, so a null result
			// also covers a row from another data set.
			return (c1Row == null || !c1Row.CheckFullRowsetName("dsPosfechado", "Posfechado")) ? null : new PosfechadoRow_tableView(c1Row);
		}

		/// <summary>
		/// Obtiene la C1DataRow que contiene los valores almacenados en este PosfechadoRow_tableView.
		/// </summary>
		public C1DataRow Row {
			get { return _c1DataRow; }
		}

		// Columns ---------------------------------------------------------------

		/// <summary>
		/// Obtiene o establece el valor de la columna idPosfechado.
		/// </summary>
		public int idPosfechado {
			// Columns 0 to 5 are read by position. The Posfechado schema must keep this order.
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		/// <summary>
		/// Comprueba si la columna idPosfechado contiene el valor nulo.
		/// </summary>
		public bool IsidPosfechadoNull() {	return _c1DataRow.IsFieldValueNull(0); }
		/// <summary>
		/// Asigna el valor nulo a la columna idPosfechado.
		/// </summary>
		public void SetidPosfechadoNull() { _c1DataRow.SetFieldValueNull(0); }
		/// <summary>
		/// Obtiene o establece el valor de la columna idCuentaCorriente.
		/// </summary>
		public int idCuentaCorriente {
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		/// <summary>
		/// Comprueba si la columna idCuentaCorriente contiene el valor nulo.
		/// </summary>
		public bool IsidCuentaCorrienteNull() {	return _c1DataRow.IsFieldValueNull(1); }
		/// <summary>
		/// Asigna el valor nulo a la columna idCuentaCorriente.
		/// </summary>
		public void SetidCuentaCorrienteNull() { _c1DataRow.SetFieldValueNull(1); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Desde.
		/// </summary>
		public System.DateTime Desde {
			// Desde and Hasta bound the period, but nothing here checks that Desde falls on or
			// before Hasta. Either value may be null, so test IsDesdeNull and IsHastaNull first.
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		/// <summary>
		/// Comprueba si la columna Desde contiene el valor nulo.
		/// </summary>
		public bool IsDesdeNull() {	return _c1DataRow.IsFieldValueNull(2); }
		/// <summary>
		/// Asigna el valor nulo a la columna Desde.
		/// </summary>
		public void SetDesdeNull() { _c1DataRow.SetFieldValueNull(2); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Hasta.
		/// </summary>
		public System.DateTime Hasta {
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		/// <summary>
		/// Comprueba si la columna Hasta contiene el valor nulo.
		/// </summary>
		public bool IsHastaNull() {	return _c1DataRow.IsFieldValueNull(3); }
		/// <summary>
		/// Asigna el valor nulo a la columna Hasta.
		/// </summary>
		public void SetHastaNull() { _c1DataRow.SetFieldValueNull(3); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Borrar.
		/// </summary>
		public bool Borrar {
			// Borrar is a stored bool flag. Setting it only changes the column and does not delete
			// the row.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		/// <summary>
		/// Comprueba si la columna Borrar contiene el valor nulo.
		/// </summary>
		public bool IsBorrarNull() {	return _c1DataRow.IsFieldValueNull(4); }
		/// <summary>
		/// Asigna el valor nulo a la columna Borrar.
		/// </summary>
		public void SetBorrarNull() { _c1DataRow.SetFieldValueNull(4); }
		/// <summary>
		/// Obtiene o establece el valor de la columna idCuentaBanco.
		/// </summary>
		public int idCuentaBanco {
			// idCuentaBanco is unboxed to int. Test IsidCuentaBancoNull first when a period has no
			// bank account assigned.
			get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		/// <summary>
		/// Comprueba si la columna idCuentaBanco contiene el valor nulo.
		/// </summary>
		public bool IsidCuentaBancoNull() {	return _c1DataRow.IsFieldValueNull(5); }
		/// <summary>
		/// Asigna el valor nulo a la columna idCuentaBanco.
		/// </summary>
		public void SetidCuentaBancoNull() { _c1DataRow.SetFieldValueNull(5); }
	}
}
