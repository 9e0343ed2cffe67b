/*
 * Wraps untyped C1DataRow objects from several rowsets in typed classes whose properties read and
 * write fields by fixed column position. Each wrapper is created in one of two ways: through its
 * static Obj factory, which checks the row's rowset name and returns null on a mismatch, or inside
 * this assembly when a relation is traversed. Value properties read with GetFieldValueNotNull plus
 * a cast and write with SetFieldValue. Paired Is...Null and Set...Null methods handle the null
 * state of the same column. Two helpers walk parent-to-child relations by name, and
 * H_MemoDetalleRow adds the reverse walk to its H_Memo parent.
 */
using System;


// Strongly typed rowset wrapper classes for LibFacturacion

namespace LibFacturacion.DataObjects
{
	#region GuiaRemisionPadreCRow
	/// <summary>
	/// Typed view over one row of the GuiaRemisionPadreC rowset. Every member forwards to the
	/// wrapped row on each access, so the wrapper caches no field values and always reflects the
	/// row's current contents.
	/// </summary>
	public class GuiaRemisionPadreCRow
	{
		/// <summary>
		/// The wrapper's only state. It is set once in the constructor and never reassigned, so the
		/// wrapper stays bound to the same row for its lifetime.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// Does no rowset check and accepts null. Because it is internal, code in this assembly,
		/// such as the relation helpers, can wrap rows directly, while callers outside the assembly
		/// must go through Obj.
		/// </summary>
		internal GuiaRemisionPadreCRow(C1.Data.C1DataRow aRow) { _c1DataRow = aRow; }

		/// <summary>
		/// Returns null for a null row, and also for a row that fails the CheckFullRowsetName test
		/// against GuiaRemisionPadreC. Callers must therefore null-check the result rather than
		/// expect an exception.
		/// </summary>
		public static GuiaRemisionPadreCRow Obj(C1.Data.C1DataRow aRow)
		{
			// The null test comes first because && short-circuits, so CheckFullRowsetName is never
			// called on a null reference.
			if ((aRow != null) && aRow.CheckFullRowsetName("", "GuiaRemisionPadreC"))
				return new GuiaRemisionPadreCRow(aRow);
			else
				return null;
		}
		
		/// <summary>
		/// Exposes the wrapped row for code that needs the untyped API, such as the Obj factories
		/// of the other wrappers or columns that have no typed accessor.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

