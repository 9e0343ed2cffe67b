/*
 * Gives typed, per-column access to one row of the TorverelGeneralVentas rowset by wrapping a
 * C1.Data.C1DataRow and tying each property to a fixed field index. Callers get a wrapper through
 * Obj, which returns null unless the row is non-null and belongs to that rowset. After that, every
 * getter, setter and null helper goes straight to the wrapped row, so the wrapper holds nothing
 * but the row reference. Each column comes as a property plus an Is…Null test and a Set…Null
 * method on the same index, and for the double, int and DateTime columns that pair is the only way
 * to see or store a null.
 */
namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Wrapper for table TorverelGeneralVentas
	/// </summary>
	public class TorverelGeneralVentasRow_tableView
	{
		/// <summary>
		/// Internal, so code outside this assembly has to go through Obj and its rowset check. Code
		/// inside the assembly can call it directly, which skips that check and also accepts a null
		/// row. With a null row, every member except Row would throw NullReferenceException on
		/// first use, because each one dereferences _c1DataRow.
		/// </summary>
		internal TorverelGeneralVentasRow_tableView(C1.Data.C1DataRow row) { _c1DataRow = row; }

		/// <summary>
		/// Factory that checks a row before wrapping it. A null row, or a row from another rowset,
		/// yields null rather than an exception, so callers must test the result before using it.
		/// Each call builds a new wrapper, so two calls on the same row give two distinct objects
		/// that still read and write one shared underlying row.
		/// </summary>
		public static TorverelGeneralVentasRow_tableView Obj(C1.Data.C1DataRow row)
		{
			// The name check makes the fixed field indexes below apply only to rows of
			// dsTorverelGeneralVentas.TorverelGeneralVentas. Without it, index 1 of some other table
			// would be read as Hombre. Both strings must match the names in the schema exactly.
			if (row == null || !row.CheckFullRowsetName("dsTorverelGeneralVentas","TorverelGeneralVentas")) return null;
			// Reached only when the row is non-null and the rowset check passed. The ||
			// short-circuits, so CheckFullRowsetName is never called on a null row.
			return new TorverelGeneralVentasRow_tableView(row);
		}

		/// <summary>
		/// Hands out the wrapped row for row-level work that the typed members do not cover. Writes
		/// made through this reference and writes made through the properties land in the same row,
		/// since the wrapper caches no field values.
		/// </summary>
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		/// <summary>
		/// The wrapper's only state. It is set once in the constructor and not reassigned anywhere
		/// in this class, so each wrapper stays bound to the row it was created for.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		// Properties
		public string Bodega
		{
			// Field 0 is read and cast to string. This is a reference cast, so a null object
			// passes through as null instead of throwing, while a stored object of any other type
			// throws InvalidCastException. All the string columns in this class read the same way.
			get { return (string)_c1DataRow.GetFieldValueNotNull(0); }
			// The index here must stay equal to the one in the getter, in IsBodegaNull and in
			// SetBodegaNull. If only one of them changed, the property would read one column and
			// write another without any compile-time error.
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		/// <summary>
		/// Tests field 0 for null without reading its value. Together with SetBodegaNull it forms
		/// the null side of the Bodega column, and both use the same index 0 as the property.
		/// </summary>
		public bool IsBodegaNull() { return _c1DataRow.IsFieldValueNull(0); }
		/// <summary>
		/// Stores null in field 0. For this string column the setter could also pass null to
		/// SetFieldValue, but this method is the form the class gives every column, including the
		/// value-typed ones whose setters cannot carry null.
		/// </summary>
		public void SetBodegaNull() { _c1DataRow.SetFieldValueNull(0); }
		/// <summary>
		/// First of a run of double columns from index 1 through 20. For example, row.Hombre = 3.5
		/// boxes 3.5 as a double and passes it to SetFieldValue with index 1; reading Hombre back
		/// unboxes field 1 with the (double) cast and returns 3.5.
		/// </summary>
		public double Hombre
		{
			// The (double) cast is an unboxing conversion, which in C# succeeds only when the
			// boxed object is exactly a double. A field holding a boxed int or decimal throws
			// InvalidCastException here even when the number would fit, and a null object reaching
			// the cast throws NullReferenceException, so IsHombreNull is the test to make first
			// when the column may be empty.
			get { return (double)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		/// <summary>
		/// Same null test as for Bodega, on index 1. A double property cannot return null, so this
		/// method is the only way a caller can tell an empty Hombre from a stored value.
		/// </summary>
		public bool IsHombreNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetHombreNull() { _c1DataRow.SetFieldValueNull(1); }
		public double Mujer
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsMujerNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetMujerNull() { _c1DataRow.SetFieldValueNull(2); }
		/// <summary>
		/// Niño and Niña are C# identifiers with a non-ASCII letter. The language accepts them, and
		/// callers reach these members only by these exact names, so the source has to keep an
		/// encoding that preserves that letter.
		/// </summary>
		public double Niño
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsNiñoNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetNiñoNull() { _c1DataRow.SetFieldValueNull(3); }
		/// <summary>
		/// Niño uses index 3 and Niña index 4. Their names differ only in the last letter, so a
		/// caller that swaps them silently reads the neighbouring column.
		/// </summary>
		public double Niña
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsNiñaNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetNiñaNull() { _c1DataRow.SetFieldValueNull(4); }
		public double Cartera
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsCarteraNull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetCarteraNull() { _c1DataRow.SetFieldValueNull(5); }
		public double Cinturon
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		public bool IsCinturonNull() { return _c1DataRow.IsFieldValueNull(6); }
		public void SetCinturonNull() { _c1DataRow.SetFieldValueNull(6); }
		public double Gorra
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}

		public bool IsGorraNull() { return _c1DataRow.IsFieldValueNull(7); }
		public void SetGorraNull() { _c1DataRow.SetFieldValueNull(7); }
		public double Mochila
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}

		public bool IsMochilaNull() { return _c1DataRow.IsFieldValueNull(8); }
		public void SetMochilaNull() { _c1DataRow.SetFieldValueNull(8); }
		public double Maleta
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}

		public bool IsMaletaNull() { return _c1DataRow.IsFieldValueNull(9); }
		public void SetMaletaNull() { _c1DataRow.SetFieldValueNull(9); }
		public double Canguro
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}

		public bool IsCanguroNull() { return _c1DataRow.IsFieldValueNull(10); }
		public void SetCanguroNull() { _c1DataRow.SetFieldValueNull(10); }
		public double Billetera
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}

		public bool IsBilleteraNull() { return _c1DataRow.IsFieldValueNull(11); }
		public void SetBilleteraNull() { _c1DataRow.SetFieldValueNull(11); }
		public double PortaZapatos
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}

		public bool IsPortaZapatosNull() { return _c1DataRow.IsFieldValueNull(12); }
		public void SetPortaZapatosNull() { _c1DataRow.SetFieldValueNull(12); }
		public double Bolso
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value); }
		}

		public bool IsBolsoNull() { return _c1DataRow.IsFieldValueNull(13); }
		public void SetBolsoNull() { _c1DataRow.SetFieldValueNull(13); }
		/// <summary>
		/// Promocion5, Promocion10, Promocion15, Promocion20, Promocion25 and Promocion29 take
		/// indexes 14 to 19, and Promocion79 takes 20. Promocion35 is not in this run but sits at
		/// index 70, so the number in a Promocion name does not tell where its field lies.
		/// </summary>
		public double Promocion5
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14, value); }
		}

		public bool IsPromocion5Null() { return _c1DataRow.IsFieldValueNull(14); }
		public void SetPromocion5Null() { _c1DataRow.SetFieldValueNull(14); }
		public double Promocion10
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15, value); }
		}

		public bool IsPromocion10Null() { return _c1DataRow.IsFieldValueNull(15); }
		public void SetPromocion10Null() { _c1DataRow.SetFieldValueNull(15); }
		public double Promocion15
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16, value); }
		}

		public bool IsPromocion15Null() { return _c1DataRow.IsFieldValueNull(16); }
		public void SetPromocion15Null() { _c1DataRow.SetFieldValueNull(16); }
		public double Promocion20
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(17); }
			set { _c1DataRow.SetFieldValue(17, value); }
		}

		public bool IsPromocion20Null() { return _c1DataRow.IsFieldValueNull(17); }
		public void SetPromocion20Null() { _c1DataRow.SetFieldValueNull(17); }
		public double Promocion25
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(18); }
			set { _c1DataRow.SetFieldValue(18, value); }
		}

		public bool IsPromocion25Null() { return _c1DataRow.IsFieldValueNull(18); }
		public void SetPromocion25Null() { _c1DataRow.SetFieldValueNull(18); }
		public double Promocion29
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(19); }
			set { _c1DataRow.SetFieldValue(19, value); }
		}

		public bool IsPromocion29Null() { return _c1DataRow.IsFieldValueNull(19); }
		public void SetPromocion29Null() { _c1DataRow.SetFieldValueNull(19); }
		/// <summary>
		/// Last column of the double run that began with Hombre at index 1. The next index, 21,
		/// changes type to DateTime, so code that loops over indexes 1 to 20 as doubles must stop
		/// here.
		/// </summary>
		public double Promocion79
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(20); }
			set { _c1DataRow.SetFieldValue(20, value); }
		}

		public bool IsPromocion79Null() { return _c1DataRow.IsFieldValueNull(20); }
		public void SetPromocion79Null() { _c1DataRow.SetFieldValueNull(20); }
		/// <summary>
		/// DateTime column at index 21. As with the doubles, the getter unboxes, so the stored
		/// object must be a boxed DateTime exactly. DateTime cannot hold null, so an empty date can
		/// only be seen through IsFechaNull and written through SetFechaNull.
		/// </summary>
		public System.DateTime Fecha
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(21); }
			set { _c1DataRow.SetFieldValue(21, value); }
		}

		/// <summary>
		/// Check this before reading Fecha whenever the column may be empty; the DateTime property
		/// has no value of its own that marks a missing date.
		/// </summary>
		public bool IsFechaNull() { return _c1DataRow.IsFieldValueNull(21); }
		public void SetFechaNull() { _c1DataRow.SetFieldValueNull(21); }
		/// <summary>
		/// Separate string column at index 22, independent of the DateTime at index 21. Setting one
		/// leaves the other unchanged, so code that keeps both in step has to write both.
		/// </summary>
		public string Fecha1
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(22); }
			set { _c1DataRow.SetFieldValue(22, value); }
		}

		public bool IsFecha1Null() { return _c1DataRow.IsFieldValueNull(22); }
		public void SetFecha1Null() { _c1DataRow.SetFieldValueNull(22); }
		/// <summary>
		/// String column at index 23, read with a reference cast like Bodega. It sits between the
		/// date fields and the second double run.
		/// </summary>
		public string Usuario
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(23); }
			set { _c1DataRow.SetFieldValue(23, value); }
		}

		public bool IsUsuarioNull() { return _c1DataRow.IsFieldValueNull(23); }
		public void SetUsuarioNull() { _c1DataRow.SetFieldValueNull(23); }
		/// <summary>
		/// Start of a second double run, from index 24 through CupoMensual at 35. Every member of
		/// the run follows the same get, set, test and clear pattern on its own index.
		/// </summary>
		public double Efectivo
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(24); }
			set { _c1DataRow.SetFieldValue(24, value); }
		}

		public bool IsEfectivoNull() { return _c1DataRow.IsFieldValueNull(24); }
		public void SetEfectivoNull() { _c1DataRow.SetFieldValueNull(24); }
		public double CoutaFacil
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(25); }
			set { _c1DataRow.SetFieldValue(25, value); }
		}

		public bool IsCoutaFacilNull() { return _c1DataRow.IsFieldValueNull(25); }
		public void SetCoutaFacilNull() { _c1DataRow.SetFieldValueNull(25); }
		public double Tarjeta
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(26); }
			set { _c1DataRow.SetFieldValue(26, value); }
		}

		public bool IsTarjetaNull() { return _c1DataRow.IsFieldValueNull(26); }
		public void SetTarjetaNull() { _c1DataRow.SetFieldValueNull(26); }
		/// <summary>
		/// Credito at index 27 and CreditoEmpresa at index 72 are two separate fields. The class
		/// does not link them, so writing one has no effect on the other.
		/// </summary>
		public double Credito
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(27); }
			set { _c1DataRow.SetFieldValue(27, value); }
		}

		public bool IsCreditoNull() { return _c1DataRow.IsFieldValueNull(27); }
		public void SetCreditoNull() { _c1DataRow.SetFieldValueNull(27); }
		/// <summary>
		/// UnidadesActual, UnidadesAntes, ValorActual and ValorAntes use consecutive indexes 28 to
		/// 31. Each is stored and read on its own; the wrapper computes none of them from another.
		/// </summary>
		public double UnidadesActual
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(28); }
			set { _c1DataRow.SetFieldValue(28, value); }
		}

		public bool IsUnidadesActualNull() { return _c1DataRow.IsFieldValueNull(28); }
		public void SetUnidadesActualNull() { _c1DataRow.SetFieldValueNull(28); }
		public double UnidadesAntes
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(29); }
			set { _c1DataRow.SetFieldValue(29, value); }
		}

		public bool IsUnidadesAntesNull() { return _c1DataRow.IsFieldValueNull(29); }
		public void SetUnidadesAntesNull() { _c1DataRow.SetFieldValueNull(29); }
		public double ValorActual
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(30); }
			set { _c1DataRow.SetFieldValue(30, value); }
		}

		public bool IsValorActualNull() { return _c1DataRow.IsFieldValueNull(30); }
		public void SetValorActualNull() { _c1DataRow.SetFieldValueNull(30); }
		public double ValorAntes
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(31); }
			set { _c1DataRow.SetFieldValue(31, value); }
		}

		public bool IsValorAntesNull() { return _c1DataRow.IsFieldValueNull(31); }
		public void SetValorAntesNull() { _c1DataRow.SetFieldValueNull(31); }
		public double Deposito
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(32); }
			set { _c1DataRow.SetFieldValue(32, value); }
		}

		public bool IsDepositoNull() { return _c1DataRow.IsFieldValueNull(32); }
		public void SetDepositoNull() { _c1DataRow.SetFieldValueNull(32); }
		public double Gastos
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(33); }
			set { _c1DataRow.SetFieldValue(33, value); }
		}

		public bool IsGastosNull() { return _c1DataRow.IsFieldValueNull(33); }
		public void SetGastosNull() { _c1DataRow.SetFieldValueNull(33); }
		public double Cheque
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(34); }
			set { _c1DataRow.SetFieldValue(34, value); }
		}

		public bool IsChequeNull() { return _c1DataRow.IsFieldValueNull(34); }
		public void SetChequeNull() { _c1DataRow.SetFieldValueNull(34); }
		public double CupoMensual
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(35); }
			set { _c1DataRow.SetFieldValue(35, value); }
		}

		public bool IsCupoMensualNull() { return _c1DataRow.IsFieldValueNull(35); }
		public void SetCupoMensualNull() { _c1DataRow.SetFieldValueNull(35); }
		/// <summary>
		/// String column at index 36, between CupoMensual at 35 and the int column at 37. It reads
		/// with a reference cast, so the getter cannot fail on the cast because of a null object.
		/// </summary>
		public string Clave
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(36); }
			set { _c1DataRow.SetFieldValue(36, value); }
		}

		public bool IsClaveNull() { return _c1DataRow.IsFieldValueNull(36); }
		public void SetClaveNull() { _c1DataRow.SetFieldValueNull(36); }
		/// <summary>
		/// First int column, at index 37. The (int) unboxing needs a boxed Int32 exactly, so a
		/// boxed long or short throws InvalidCastException even when the number fits in an int. Its
		/// setter writes like any other, so nothing in this class stops the value from being
		/// changed.
		/// </summary>
		public int idTorverelGeneralVentas
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(37); }
			set { _c1DataRow.SetFieldValue(37, value); }
		}

		/// <summary>
		/// As with every value-typed column, this test is the only way to tell a null field from a
		/// stored zero, since the int property cannot return null.
		/// </summary>
		public bool IsidTorverelGeneralVentasNull() { return _c1DataRow.IsFieldValueNull(37); }
		public void SetidTorverelGeneralVentasNull() { _c1DataRow.SetFieldValueNull(37); }
		/// <summary>
		/// Inicia at 38 and Termina at 39 are read and written separately. The wrapper does not
		/// compare them, so nothing here keeps Inicia at or below Termina; IniciaNC and TerminaNC
		/// at 73 and 74 are a second, unrelated pair.
		/// </summary>
		public int Inicia
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(38); }
			set { _c1DataRow.SetFieldValue(38, value); }
		}

		public bool IsIniciaNull() { return _c1DataRow.IsFieldValueNull(38); }
		public void SetIniciaNull() { _c1DataRow.SetFieldValueNull(38); }
		public int Termina
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(39); }
			set { _c1DataRow.SetFieldValue(39, value); }
		}

		public bool IsTerminaNull() { return _c1DataRow.IsFieldValueNull(39); }
		public void SetTerminaNull() { _c1DataRow.SetFieldValueNull(39); }
		/// <summary>
		/// c1 to c10 are doubles at indexes 40 to 49, where cN uses index 39 + N. For example, c7
		/// reads and writes field 46.
		/// </summary>
		public double c1
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(40); }
			set { _c1DataRow.SetFieldValue(40, value); }
		}

		public bool Isc1Null() { return _c1DataRow.IsFieldValueNull(40); }
		public void Setc1Null() { _c1DataRow.SetFieldValueNull(40); }
		public double c2
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(41); }
			set { _c1DataRow.SetFieldValue(41, value); }
		}

		public bool Isc2Null() { return _c1DataRow.IsFieldValueNull(41); }
		public void Setc2Null() { _c1DataRow.SetFieldValueNull(41); }
		public double c3
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(42); }
			set { _c1DataRow.SetFieldValue(42, value); }
		}

		public bool Isc3Null() { return _c1DataRow.IsFieldValueNull(42); }
		public void Setc3Null() { _c1DataRow.SetFieldValueNull(42); }
		public double c4
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(43); }
			set { _c1DataRow.SetFieldValue(43, value); }
		}

		public bool Isc4Null() { return _c1DataRow.IsFieldValueNull(43); }
		public void Setc4Null() { _c1DataRow.SetFieldValueNull(43); }
		public double c5
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(44); }
			set { _c1DataRow.SetFieldValue(44, value); }
		}

		public bool Isc5Null() { return _c1DataRow.IsFieldValueNull(44); }
		public void Setc5Null() { _c1DataRow.SetFieldValueNull(44); }
		public double c6
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(45); }
			set { _c1DataRow.SetFieldValue(45, value); }
		}

		public bool Isc6Null() { return _c1DataRow.IsFieldValueNull(45); }
		public void Setc6Null() { _c1DataRow.SetFieldValueNull(45); }
		public double c7
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(46); }
			set { _c1DataRow.SetFieldValue(46, value); }
		}

		public bool Isc7Null() { return _c1DataRow.IsFieldValueNull(46); }
		public void Setc7Null() { _c1DataRow.SetFieldValueNull(46); }
		public double c8
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(47); }
			set { _c1DataRow.SetFieldValue(47, value); }
		}

		public bool Isc8Null() { return _c1DataRow.IsFieldValueNull(47); }
		public void Setc8Null() { _c1DataRow.SetFieldValueNull(47); }
		public double c9
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(48); }
			set { _c1DataRow.SetFieldValue(48, value); }
		}

		public bool Isc9Null() { return _c1DataRow.IsFieldValueNull(48); }
		public void Setc9Null() { _c1DataRow.SetFieldValueNull(48); }
		public double c10
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(49); }
			set { _c1DataRow.SetFieldValue(49, value); }
		}

		public bool Isc10Null() { return _c1DataRow.IsFieldValueNull(49); }
		public void Setc10Null() { _c1DataRow.SetFieldValueNull(49); }
		/// <summary>
		/// l1 to l10 follow at indexes 50 to 59, lN at 49 + N, so l4 reads field 53.
		/// </summary>
		public double l1
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(50); }
			set { _c1DataRow.SetFieldValue(50, value); }
		}

		public bool Isl1Null() { return _c1DataRow.IsFieldValueNull(50); }
		public void Setl1Null() { _c1DataRow.SetFieldValueNull(50); }
		public double l2
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(51); }
			set { _c1DataRow.SetFieldValue(51, value); }
		}

		public bool Isl2Null() { return _c1DataRow.IsFieldValueNull(51); }
		public void Setl2Null() { _c1DataRow.SetFieldValueNull(51); }
		public double l3
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(52); }
			set { _c1DataRow.SetFieldValue(52, value); }
		}

		public bool Isl3Null() { return _c1DataRow.IsFieldValueNull(52); }
		public void Setl3Null() { _c1DataRow.SetFieldValueNull(52); }
		public double l4
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(53); }
			set { _c1DataRow.SetFieldValue(53, value); }
		}

		public bool Isl4Null() { return _c1DataRow.IsFieldValueNull(53); }
		public void Setl4Null() { _c1DataRow.SetFieldValueNull(53); }
		public double l5
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(54); }
			set { _c1DataRow.SetFieldValue(54, value); }
		}

		public bool Isl5Null() { return _c1DataRow.IsFieldValueNull(54); }
		public void Setl5Null() { _c1DataRow.SetFieldValueNull(54); }
		public double l6
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(55); }
			set { _c1DataRow.SetFieldValue(55, value); }
		}

		public bool Isl6Null() { return _c1DataRow.IsFieldValueNull(55); }
		public void Setl6Null() { _c1DataRow.SetFieldValueNull(55); }
		public double l7
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(56); }
			set { _c1DataRow.SetFieldValue(56, value); }
		}

		public bool Isl7Null() { return _c1DataRow.IsFieldValueNull(56); }
		public void Setl7Null() { _c1DataRow.SetFieldValueNull(56); }
		public double l8
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(57); }
			set { _c1DataRow.SetFieldValue(57, value); }
		}

		public bool Isl8Null() { return _c1DataRow.IsFieldValueNull(57); }
		public void Setl8Null() { _c1DataRow.SetFieldValueNull(57); }
		public double l9
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(58); }
			set { _c1DataRow.SetFieldValue(58, value); }
		}

		public bool Isl9Null() { return _c1DataRow.IsFieldValueNull(58); }
		public void Setl9Null() { _c1DataRow.SetFieldValueNull(58); }
		public double l10
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(59); }
			set { _c1DataRow.SetFieldValue(59, value); }
		}

		public bool Isl10Null() { return _c1DataRow.IsFieldValueNull(59); }
		public void Setl10Null() { _c1DataRow.SetFieldValueNull(59); }
		/// <summary>
		/// v1 to v10 take indexes 60 to 69, vN at 59 + N. The c, l and v runs are three blocks of
		/// ten doubles with no gaps between them, so adding a column anywhere among them would
		/// shift every later index in the class.
		/// </summary>
		public double v1
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(60); }
			set { _c1DataRow.SetFieldValue(60, value); }
		}

		public bool Isv1Null() { return _c1DataRow.IsFieldValueNull(60); }
		public void Setv1Null() { _c1DataRow.SetFieldValueNull(60); }
		public double v2
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(61); }
			set { _c1DataRow.SetFieldValue(61, value); }
		}

		public bool Isv2Null() { return _c1DataRow.IsFieldValueNull(61); }
		public void Setv2Null() { _c1DataRow.SetFieldValueNull(61); }
		public double v3
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(62); }
			set { _c1DataRow.SetFieldValue(62, value); }
		}

		public bool Isv3Null() { return _c1DataRow.IsFieldValueNull(62); }
		public void Setv3Null() { _c1DataRow.SetFieldValueNull(62); }
		public double v4
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(63); }
			set { _c1DataRow.SetFieldValue(63, value); }
		}

		public bool Isv4Null() { return _c1DataRow.IsFieldValueNull(63); }
		public void Setv4Null() { _c1DataRow.SetFieldValueNull(63); }
		public double v5
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(64); }
			set { _c1DataRow.SetFieldValue(64, value); }
		}

		public bool Isv5Null() { return _c1DataRow.IsFieldValueNull(64); }
		public void Setv5Null() { _c1DataRow.SetFieldValueNull(64); }
		public double v6
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(65); }
			set { _c1DataRow.SetFieldValue(65, value); }
		}

		public bool Isv6Null() { return _c1DataRow.IsFieldValueNull(65); }
		public void Setv6Null() { _c1DataRow.SetFieldValueNull(65); }
		public double v7
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(66); }
			set { _c1DataRow.SetFieldValue(66, value); }
		}

		public bool Isv7Null() { return _c1DataRow.IsFieldValueNull(66); }
		public void Setv7Null() { _c1DataRow.SetFieldValueNull(66); }
		public double v8
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(67); }
			set { _c1DataRow.SetFieldValue(67, value); }
		}

		public bool Isv8Null() { return _c1DataRow.IsFieldValueNull(67); }
		public void Setv8Null() { _c1DataRow.SetFieldValueNull(67); }
		public double v9
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(68); }
			set { _c1DataRow.SetFieldValue(68, value); }
		}

		public bool Isv9Null() { return _c1DataRow.IsFieldValueNull(68); }
		public void Setv9Null() { _c1DataRow.SetFieldValueNull(68); }
		public double v10
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(69); }
			set { _c1DataRow.SetFieldValue(69, value); }
		}

		/// <summary>
		/// v10 at 69 closes the third block of ten; its null helpers follow the same pattern as
		/// those of c1 and l1 on their own indexes.
		/// </summary>
		public bool Isv10Null() { return _c1DataRow.IsFieldValueNull(69); }
		public void Setv10Null() { _c1DataRow.SetFieldValueNull(69); }
		/// <summary>
		/// Double at index 70, right after v10 and away from the other Promocion columns at 14 to
		/// 20. Code that walks the Promocion fields by index cannot treat them as one contiguous
		/// block.
		/// </summary>
		public double Promocion35
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(70); }
			set { _c1DataRow.SetFieldValue(70, value); }
		}

		public bool IsPromocion35Null() { return _c1DataRow.IsFieldValueNull(70); }
		public void SetPromocion35Null() { _c1DataRow.SetFieldValueNull(70); }
		/// <summary>
		/// Retencion at 71 and CreditoEmpresa at 72 are the last doubles before the two int columns
		/// at 73 and 74.
		/// </summary>
		public double Retencion
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(71); }
			set { _c1DataRow.SetFieldValue(71, value); }
		}

		public bool IsRetencionNull() { return _c1DataRow.IsFieldValueNull(71); }
		public void SetRetencionNull() { _c1DataRow.SetFieldValueNull(71); }
		public double CreditoEmpresa
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(72); }
			set { _c1DataRow.SetFieldValue(72, value); }
		}

		public bool IsCreditoEmpresaNull() { return _c1DataRow.IsFieldValueNull(72); }
		public void SetCreditoEmpresaNull() { _c1DataRow.SetFieldValueNull(72); }
		/// <summary>
		/// Int column at 73, read with the same exact (int) unboxing as Inicia. IniciaNC and
		/// TerminaNC at 74 are the only ints between the doubles at 70 to 72 and those at 75 to 76.
		/// </summary>
		public int IniciaNC
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(73); }
			set { _c1DataRow.SetFieldValue(73, value); }
		}

		public bool IsIniciaNCNull() { return _c1DataRow.IsFieldValueNull(73); }
		public void SetIniciaNCNull() { _c1DataRow.SetFieldValueNull(73); }
		public int TerminaNC
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(74); }
			set { _c1DataRow.SetFieldValue(74, value); }
		}

		public bool IsTerminaNCNull() { return _c1DataRow.IsFieldValueNull(74); }
		public void SetTerminaNCNull() { _c1DataRow.SetFieldValueNull(74); }
		/// <summary>
		/// TotalTarjetas at 75 is a stored double, not a sum computed from Tarjeta at 26 or from
		/// any other field. Whatever code writes these columns is what keeps them consistent.
		/// </summary>
		public double TotalTarjetas
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(75); }
			set { _c1DataRow.SetFieldValue(75, value); }
		}

		public bool IsTotalTarjetasNull() { return _c1DataRow.IsFieldValueNull(75); }
		public void SetTotalTarjetasNull() { _c1DataRow.SetFieldValueNull(75); }
		/// <summary>
		/// Otro at 76 is the last double before the mt block; the next index changes type to int.
		/// </summary>
		public double Otro
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(76); }
			set { _c1DataRow.SetFieldValue(76, value); }
		}

		public bool IsOtroNull() { return _c1DataRow.IsFieldValueNull(76); }
		public void SetOtroNull() { _c1DataRow.SetFieldValueNull(76); }
		/// <summary>
		/// mt1 to mt20 are int columns at indexes 77 to 96, mtN at 76 + N, so mt12 reads field 88.
		/// They use the (int) unboxing cast, unlike the mv and mb blocks that follow, which are
		/// doubles.
		/// </summary>
		public int mt1
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(77); }
			set { _c1DataRow.SetFieldValue(77, value); }
		}

		/// <summary>
		/// Null test for field 77. Because mt1 is an int property, a null field and a stored 0 can
		/// only be told apart here.
		/// </summary>
		public bool Ismt1Null() { return _c1DataRow.IsFieldValueNull(77); }
		public void Setmt1Null() { _c1DataRow.SetFieldValueNull(77); }
		public int mt2
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(78); }
			set { _c1DataRow.SetFieldValue(78, value); }
		}

		public bool Ismt2Null() { return _c1DataRow.IsFieldValueNull(78); }
		public void Setmt2Null() { _c1DataRow.SetFieldValueNull(78); }
		public int mt3
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(79); }
			set { _c1DataRow.SetFieldValue(79, value); }
		}

		public bool Ismt3Null() { return _c1DataRow.IsFieldValueNull(79); }
		public void Setmt3Null() { _c1DataRow.SetFieldValueNull(79); }
		public int mt4
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(80); }
			set { _c1DataRow.SetFieldValue(80, value); }
		}

		public bool Ismt4Null() { return _c1DataRow.IsFieldValueNull(80); }
		public void Setmt4Null() { _c1DataRow.SetFieldValueNull(80); }
		public int mt5
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(81); }
			set { _c1DataRow.SetFieldValue(81, value); }
		}

		public bool Ismt5Null() { return _c1DataRow.IsFieldValueNull(81); }
		public void Setmt5Null() { _c1DataRow.SetFieldValueNull(81); }
		public int mt6
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(82); }
			set { _c1DataRow.SetFieldValue(82, value); }
		}

		public bool Ismt6Null() { return _c1DataRow.IsFieldValueNull(82); }
		public void Setmt6Null() { _c1DataRow.SetFieldValueNull(82); }
		public int mt7
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(83); }
			set { _c1DataRow.SetFieldValue(83, value); }
		}

		public bool Ismt7Null() { return _c1DataRow.IsFieldValueNull(83); }
		public void Setmt7Null() { _c1DataRow.SetFieldValueNull(83); }
		public int mt8
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(84); }
			set { _c1DataRow.SetFieldValue(84, value); }
		}

		public bool Ismt8Null() { return _c1DataRow.IsFieldValueNull(84); }
		public void Setmt8Null() { _c1DataRow.SetFieldValueNull(84); }
		public int mt9
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(85); }
			set { _c1DataRow.SetFieldValue(85, value); }
		}

		public bool Ismt9Null() { return _c1DataRow.IsFieldValueNull(85); }
		public void Setmt9Null() { _c1DataRow.SetFieldValueNull(85); }
		public int mt10
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(86); }
			set { _c1DataRow.SetFieldValue(86, value); }
		}

		public bool Ismt10Null() { return _c1DataRow.IsFieldValueNull(86); }
		public void Setmt10Null() { _c1DataRow.SetFieldValueNull(86); }
		public int mt11
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(87); }
			set { _c1DataRow.SetFieldValue(87, value); }
		}

		public bool Ismt11Null() { return _c1DataRow.IsFieldValueNull(87); }
		public void Setmt11Null() { _c1DataRow.SetFieldValueNull(87); }
		public int mt12
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(88); }
			set { _c1DataRow.SetFieldValue(88, value); }
		}

		public bool Ismt12Null() { return _c1DataRow.IsFieldValueNull(88); }
		public void Setmt12Null() { _c1DataRow.SetFieldValueNull(88); }
		public int mt13
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(89); }
			set { _c1DataRow.SetFieldValue(89, value); }
		}

		public bool Ismt13Null() { return _c1DataRow.IsFieldValueNull(89); }
		public void Setmt13Null() { _c1DataRow.SetFieldValueNull(89); }
		public int mt14
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(90); }
			set { _c1DataRow.SetFieldValue(90, value); }
		}

		public bool Ismt14Null() { return _c1DataRow.IsFieldValueNull(90); }
		public void Setmt14Null() { _c1DataRow.SetFieldValueNull(90); }
		public int mt15
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(91); }
			set { _c1DataRow.SetFieldValue(91, value); }
		}

		public bool Ismt15Null() { return _c1DataRow.IsFieldValueNull(91); }
		public void Setmt15Null() { _c1DataRow.SetFieldValueNull(91); }
		public int mt16
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(92); }
			set { _c1DataRow.SetFieldValue(92, value); }
		}

		public bool Ismt16Null() { return _c1DataRow.IsFieldValueNull(92); }
		public void Setmt16Null() { _c1DataRow.SetFieldValueNull(92); }
		public int mt17
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(93); }
			set { _c1DataRow.SetFieldValue(93, value); }
		}

		public bool Ismt17Null() { return _c1DataRow.IsFieldValueNull(93); }
		public void Setmt17Null() { _c1DataRow.SetFieldValueNull(93); }
		public int mt18
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(94); }
			set { _c1DataRow.SetFieldValue(94, value); }
		}

		public bool Ismt18Null() { return _c1DataRow.IsFieldValueNull(94); }
		public void Setmt18Null() { _c1DataRow.SetFieldValueNull(94); }
		public int mt19
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(95); }
			set { _c1DataRow.SetFieldValue(95, value); }
		}

		public bool Ismt19Null() { return _c1DataRow.IsFieldValueNull(95); }
		public void Setmt19Null() { _c1DataRow.SetFieldValueNull(95); }
		public int mt20
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(96); }
			set { _c1DataRow.SetFieldValue(96, value); }
		}

		public bool Ismt20Null() { return _c1DataRow.IsFieldValueNull(96); }
		public void Setmt20Null() { _c1DataRow.SetFieldValueNull(96); }
		/// <summary>
		/// mv1 to mv20 are doubles at indexes 97 to 116, mvN at 96 + N, so mv20 reads field 116.
		/// The block follows straight after mt20 at 96 with no gap.
		/// </summary>
		public double mv1
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(97); }
			set { _c1DataRow.SetFieldValue(97, value); }
		}

		public bool Ismv1Null() { return _c1DataRow.IsFieldValueNull(97); }
		public void Setmv1Null() { _c1DataRow.SetFieldValueNull(97); }
		public double mv2
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(98); }
			set { _c1DataRow.SetFieldValue(98, value); }
		}

		public bool Ismv2Null() { return _c1DataRow.IsFieldValueNull(98); }
		public void Setmv2Null() { _c1DataRow.SetFieldValueNull(98); }
		public double mv3
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(99); }
			set { _c1DataRow.SetFieldValue(99, value); }
		}

		public bool Ismv3Null() { return _c1DataRow.IsFieldValueNull(99); }
		public void Setmv3Null() { _c1DataRow.SetFieldValueNull(99); }
		public double mv4
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(100); }
			set { _c1DataRow.SetFieldValue(100, value); }
		}

		public bool Ismv4Null() { return _c1DataRow.IsFieldValueNull(100); }
		public void Setmv4Null() { _c1DataRow.SetFieldValueNull(100); }
		public double mv5
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(101); }
			set { _c1DataRow.SetFieldValue(101, value); }
		}

		public bool Ismv5Null() { return _c1DataRow.IsFieldValueNull(101); }
		public void Setmv5Null() { _c1DataRow.SetFieldValueNull(101); }
		public double mv6
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(102); }
			set { _c1DataRow.SetFieldValue(102, value); }
		}

		public bool Ismv6Null() { return _c1DataRow.IsFieldValueNull(102); }
		public void Setmv6Null() { _c1DataRow.SetFieldValueNull(102); }
		public double mv7
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(103); }
			set { _c1DataRow.SetFieldValue(103, value); }
		}

		public bool Ismv7Null() { return _c1DataRow.IsFieldValueNull(103); }
		public void Setmv7Null() { _c1DataRow.SetFieldValueNull(103); }
		public double mv8
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(104); }
			set { _c1DataRow.SetFieldValue(104, value); }
		}

		public bool Ismv8Null() { return _c1DataRow.IsFieldValueNull(104); }
		public void Setmv8Null() { _c1DataRow.SetFieldValueNull(104); }
		public double mv9
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(105); }
			set { _c1DataRow.SetFieldValue(105, value); }
		}

		public bool Ismv9Null() { return _c1DataRow.IsFieldValueNull(105); }
		public void Setmv9Null() { _c1DataRow.SetFieldValueNull(105); }
		public double mv10
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(106); }
			set { _c1DataRow.SetFieldValue(106, value); }
		}

		public bool Ismv10Null() { return _c1DataRow.IsFieldValueNull(106); }
		public void Setmv10Null() { _c1DataRow.SetFieldValueNull(106); }
		public double mv11
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(107); }
			set { _c1DataRow.SetFieldValue(107, value); }
		}

		public bool Ismv11Null() { return _c1DataRow.IsFieldValueNull(107); }
		public void Setmv11Null() { _c1DataRow.SetFieldValueNull(107); }
		public double mv12
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(108); }
			set { _c1DataRow.SetFieldValue(108, value); }
		}

		public bool Ismv12Null() { return _c1DataRow.IsFieldValueNull(108); }
		public void Setmv12Null() { _c1DataRow.SetFieldValueNull(108); }
		public double mv13
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(109); }
			set { _c1DataRow.SetFieldValue(109, value); }
		}

		public bool Ismv13Null() { return _c1DataRow.IsFieldValueNull(109); }
		public void Setmv13Null() { _c1DataRow.SetFieldValueNull(109); }
		public double mv14
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(110); }
			set { _c1DataRow.SetFieldValue(110, value); }
		}

		public bool Ismv14Null() { return _c1DataRow.IsFieldValueNull(110); }
		public void Setmv14Null() { _c1DataRow.SetFieldValueNull(110); }
		public double mv15
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(111); }
			set { _c1DataRow.SetFieldValue(111, value); }
		}

		public bool Ismv15Null() { return _c1DataRow.IsFieldValueNull(111); }
		public void Setmv15Null() { _c1DataRow.SetFieldValueNull(111); }
		public double mv16
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(112); }
			set { _c1DataRow.SetFieldValue(112, value); }
		}

		public bool Ismv16Null() { return _c1DataRow.IsFieldValueNull(112); }
		public void Setmv16Null() { _c1DataRow.SetFieldValueNull(112); }
		public double mv17
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(113); }
			set { _c1DataRow.SetFieldValue(113, value); }
		}

		public bool Ismv17Null() { return _c1DataRow.IsFieldValueNull(113); }
		public void Setmv17Null() { _c1DataRow.SetFieldValueNull(113); }
		public double mv18
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(114); }
			set { _c1DataRow.SetFieldValue(114, value); }
		}

		public bool Ismv18Null() { return _c1DataRow.IsFieldValueNull(114); }
		public void Setmv18Null() { _c1DataRow.SetFieldValueNull(114); }
		public double mv19
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(115); }
			set { _c1DataRow.SetFieldValue(115, value); }
		}

		public bool Ismv19Null() { return _c1DataRow.IsFieldValueNull(115); }
		public void Setmv19Null() { _c1DataRow.SetFieldValueNull(115); }
		public double mv20
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(116); }
			set { _c1DataRow.SetFieldValue(116, value); }
		}

		public bool Ismv20Null() { return _c1DataRow.IsFieldValueNull(116); }
		public void Setmv20Null() { _c1DataRow.SetFieldValueNull(116); }
		/// <summary>
		/// mb1 to mb6 are doubles at indexes 117 to 122, mbN at 116 + N. The rule stops after mb6,
		/// because the next index, 123, belongs to mb8.
		/// </summary>
		public double mb1
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(117); }
			set { _c1DataRow.SetFieldValue(117, value); }
		}

		public bool Ismb1Null() { return _c1DataRow.IsFieldValueNull(117); }
		public void Setmb1Null() { _c1DataRow.SetFieldValueNull(117); }
		public double mb2
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(118); }
			set { _c1DataRow.SetFieldValue(118, value); }
		}

		public bool Ismb2Null() { return _c1DataRow.IsFieldValueNull(118); }
		public void Setmb2Null() { _c1DataRow.SetFieldValueNull(118); }
		public double mb3
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(119); }
			set { _c1DataRow.SetFieldValue(119, value); }
		}

		public bool Ismb3Null() { return _c1DataRow.IsFieldValueNull(119); }
		public void Setmb3Null() { _c1DataRow.SetFieldValueNull(119); }
		public double mb4
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(120); }
			set { _c1DataRow.SetFieldValue(120, value); }
		}

		public bool Ismb4Null() { return _c1DataRow.IsFieldValueNull(120); }
		public void Setmb4Null() { _c1DataRow.SetFieldValueNull(120); }
		public double mb5
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(121); }
			set { _c1DataRow.SetFieldValue(121, value); }
		}

		public bool Ismb5Null() { return _c1DataRow.IsFieldValueNull(121); }
		public void Setmb5Null() { _c1DataRow.SetFieldValueNull(121); }
		public double mb6
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(122); }
			set { _c1DataRow.SetFieldValue(122, value); }
		}

		public bool Ismb6Null() { return _c1DataRow.IsFieldValueNull(122); }
		public void Setmb6Null() { _c1DataRow.SetFieldValueNull(122); }
		/// <summary>
		/// From mb8 through mb20 the index is 115 + N, one lower than for mb1 to mb6, since index
		/// 123 goes to mb8. For example, mb15 reads field 130 and mb20 reads field 135.
		/// </summary>
		public double mb8
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(123); }
			set { _c1DataRow.SetFieldValue(123, value); }
		}

		public bool Ismb8Null() { return _c1DataRow.IsFieldValueNull(123); }
		public void Setmb8Null() { _c1DataRow.SetFieldValueNull(123); }
		public double mb9
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(124); }
			set { _c1DataRow.SetFieldValue(124, value); }
		}

		public bool Ismb9Null() { return _c1DataRow.IsFieldValueNull(124); }
		public void Setmb9Null() { _c1DataRow.SetFieldValueNull(124); }
		public double mb10
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(125); }
			set { _c1DataRow.SetFieldValue(125, value); }
		}

		public bool Ismb10Null() { return _c1DataRow.IsFieldValueNull(125); }
		public void Setmb10Null() { _c1DataRow.SetFieldValueNull(125); }
		public double mb11
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(126); }
			set { _c1DataRow.SetFieldValue(126, value); }
		}

		public bool Ismb11Null() { return _c1DataRow.IsFieldValueNull(126); }
		public void Setmb11Null() { _c1DataRow.SetFieldValueNull(126); }
		public double mb12
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(127); }
			set { _c1DataRow.SetFieldValue(127, value); }
		}

		public bool Ismb12Null() { return _c1DataRow.IsFieldValueNull(127); }
		public void Setmb12Null() { _c1DataRow.SetFieldValueNull(127); }
		public double mb13
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(128); }
			set { _c1DataRow.SetFieldValue(128, value); }
		}

		public bool Ismb13Null() { return _c1DataRow.IsFieldValueNull(128); }
		public void Setmb13Null() { _c1DataRow.SetFieldValueNull(128); }
		public double mb14
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(129); }
			set { _c1DataRow.SetFieldValue(129, value); }
		}

		public bool Ismb14Null() { return _c1DataRow.IsFieldValueNull(129); }
		public void Setmb14Null() { _c1DataRow.SetFieldValueNull(129); }
		public double mb15
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(130); }
			set { _c1DataRow.SetFieldValue(130, value); }
		}

		public bool Ismb15Null() { return _c1DataRow.IsFieldValueNull(130); }
		public void Setmb15Null() { _c1DataRow.SetFieldValueNull(130); }
		public double mb16
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(131); }
			set { _c1DataRow.SetFieldValue(131, value); }
		}

		public bool Ismb16Null() { return _c1DataRow.IsFieldValueNull(131); }
		public void Setmb16Null() { _c1DataRow.SetFieldValueNull(131); }
		public double mb17
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(132); }
			set { _c1DataRow.SetFieldValue(132, value); }
		}

		public bool Ismb17Null() { return _c1DataRow.IsFieldValueNull(132); }
		public void Setmb17Null() { _c1DataRow.SetFieldValueNull(132); }
		public double mb18
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(133); }
			set { _c1DataRow.SetFieldValue(133, value); }
		}

		public bool Ismb18Null() { return _c1DataRow.IsFieldValueNull(133); }
		public void Setmb18Null() { _c1DataRow.SetFieldValueNull(133); }
		public double mb19
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(134); }
			set { _c1DataRow.SetFieldValue(134, value); }
		}

		public bool Ismb19Null() { return _c1DataRow.IsFieldValueNull(134); }
		public void Setmb19Null() { _c1DataRow.SetFieldValueNull(134); }
		public double mb20
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(135); }
			set { _c1DataRow.SetFieldValue(135, value); }
		}

		public bool Ismb20Null() { return _c1DataRow.IsFieldValueNull(135); }
		public void Setmb20Null() { _c1DataRow.SetFieldValueNull(135); }
		/// <summary>
		/// mb7 sits at index 136, after mb20, not between mb6 and mb8. Code that maps an mb number
		/// to a field index must treat mb7 as its own case.
		/// </summary>
		public double mb7
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(136); }
			set { _c1DataRow.SetFieldValue(136, value); }
		}

		public bool Ismb7Null() { return _c1DataRow.IsFieldValueNull(136); }
		public void Setmb7Null() { _c1DataRow.SetFieldValueNull(136); }
		/// <summary>
		/// cet1 to cet5 are string columns at indexes 137 to 141, cetN at 136 + N. Their getters
		/// use a reference cast, so a null object comes back as null rather than throwing.
		/// </summary>
		public string cet1
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(137); }
			set { _c1DataRow.SetFieldValue(137, value); }
		}

		/// <summary>
		/// Tests field 137. For string columns both this test and a null returned by the getter are
		/// available, but the test does not depend on what the getter returns for a null field.
		/// </summary>
		public bool Iscet1Null() { return _c1DataRow.IsFieldValueNull(137); }
		public void Setcet1Null() { _c1DataRow.SetFieldValueNull(137); }
		public string cet2
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(138); }
			set { _c1DataRow.SetFieldValue(138, value); }
		}

		public bool Iscet2Null() { return _c1DataRow.IsFieldValueNull(138); }
		public void Setcet2Null() { _c1DataRow.SetFieldValueNull(138); }
		public string cet3
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(139); }
			set { _c1DataRow.SetFieldValue(139, value); }
		}

		public bool Iscet3Null() { return _c1DataRow.IsFieldValueNull(139); }
		public void Setcet3Null() { _c1DataRow.SetFieldValueNull(139); }
		public string cet4
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(140); }
			set { _c1DataRow.SetFieldValue(140, value); }
		}

		public bool Iscet4Null() { return _c1DataRow.IsFieldValueNull(140); }
		public void Setcet4Null() { _c1DataRow.SetFieldValueNull(140); }
		public string cet5
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(141); }
			set { _c1DataRow.SetFieldValue(141, value); }
		}

		public bool Iscet5Null() { return _c1DataRow.IsFieldValueNull(141); }
		public void Setcet5Null() { _c1DataRow.SetFieldValueNull(141); }
		/// <summary>
		/// cef1 to cef5 are doubles at indexes 142 to 146, cefN at 141 + N, so cef3 reads field
		/// 144.
		/// </summary>
		public double cef1
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(142); }
			set { _c1DataRow.SetFieldValue(142, value); }
		}

		public bool Iscef1Null() { return _c1DataRow.IsFieldValueNull(142); }
		public void Setcef1Null() { _c1DataRow.SetFieldValueNull(142); }
		public double cef2
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(143); }
			set { _c1DataRow.SetFieldValue(143, value); }
		}

		public bool Iscef2Null() { return _c1DataRow.IsFieldValueNull(143); }
		public void Setcef2Null() { _c1DataRow.SetFieldValueNull(143); }
		public double cef3
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(144); }
			set { _c1DataRow.SetFieldValue(144, value); }
		}

		public bool Iscef3Null() { return _c1DataRow.IsFieldValueNull(144); }
		public void Setcef3Null() { _c1DataRow.SetFieldValueNull(144); }
		public double cef4
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(145); }
			set { _c1DataRow.SetFieldValue(145, value); }
		}

		public bool Iscef4Null() { return _c1DataRow.IsFieldValueNull(145); }
		public void Setcef4Null() { _c1DataRow.SetFieldValueNull(145); }
		public double cef5
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(146); }
			set { _c1DataRow.SetFieldValue(146, value); }
		}

		public bool Iscef5Null() { return _c1DataRow.IsFieldValueNull(146); }
		public void Setcef5Null() { _c1DataRow.SetFieldValueNull(146); }
		/// <summary>
		/// cev1 to cev5 are doubles at indexes 147 to 151, cevN at 146 + N. Together with the cet
		/// strings and cef doubles they form three blocks of five.
		/// </summary>
		public double cev1
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(147); }
			set { _c1DataRow.SetFieldValue(147, value); }
		}

		public bool Iscev1Null() { return _c1DataRow.IsFieldValueNull(147); }
		public void Setcev1Null() { _c1DataRow.SetFieldValueNull(147); }
		public double cev2
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(148); }
			set { _c1DataRow.SetFieldValue(148, value); }
		}

		public bool Iscev2Null() { return _c1DataRow.IsFieldValueNull(148); }
		public void Setcev2Null() { _c1DataRow.SetFieldValueNull(148); }
		public double cev3
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(149); }
			set { _c1DataRow.SetFieldValue(149, value); }
		}

		public bool Iscev3Null() { return _c1DataRow.IsFieldValueNull(149); }
		public void Setcev3Null() { _c1DataRow.SetFieldValueNull(149); }
		public double cev4
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(150); }
			set { _c1DataRow.SetFieldValue(150, value); }
		}

		public bool Iscev4Null() { return _c1DataRow.IsFieldValueNull(150); }
		public void Setcev4Null() { _c1DataRow.SetFieldValueNull(150); }
		public double cev5
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(151); }
			set { _c1DataRow.SetFieldValue(151, value); }
		}

		public bool Iscev5Null() { return _c1DataRow.IsFieldValueNull(151); }
		public void Setcev5Null() { _c1DataRow.SetFieldValueNull(151); }
		/// <summary>
		/// ncn1 to ncn5 are strings at indexes 152 to 156, ncnN at 151 + N, read with the same
		/// reference cast as cet1.
		/// </summary>
		public string ncn1
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(152); }
			set { _c1DataRow.SetFieldValue(152, value); }
		}

		public bool Isncn1Null() { return _c1DataRow.IsFieldValueNull(152); }
		public void Setncn1Null() { _c1DataRow.SetFieldValueNull(152); }
		public string ncn2
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(153); }
			set { _c1DataRow.SetFieldValue(153, value); }
		}

		public bool Isncn2Null() { return _c1DataRow.IsFieldValueNull(153); }
		public void Setncn2Null() { _c1DataRow.SetFieldValueNull(153); }
		public string ncn3
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(154); }
			set { _c1DataRow.SetFieldValue(154, value); }
		}

		public bool Isncn3Null() { return _c1DataRow.IsFieldValueNull(154); }
		public void Setncn3Null() { _c1DataRow.SetFieldValueNull(154); }
		public string ncn4
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(155); }
			set { _c1DataRow.SetFieldValue(155, value); }
		}

		public bool Isncn4Null() { return _c1DataRow.IsFieldValueNull(155); }
		public void Setncn4Null() { _c1DataRow.SetFieldValueNull(155); }
		public string ncn5
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(156); }
			set { _c1DataRow.SetFieldValue(156, value); }
		}

		public bool Isncn5Null() { return _c1DataRow.IsFieldValueNull(156); }
		public void Setncn5Null() { _c1DataRow.SetFieldValueNull(156); }
		/// <summary>
		/// ncv1 to ncv5 are doubles at indexes 157 to 161, ncvN at 156 + N. Index 161 is the
		/// highest the class uses, so the wrapped row needs at least 162 fields for every accessor
		/// to have a column.
		/// </summary>
		public double ncv1
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(157); }
			set { _c1DataRow.SetFieldValue(157, value); }
		}

		public bool Isncv1Null() { return _c1DataRow.IsFieldValueNull(157); }
		public void Setncv1Null() { _c1DataRow.SetFieldValueNull(157); }
		public double ncv2
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(158); }
			set { _c1DataRow.SetFieldValue(158, value); }
		}

		public bool Isncv2Null() { return _c1DataRow.IsFieldValueNull(158); }
		public void Setncv2Null() { _c1DataRow.SetFieldValueNull(158); }
		public double ncv3
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(159); }
			set { _c1DataRow.SetFieldValue(159, value); }
		}

		public bool Isncv3Null() { return _c1DataRow.IsFieldValueNull(159); }
		public void Setncv3Null() { _c1DataRow.SetFieldValueNull(159); }
		public double ncv4
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(160); }
			set { _c1DataRow.SetFieldValue(160, value); }
		}

		public bool Isncv4Null() { return _c1DataRow.IsFieldValueNull(160); }
		public void Setncv4Null() { _c1DataRow.SetFieldValueNull(160); }
		public double ncv5
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(161); }
			set { _c1DataRow.SetFieldValue(161, value); }
		}

		/// <summary>
		/// Last null helper of the class, on index 161. Like every other Set…Null method, it
		/// changes only its own field and leaves the rest of the row as it was.
		/// </summary>
		public bool Isncv5Null() { return _c1DataRow.IsFieldValueNull(161); }
		public void Setncv5Null() { _c1DataRow.SetFieldValueNull(161); }
	}
}
