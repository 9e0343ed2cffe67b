using System;
using C1.Data;
namespace LibContabilidad.DataObjects { 
	
	
	// Types ---------------------------------------------------------------

	/// <summary>
	/// Objeto de datos para la tabla Moneda.
	/// </summary>
	public class MonedaRow_tableView {
		private C1DataRow _c1DataRow;
		/// <summary>
		/// The constructor does no null or table check, so it is kept internal. Outside code goes
		/// through Obj, which does both.
		/// </summary>
		internal MonedaRow_tableView(C1DataRow c1Row) { _c1DataRow = c1Row; }

		/// <summary>
		/// Obtiene una fila de datos de Moneda a partir de una C1DataRow.
		/// </summary>
		/// <param name="c1Row">La C1DataRow de la que se quieren obtener los valores.</param>
		public static MonedaRow_tableView Obj(C1DataRow c1Row) {
			// Returns null, not an exception, when the row is null or belongs to another rowset. A
			// row from MonedaTipo in the same dsMoneda set is rejected here too, so callers must
			// test the result before use.
			return (c1Row == null || !c1Row.CheckFullRowsetName("dsMoneda", "Moneda")) ? null : new MonedaRow_tableView(c1Row);
		}

		/// <summary>
		/// Obtiene la C1DataRow que contiene los valores almacenados en este MonedaRow_tableView.
		/// </summary>
		public C1DataRow Row {
			// This is the same row the accessors read and write. A change made through it shows up
			// in this wrapper's properties.
			get { return _c1DataRow; }
		}

		// Columns ---------------------------------------------------------------