        /// <summary>
        /// Reads column ordinal 0. Each property is tied to a position in the rowset, not to a
        /// column name, so reordering or inserting columns in the rowset definition shifts which
        /// field every accessor below reads.
        /// </summary>
        public int idGuiaRemisionPadreC
        {
			// The cast expects the stored value to be an int. For a column that may hold null,
			// call IsidGuiaRemisionPadreCNull first, because this getter goes through
			// GetFieldValueNotNull rather than returning null.
			get { return (int) _c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		/// <summary>
		/// Checks the same ordinal 0 as the property, so the property and its null pair always
		/// address one column.
		/// </summary>
		public bool IsidGuiaRemisionPadreCNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// The only way to store null in this column, because the int property setter cannot take
		/// null.
		/// </summary>
		public void SetidGuiaRemisionPadreCNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
        /// <summary>
        /// Tipo sits at ordinal 1 here but at ordinal 6 in H_MemoDetalleRow, so the same name maps
        /// to different positions in different rowsets.
        /// </summary>
        public int Tipo
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetTipoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
        public int Numero
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsNumeroNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetNumeroNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
        /// <summary>
        /// DateTime columns follow the same pattern as the int columns. Check IsFechaNull before
        /// reading rather than relying on a default date.
        /// </summary>
        public DateTime Fecha
        {
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
        public int idCliente
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
        public DateTime FechaRecepcion
        {
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsFechaRecepcionNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetFechaRecepcionNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
        public int idPersonalRecibe
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		public bool IsidPersonalRecibeNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetidPersonalRecibeNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
        /// <summary>
        /// A null in this bool column is distinct from false, so IsGuiaRecibidaNull is the only way
        /// to tell an unset flag from one set to false.
        /// </summary>
        public bool GuiaRecibida
        {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}

		public bool IsGuiaRecibidaNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetGuiaRecibidaNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
        public int idCompra
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}

		public bool IsidCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetidCompraNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
        /// <summary>
        /// Ordinal 9 is the highest this wrapper maps. Any later column in the rowset has no typed
        /// accessor and must be read through Row.
        /// </summary>
        public int idcompraE
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}

		public bool IsidcompraENull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetidcompraENull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		/// Builds the child list by relation name, wrapping each row that GetChildRows returns in
		/// the same order. Index i of the result therefore matches index i of the raw array. For
		/// example, three child rows give wrappers at 0 to 2, and a zero-length raw array gives a
		/// zero-length result.
		/// </summary>
		public GuiaRemisionGRow[] GetGuiaRemisionGRows()
		{
			// The relation name string must match the schema's relation exactly, and this method
			// does not check it.
			C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("GuiaRemisionPadreC - GuiaRemisionG");
			int count = rows.Length;
			GuiaRemisionGRow[] mappedRows = new GuiaRemisionGRow[count];
			for(int i=0; i < count; i++)
				mappedRows[i] = new GuiaRemisionGRow(rows[i]);
			return mappedRows;
		}
	}
	#endregion

	#region GuiaRemisionPuntoRow
	/// <summary>
	/// Typed view over a GuiaRemisionPunto row. Unlike most wrappers here, its string column Nombre
	/// is at ordinal 0 and the id is at ordinal 1.
	/// </summary>
	public class GuiaRemisionPuntoRow
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal GuiaRemisionPuntoRow(C1.Data.C1DataRow aRow) { _c1DataRow = aRow; }

		public static GuiaRemisionPuntoRow Obj(C1.Data.C1DataRow aRow)
		{
			if ((aRow != null) && aRow.CheckFullRowsetName("", "GuiaRemisionPunto"))
				return new GuiaRemisionPuntoRow(aRow);
			else
				return null;
		}
		
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

        /// <summary>
        /// String columns use the same not-null read and cast. Check IsNombreNull before reading
        /// when the column may hold null.
        /// </summary>
        public string Nombre
        {
			get { return (string) _c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
        /// <summary>
        /// The id is at ordinal 1 here, so code that works across several wrappers cannot assume
        /// the key is always column 0.
        /// </summary>
        public int idGuiaRemisionPunto
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsidGuiaRemisionPuntoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetidGuiaRemisionPuntoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
	}
	#endregion

	#region GuiaRemisionTransportistaRow
	/// <summary>
	/// Typed view over a GuiaRemisionTransportista row, with an int id at ordinal 0 followed by two
	/// string columns.
	/// </summary>
	public class GuiaRemisionTransportistaRow
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal GuiaRemisionTransportistaRow(C1.Data.C1DataRow aRow) { _c1DataRow = aRow; }

		public static GuiaRemisionTransportistaRow Obj(C1.Data.C1DataRow aRow)
		{
			if ((aRow != null) && aRow.CheckFullRowsetName("", "GuiaRemisionTransportista"))
				return new GuiaRemisionTransportistaRow(aRow);
			else
				return null;
		}
		
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

        public int idGuiaRemisionTransportista
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidGuiaRemisionTransportistaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidGuiaRemisionTransportistaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
        public string Nombre
        {
			get { return (string) _c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
        /// <summary>
        /// Ruc is stored as a string, and the setter here adds no checks of its own, so the value
        /// is kept exactly as passed.
        /// </summary>
        public string Ruc
        {
			get { return (string) _c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsRucNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetRucNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
	}
	#endregion

	#region GuiaRemisionVehiculoRow
	/// <summary>
	/// Typed view over a GuiaRemisionVehiculo row, with an int id at ordinal 0 and two string
	/// columns.
	/// </summary>
	public class GuiaRemisionVehiculoRow
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal GuiaRemisionVehiculoRow(C1.Data.C1DataRow aRow) { _c1DataRow = aRow; }

		public static GuiaRemisionVehiculoRow Obj(C1.Data.C1DataRow aRow)
		{
			if ((aRow != null) && aRow.CheckFullRowsetName("", "GuiaRemisionVehiculo"))
				return new GuiaRemisionVehiculoRow(aRow);
			else
				return null;
		}
		
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

        public int idGuiaRemisionVehiculo
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidGuiaRemisionVehiculoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidGuiaRemisionVehiculoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
        public string Vehiculo
        {
			get { return (string) _c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsVehiculoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetVehiculoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
        /// <summary>
        /// Like every setter in this file, this one passes the value unchanged to SetFieldValue.
        /// Any trimming or case rules must be applied by the caller.
        /// </summary>
        public string Placa
        {
			get { return (string) _c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsPlacaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetPlacaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
	}
	#endregion

	#region GuiaTipoTransladoRow
	/// <summary>
	/// Typed view over a GuiaTipoTranslado row whose ordinal 2 holds a double rather than an int.
	/// </summary>
	public class GuiaTipoTransladoRow
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal GuiaTipoTransladoRow(C1.Data.C1DataRow aRow) { _c1DataRow = aRow; }

		public static GuiaTipoTransladoRow Obj(C1.Data.C1DataRow aRow)
		{
			if ((aRow != null) && aRow.CheckFullRowsetName("", "GuiaTipoTranslado"))
				return new GuiaTipoTransladoRow(aRow);
			else
				return null;
		}
		
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

        public int idTipo
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidTipoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
        public string TipoTranslado
        {
			get { return (string) _c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsTipoTransladoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetTipoTransladoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
        /// <summary>
        /// The cast requires the stored value to be a double. A value of another numeric type in
        /// this column makes the getter throw instead of converting it.
        /// </summary>
        public double Prioridad
        {
			get { return (double) _c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsPrioridadNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetPrioridadNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
	}
	#endregion

	#region H_AsientoPagoRow
	/// <summary>
	/// Typed view over an H_AsientoPago row. It is the widest wrapper in the file, with fifteen
	/// columns at ordinals 0 to 14.
	/// </summary>
	public class H_AsientoPagoRow
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal H_AsientoPagoRow(C1.Data.C1DataRow aRow) { _c1DataRow = aRow; }

		/// <summary>
		/// Same contract as the other Obj factories: a null row, or a failed name check against
		/// H_AsientoPago, gives null.
		/// </summary>
		public static H_AsientoPagoRow Obj(C1.Data.C1DataRow aRow)
		{
			if ((aRow != null) && aRow.CheckFullRowsetName("", "H_AsientoPago"))
				return new H_AsientoPagoRow(aRow);
			else
				return null;
		}
		
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

        public int idAsientoPago
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidAsientoPagoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidAsientoPagoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
        /// <summary>
        /// Numero is a string here but an int in GuiaRemisionPadreCRow, so values cannot be moved
        /// between the two wrappers without conversion.
        /// </summary>
        public string Numero
        {
			get { return (string) _c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsNumeroNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetNumeroNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
        /// <summary>
        /// Total is a double, so sums built from it carry binary floating-point rounding. For
        /// example, 0.1 + 0.2 is not exactly 0.3, so comparisons of totals need a tolerance.
        /// </summary>
        public double Total
        {
			get { return (double) _c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsTotalNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetTotalNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
        /// <summary>
        /// A true or false read from Pendiente is only meaningful once IsPendienteNull has returned
        /// false.
        /// </summary>
        public bool Pendiente
        {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsPendienteNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetPendienteNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
        public DateTime Fecha
        {
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
        /// <summary>
        /// FechaVence and Fecha are independent columns, and nothing in this wrapper keeps one
        /// later than the other.
        /// </summary>
        public DateTime FechaVence
        {
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsFechaVenceNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetFechaVenceNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
        public string Notas
        {
			get { return (string) _c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		public bool IsNotasNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetNotasNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
        /// <summary>
        /// The id columns at ordinals 7 to 14 are plain ints. This class has no relation helper, so
        /// related rows must be reached through the untyped Row.
        /// </summary>
        public int idPersonaTipo
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}

		public bool IsidPersonaTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetidPersonaTipoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
        public int idPersona
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}

		public bool IsidPersonaNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetidPersonaNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
        public int idPersonal
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}

		public bool IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
        public int idCliente
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}

		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
        /// <summary>
        /// idMemo at ordinal 11 holds only an int and is not navigated as a relation here, so
        /// keeping it consistent with an H_Memo row is up to the caller.
        /// </summary>
        public int idMemo
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}

		public bool IsidMemoNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		public void SetidMemoNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
        public int idMemoEntrega
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}

		public bool IsidMemoEntregaNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		public void SetidMemoEntregaNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}
        public int idAsiento
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value); }
		}

		public bool IsidAsientoNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}

		public void SetidAsientoNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}
        public int idAsientoDetalle
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14, value); }
		}

		public bool IsidAsientoDetalleNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}

		public void SetidAsientoDetalleNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}
	}
	#endregion

	#region H_MemoRow
	/// <summary>
	/// Typed view over an H_Memo row with thirteen columns at ordinals 0 to 12. It is also the
	/// parent side of the relation that H_MemoDetalleRow.GetH_MemoRow walks.
	/// </summary>
	public class H_MemoRow
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal H_MemoRow(C1.Data.C1DataRow aRow) { _c1DataRow = aRow; }

		public static H_MemoRow Obj(C1.Data.C1DataRow aRow)
		{
			if ((aRow != null) && aRow.CheckFullRowsetName("", "H_Memo"))
				return new H_MemoRow(aRow);
			else
				return null;
		}
		
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

        public int idMemo
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidMemoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidMemoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
        public string Numero
        {
			get { return (string) _c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsNumeroNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetNumeroNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
        /// <summary>
        /// Fecha is at ordinal 2 here, 3 in GuiaRemisionPadreCRow and 4 in H_AsientoPagoRow, so
        /// shared property names do not imply shared positions.
        /// </summary>
        public DateTime Fecha
        {
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
        public int idPersonaTipo
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsidPersonaTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetidPersonaTipoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
        public int idPersona
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsidPersonaNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetidPersonaNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
        public string Nombre
        {
			get { return (string) _c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
        public int idAsiento
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		public bool IsidAsientoNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetidAsientoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
        public int idPersonal
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}

		public bool IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
        public int idCliente
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}

		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
        /// <summary>
        /// The four double columns at ordinals 9 to 12 are stored and read independently. The
        /// wrapper computes no relation between them, so any totals must be set by the caller.
        /// </summary>
        public double EntregaT
        {
			get { return (double) _c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}

		public bool IsEntregaTNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetEntregaTNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
        public double DetalleT
        {
			get { return (double) _c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}

		public bool IsDetalleTNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetDetalleTNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
        public double SobranteT
        {
			get { return (double) _c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}

		public bool IsSobranteTNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		public void SetSobranteTNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
        /// <summary>
        /// Setting SinJustificar to null through its pair leaves the other double columns
        /// untouched.
        /// </summary>
        public double SinJustificar
        {
			get { return (double) _c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}

		public bool IsSinJustificarNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		public void SetSinJustificarNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		/// <summary>
		/// Same mapping as GetGuiaRemisionGRows, but over the H_Memo to H_MemoDetalle relation. It
		/// uses the same relation name as GetH_MemoRow, so changing the name in one method requires
		/// changing it in the other.
		/// </summary>
		public H_MemoDetalleRow[] GetH_MemoDetalleRows()
		{
			C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("H_Memo - H_MemoDetalle");
			int count = rows.Length;
			H_MemoDetalleRow[] mappedRows = new H_MemoDetalleRow[count];
			// Each call creates new wrapper objects, so two wrappers of one row are distinct
			// objects and reference equality between wrappers does not show they wrap the same
			// row.
			for(int i=0; i < count; i++)
				mappedRows[i] = new H_MemoDetalleRow(rows[i]);
			return mappedRows;
		}
	}
	#endregion

	#region H_MemoDetalleRow
	/// <summary>
	/// Typed view over an H_MemoDetalle row, and the only wrapper here that can navigate upward to
	/// its parent.
	/// </summary>
	public class H_MemoDetalleRow
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal H_MemoDetalleRow(C1.Data.C1DataRow aRow) { _c1DataRow = aRow; }

		public static H_MemoDetalleRow Obj(C1.Data.C1DataRow aRow)
		{
			if ((aRow != null) && aRow.CheckFullRowsetName("", "H_MemoDetalle"))
				return new H_MemoDetalleRow(aRow);
			else
				return null;
		}
		
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

        /// <summary>
        /// The key is at ordinal 0, as in most wrappers here; GuiaRemisionPuntoRow is the
        /// exception.
        /// </summary>
        public int idMemoDetalle
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidMemoDetalleNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidMemoDetalleNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
        /// <summary>
        /// Reading idMemo does not consult the relation. GetH_MemoRow is the way to reach the
        /// parent row itself.
        /// </summary>
        public int idMemo
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsidMemoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetidMemoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
        public int idPersonaTipo
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsidPersonaTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetidPersonaTipoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
        public int idPersona
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsidPersonaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetidPersonaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
        public string Nombre
        {
			get { return (string) _c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
        /// <summary>
        /// Monto is a double at ordinal 5, and the cast requires a stored double.
        /// </summary>
        public double Monto
        {
			get { return (double) _c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsMontoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetMontoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
        /// <summary>
        /// Tipo is a raw int, and this wrapper does not restrict it to any set of values.
        /// </summary>
        public int Tipo
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		public bool IsTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetTipoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
        public int idCompra
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}

		public bool IsidCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetidCompraNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
        public int idAsiento
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}

		public bool IsidAsientoNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetidAsientoNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
        /// <summary>
        /// Comprobante is text and, like every string column here, gets no length or format check
        /// in its setter.
        /// </summary>
        public string Comprobante
        {
			get { return (string) _c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}

		public bool IsComprobanteNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetComprobanteNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
        /// <summary>
        /// Pendiente at ordinal 10 shares its name with the column at ordinal 3 in
        /// H_AsientoPagoRow. No code here keeps the two in step.
        /// </summary>
        public bool Pendiente
        {
			get { return (bool) _c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}

		public bool IsPendienteNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetPendienteNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
        public int idPersonal
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}

		public bool IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
        /// <summary>
        /// idCliente is the highest ordinal this wrapper maps, so a column beyond 12 can only be
        /// reached through Row.
        /// </summary>
        public int idCliente
        {
			get { return (int) _c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}

		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		/// <summary>
		/// Returns null when GetParentRow finds no parent. This avoids building a wrapper around a
		/// null row, which would fail on its first property access.
		/// </summary>
		public H_MemoRow GetH_MemoRow()
		{
			// Uses the same relation name as GetH_MemoDetalleRows, with this row on the child
			// side.
			C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("H_Memo - H_MemoDetalle");
			if (parentRow == null)
				return null;
			else
				return new H_MemoRow(parentRow);
		}
	}
	#endregion

}