		/// <summary>
		/// Obtiene o establece el valor de la columna idValorMoneda.
		/// </summary>
		public int idValorMoneda {
			// Columns are reached by position, not by name. Index 0 must stay the first column of
			// Moneda, and a reordered schema shifts every accessor below. The value is unboxed
			// straight to int, so the stored object must be exactly an int. Call
			// IsidValorMonedaNull first when the column can be empty.
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		/// <summary>
		/// Comprueba si la columna idValorMoneda contiene el valor nulo.
		/// </summary>
		public bool IsidValorMonedaNull() {	return _c1DataRow.IsFieldValueNull(0); }
		/// <summary>
		/// Asigna el valor nulo a la columna idValorMoneda.
		/// </summary>
		public void SetidValorMonedaNull() { _c1DataRow.SetFieldValueNull(0); }
		/// <summary>
		/// Obtiene o establece el valor de la columna FechaIni.
		/// </summary>
		public System.DateTime FechaIni {
			// FechaIni and FechaFin are two separate columns. No code here checks that FechaIni
			// comes before FechaFin.
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		/// <summary>
		/// Comprueba si la columna FechaIni contiene el valor nulo.
		/// </summary>
		public bool IsFechaIniNull() {	return _c1DataRow.IsFieldValueNull(1); }
		/// <summary>
		/// Asigna el valor nulo a la columna FechaIni.
		/// </summary>
		public void SetFechaIniNull() { _c1DataRow.SetFieldValueNull(1); }
		/// <summary>
		/// Obtiene o establece el valor de la columna FechaFin.
		/// </summary>
		public System.DateTime FechaFin {
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		/// <summary>
		/// Comprueba si la columna FechaFin contiene el valor nulo.
		/// </summary>
		public bool IsFechaFinNull() {	return _c1DataRow.IsFieldValueNull(2); }
		/// <summary>
		/// Asigna el valor nulo a la columna FechaFin.
		/// </summary>
		public void SetFechaFinNull() { _c1DataRow.SetFieldValueNull(2); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Valor.
		/// </summary>
		public double Valor {
			// Valor is unboxed as double, so the column must hold a double rather than a decimal
			// or float, or the cast fails.
			get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		/// <summary>
		/// Comprueba si la columna Valor contiene el valor nulo.
		/// </summary>
		public bool IsValorNull() {	return _c1DataRow.IsFieldValueNull(3); }
		/// <summary>
		/// Asigna el valor nulo a la columna Valor.
		/// </summary>
		public void SetValorNull() { _c1DataRow.SetFieldValueNull(3); }
		/// <summary>
		/// Obtiene o establece el valor de la columna idTipoMoneda.
		/// </summary>
		public double idTipoMoneda {
			// Here idTipoMoneda is read as double, while MonedaTipoRow_tableView reads its
			// idTipoMoneda as int. Code that compares the two needs its own conversion, because
			// unboxing to the other type fails.
			get { return (double)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		/// <summary>
		/// Comprueba si la columna idTipoMoneda contiene el valor nulo.
		/// </summary>
		public bool IsidTipoMonedaNull() {	return _c1DataRow.IsFieldValueNull(4); }
		/// <summary>
		/// Asigna el valor nulo a la columna idTipoMoneda.
		/// </summary>
		public void SetidTipoMonedaNull() { _c1DataRow.SetFieldValueNull(4); }
	}

	/// <summary>
	/// Objeto de datos para la tabla MonedaTipo.
	/// </summary>
	public class MonedaTipoRow_tableView {
		private C1DataRow _c1DataRow;
		/// <summary>
		/// The constructor is internal, as in MonedaRow_tableView. Obj is the checked entry point.
		/// </summary>
		internal MonedaTipoRow_tableView(C1DataRow c1Row) { _c1DataRow = c1Row; }

		/// <summary>
		/// Obtiene una fila de datos de MonedaTipo a partir de una C1DataRow.
		/// </summary>
		/// <param name="c1Row">La C1DataRow de la que se quieren obtener los valores.</param>
		public static MonedaTipoRow_tableView Obj(C1DataRow c1Row) {
			// Matches only MonedaTipo rows inside dsMoneda. A Moneda row from the same set returns
			// null.
			return (c1Row == null || !c1Row.CheckFullRowsetName("dsMoneda", "MonedaTipo")) ? null : new MonedaTipoRow_tableView(c1Row);
		}

		/// <summary>
		/// Obtiene la C1DataRow que contiene los valores almacenados en este MonedaTipoRow_tableView.
		/// </summary>
		public C1DataRow Row {
			get { return _c1DataRow; }
		}

		// Columns ---------------------------------------------------------------

		/// <summary>
		/// Obtiene o establece el valor de la columna idTipoMoneda.
		/// </summary>
		public int idTipoMoneda {
			// This getter unboxes to int. A row whose key column holds a double cannot be read
			// through this accessor.
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		/// <summary>
		/// Comprueba si la columna idTipoMoneda contiene el valor nulo.
		/// </summary>
		public bool IsidTipoMonedaNull() {	return _c1DataRow.IsFieldValueNull(0); }
		/// <summary>
		/// Asigna el valor nulo a la columna idTipoMoneda.
		/// </summary>
		public void SetidTipoMonedaNull() { _c1DataRow.SetFieldValueNull(0); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Nombre.
		/// </summary>
		public string Nombre {
			// On a null column the string cast does not yield null. Test IsNombreNull before
			// reading.
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		/// <summary>
		/// Comprueba si la columna Nombre contiene el valor nulo.
		/// </summary>
		public bool IsNombreNull() {	return _c1DataRow.IsFieldValueNull(1); }
		/// <summary>
		/// Asigna el valor nulo a la columna Nombre.
		/// </summary>
		public void SetNombreNull() { _c1DataRow.SetFieldValueNull(1); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Borrar.
		/// </summary>
		public bool Borrar {
			get { return (bool)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		/// <summary>
		/// Comprueba si la columna Borrar contiene el valor nulo.
		/// </summary>
		public bool IsBorrarNull() {	return _c1DataRow.IsFieldValueNull(2); }
		/// <summary>
		/// Asigna el valor nulo a la columna Borrar.
		/// </summary>
		public void SetBorrarNull() { _c1DataRow.SetFieldValueNull(2); }
	}
}
