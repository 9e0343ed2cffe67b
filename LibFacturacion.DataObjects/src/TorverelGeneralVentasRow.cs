/*
 * Wraps one C1DataRow of the TorverelGeneralVentas rowset and exposes its fields, numbered 0 to
 * 161, as typed string, double, int or DateTime properties. Obj is the entry point: it rejects a
 * null row or one whose rowset name does not match, and otherwise wraps the row it was given. Each
 * getter fetches its field by number through GetFieldValueNotNull and casts the object to the
 * property type. Each setter writes under the same number through SetFieldValue, and each IsXNull
 * and SetXNull pair tests or stores a null there. The wrapped row is the only state and nothing is
 * cached, so every read goes back to the row.
 */
using System;
using C1.Data;
 
namespace LibFacturacion.DataObjects 
{
	/// <summary>
	///		ADO.NET data access utilities for TorverelGeneralVentas (DataRow class).
	/// </summary>
	public class TorverelGeneralVentasRow 
	{
		/// <summary>
		/// The wrapper's only state. It is assigned once, in the constructor, and never reassigned,
		/// so every member below reads and writes this one row by field number.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// Internal, so code outside this assembly can only get a wrapper through Obj, which checks
		/// the rowset name first. Code inside the assembly that calls this directly skips that
		/// check. A null row is then stored as is, and the first member call on it throws
		/// NullReferenceException; a row from another rowset is read and written by the same
		/// numbers, whatever those fields hold there.
		/// </summary>
		internal TorverelGeneralVentasRow(C1.Data.C1DataRow dataRow)
		{
			_c1DataRow = dataRow;
		}
 
		/// <summary>
		/// Returns null rather than throwing when the row is null or belongs to a rowset other than
		/// TorverelGeneralVentas. Callers must null-check the result before touching any property.
		/// </summary>
		public static TorverelGeneralVentasRow Obj(C1.Data.C1DataRow dataRow)
		{
			// The null test comes first so that CheckFullRowsetName is never called on a null
			// reference. Each successful call builds a new wrapper, so two calls with the same row
			// give two distinct wrapper objects over one row, and comparing wrappers with == tests
			// wrapper identity, not the record.
			if (dataRow == null)
				return null;
			else if (dataRow.CheckFullRowsetName("", "TorverelGeneralVentas") == false)
				return null;
			else
				return new TorverelGeneralVentasRow(dataRow);
		}
 
		/// <summary>Gets the current C1DataRow.</summary>
		public C1.Data.C1DataRow Row 
		{
			// Returns the stored row, the same reference that was passed to Obj or the
			// constructor. Use it for row operations that have no typed member here.
			get { return _c1DataRow; }
		}
 
		public string Bodega 
		{
			get 
			{
				// (string) is a reference conversion, not an unbox. If GetFieldValueNotNull
				// returns null, the getter yields null instead of throwing; it throws
				// InvalidCastException only if the stored object is some other type. The same
				// holds for every string property below: Fecha1, Usuario, Clave, cet1 to cet5 and
				// ncn1 to ncn5.
				return (string)_c1DataRow.GetFieldValueNotNull((int)0);
			}
			set 
			{
				// Writes field 0 by number with no length or content check. A null string is
				// handed to SetFieldValue as given; SetBodegaNull is the member that stores a null
				// through SetFieldValueNull instead.
				_c1DataRow.SetFieldValue((int)0, value);
			}
		}
 
		/// <summary>
		/// Tests the same field 0 that Bodega reads. When a stored null has to be told apart from
		/// whatever the getter returns, call this first, because the getter's result alone does not
		/// say whether the field is null.
		/// </summary>
		public bool IsBodegaNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)0);
		}
 
		public void SetBodegaNull() 
		{
			// Each SetXNull method is the only way in this class to store a null in a double, int
			// or DateTime field, because those property types are not nullable and their setters
			// cannot take null.
			_c1DataRow.SetFieldValueNull((int)0);
		}

		//[float(8), Nullable]
		public double Hombre 
		{
			get 
			{
				// (double) unboxes, so the object from GetFieldValueNotNull must be a boxed Double
				// exactly. A boxed float, int or decimal throws InvalidCastException, and a null
				// reference throws NullReferenceException. Every double property below casts the
				// same way.
				return (double)_c1DataRow.GetFieldValueNotNull((int)1);
			}
			set 
			{
				// The value is boxed as a Double, the type the getter unboxes, so a value written
				// here reads back without a cast error. An int argument such as 3 is widened by C#
				// to 3.0 before boxing. No range check is made: negative values, NaN and infinity
				// go to SetFieldValue unchanged.
				_c1DataRow.SetFieldValue((int)1, value);
			}
		}
 
		public bool IsHombreNull() 
		{
			// The IsXNull method and the property it pairs with must use the same number, here 1.
			// If one is edited and the other is not, the null test and the read describe different
			// fields.
			return _c1DataRow.IsFieldValueNull((int)1);
		}
 
		public void SetHombreNull() 
		{
			// Stores null in field 1. After this call, Hombre reads whatever GetFieldValueNotNull
			// returns for a null field, cast to double, so callers should branch on IsHombreNull
			// rather than read the property.
			_c1DataRow.SetFieldValueNull((int)1);
		}

		//[float(8), Nullable]
		public double Mujer 
		{
			get 
			{
				// Field 2. The numbers rise by one per property in declaration order, from 0 for
				// Bodega to 161 for ncv5. A new column must take the number the rowset gives it,
				// not the next free number in this file.
				return (double)_c1DataRow.GetFieldValueNotNull((int)2);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)2, value);
			}
		}
 
		public bool IsMujerNull() 
		{
			// Asks about field 2 only. A null in any other field, such as Hombre at 1, does not
			// affect this result, because each test is made per field number.
			return _c1DataRow.IsFieldValueNull((int)2);
		}
 
		public void SetMujerNull() 
		{
			_c1DataRow.SetFieldValueNull((int)2);
		}

		//[float(8), Nullable]
		public double Niño 
		{
			get 
			{
				// Field 3. Nothing is cached, so if the row changes between two reads, through Row
				// or through another wrapper over the same row, the second read returns the new
				// value.
				return (double)_c1DataRow.GetFieldValueNotNull((int)3);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)3, value);
			}
		}
 
		public bool IsNiñoNull() 
		{
			// Tests field 3, the same number used by the Niño getter and setter.
			return _c1DataRow.IsFieldValueNull((int)3);
		}
 
		public void SetNiñoNull() 
		{
			_c1DataRow.SetFieldValueNull((int)3);
		}

		//[float(8), Nullable]
		public double Niña 
		{
			get 
			{
				// Field 4, directly after Niño at 3. The two are independent fields; writing one
				// does not touch the other.
				return (double)_c1DataRow.GetFieldValueNotNull((int)4);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)4, value);
			}
		}
 
		public bool IsNiñaNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)4);
		}
 
		public void SetNiñaNull() 
		{
			_c1DataRow.SetFieldValueNull((int)4);
		}

		//[float(8), Nullable]
		public double Cartera 
		{
			get 
			{
				// Field 5. The double properties from Hombre at 1 through Promocion79 at 20 form
				// one run of 20 consecutive double fields, broken only by Bodega before them and
				// Fecha after them.
				return (double)_c1DataRow.GetFieldValueNotNull((int)5);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)5, value);
			}
		}
 
		public bool IsCarteraNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)5);
		}
 
		public void SetCarteraNull() 
		{
			_c1DataRow.SetFieldValueNull((int)5);
		}

		//[float(8), Nullable]
		public double Cinturon 
		{
			get 
			{
				// Field 6. Like every double getter here, it has no default for missing data: a
				// null-backed read either throws or returns what GetFieldValueNotNull produces,
				// depending on that call.
				return (double)_c1DataRow.GetFieldValueNotNull((int)6);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)6, value);
			}
		}
 
		public bool IsCinturonNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)6);
		}
 
		public void SetCinturonNull() 
		{
			_c1DataRow.SetFieldValueNull((int)6);
		}

		//[float(8), Nullable]
		public double Gorra 
		{
			get 
			{
				// Field 7. Reading and writing go through two different calls,
				// GetFieldValueNotNull and SetFieldValue, so any conversion the row applies on
				// write is what the getter's unbox must then accept.
				return (double)_c1DataRow.GetFieldValueNotNull((int)7);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)7, value);
			}
		}
 
		public bool IsGorraNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)7);
		}
 
		public void SetGorraNull() 
		{
			_c1DataRow.SetFieldValueNull((int)7);
		}

		//[float(8), Nullable]
		public double Mochila 
		{
			get 
			{
				// Field 8, the value that Mochila reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)8);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)8, value);
			}
		}
 
		public bool IsMochilaNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)8);
		}
 
		public void SetMochilaNull() 
		{
			_c1DataRow.SetFieldValueNull((int)8);
		}

		//[float(8), Nullable]
		public double Maleta 
		{
			get 
			{
				// Field 9. Like the others, this getter and the paired IsMaletaNull and
				// SetMaletaNull all use 9; a change to one number must be made in all four places.
				return (double)_c1DataRow.GetFieldValueNotNull((int)9);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)9, value);
			}
		}
 
		public bool IsMaletaNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)9);
		}
 
		public void SetMaletaNull() 
		{
			_c1DataRow.SetFieldValueNull((int)9);
		}

		//[float(8), Nullable]
		public double Canguro 
		{
			get 
			{
				// Field 10, the value that Canguro reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)10);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)10, value);
			}
		}
 
		public bool IsCanguroNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)10);
		}
 
		public void SetCanguroNull() 
		{
			_c1DataRow.SetFieldValueNull((int)10);
		}

		//[float(8), Nullable]
		public double Billetera 
		{
			get 
			{
				// Field 11, the value that Billetera reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)11);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)11, value);
			}
		}
 
		public bool IsBilleteraNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)11);
		}
 
		public void SetBilleteraNull() 
		{
			_c1DataRow.SetFieldValueNull((int)11);
		}

		//[float(8), Nullable]
		public double PortaZapatos 
		{
			get 
			{
				// Field 12, the value that PortaZapatos reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)12);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)12, value);
			}
		}
 
		public bool IsPortaZapatosNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)12);
		}
 
		public void SetPortaZapatosNull() 
		{
			_c1DataRow.SetFieldValueNull((int)12);
		}

		//[float(8), Nullable]
		public double Bolso 
		{
			get 
			{
				// Field 13, the last of the run before the Promocion columns begin at 14.
				return (double)_c1DataRow.GetFieldValueNotNull((int)13);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)13, value);
			}
		}
 
		public bool IsBolsoNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)13);
		}
 
		public void SetBolsoNull() 
		{
			_c1DataRow.SetFieldValueNull((int)13);
		}

		//[float(8), Nullable]
		public double Promocion5 
		{
			get 
			{
				// Field 14. The number in each Promocion name is not its field number: Promocion5
				// is 14, Promocion10 is 15, and so on up to Promocion79 at 20, while Promocion35
				// sits far away at 70.
				return (double)_c1DataRow.GetFieldValueNotNull((int)14);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)14, value);
			}
		}
 
		public bool IsPromocion5Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)14);
		}
 
		public void SetPromocion5Null() 
		{
			_c1DataRow.SetFieldValueNull((int)14);
		}

		//[float(8), Nullable]
		public double Promocion10 
		{
			get 
			{
				// Field 15, the value that Promocion10 reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)15);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)15, value);
			}
		}
 
		public bool IsPromocion10Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)15);
		}
 
		public void SetPromocion10Null() 
		{
			_c1DataRow.SetFieldValueNull((int)15);
		}

		//[float(8), Nullable]
		public double Promocion15 
		{
			get 
			{
				// Field 16, the value that Promocion15 reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)16);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)16, value);
			}
		}
 
		public bool IsPromocion15Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)16);
		}
 
		public void SetPromocion15Null() 
		{
			_c1DataRow.SetFieldValueNull((int)16);
		}

		//[float(8), Nullable]
		public double Promocion20 
		{
			get 
			{
				// Field 17, the value that Promocion20 reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)17);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)17, value);
			}
		}
 
		public bool IsPromocion20Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)17);
		}
 
		public void SetPromocion20Null() 
		{
			_c1DataRow.SetFieldValueNull((int)17);
		}

		//[float(8), Nullable]
		public double Promocion25 
		{
			get 
			{
				// Field 18, the value that Promocion25 reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)18);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)18, value);
			}
		}
 
		public bool IsPromocion25Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)18);
		}
 
		public void SetPromocion25Null() 
		{
			_c1DataRow.SetFieldValueNull((int)18);
		}

		//[float(8), Nullable]
		public double Promocion29 
		{
			get 
			{
				// Field 19, followed by Promocion79 at 20. Promocion35 is not in this run; it is
				// declared much later, at field 70.
				return (double)_c1DataRow.GetFieldValueNotNull((int)19);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)19, value);
			}
		}
 
		public bool IsPromocion29Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)19);
		}
 
		public void SetPromocion29Null() 
		{
			_c1DataRow.SetFieldValueNull((int)19);
		}

		//[float(8), Nullable]
		public double Promocion79 
		{
			get 
			{
				// Field 20, the last double before the DateTime and string fields at 21 to 23.
				return (double)_c1DataRow.GetFieldValueNotNull((int)20);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)20, value);
			}
		}
 
		public bool IsPromocion79Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)20);
		}
 
		public void SetPromocion79Null() 
		{
			_c1DataRow.SetFieldValueNull((int)20);
		}

		public System.DateTime Fecha 
		{
			get 
			{
				// (System.DateTime) unboxes, so the stored object must be a boxed DateTime. A
				// string, such as the kind held in Fecha1 at 22, throws InvalidCastException, and
				// a null reference throws NullReferenceException.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull((int)21);
			}
			set 
			{
				// Writes only field 21. Fecha1 at 22 is a separate string field and is not updated
				// from this value, so the two can hold unrelated contents.
				_c1DataRow.SetFieldValue((int)21, value);
			}
		}
 
		public bool IsFechaNull() 
		{
			// Fecha is the one DateTime field here. Because DateTime is a value type, this test is
			// the only way through this class to learn that the field is empty.
			return _c1DataRow.IsFieldValueNull((int)21);
		}
 
		public void SetFechaNull() 
		{
			_c1DataRow.SetFieldValueNull((int)21);
		}

		//[nvarchar(50), Nullable]
		public string Fecha1 
		{
			get 
			{
				// Field 22. It is a string cast, so it returns the text exactly as the row holds
				// it; no date parsing or formatting is done here.
				return (string)_c1DataRow.GetFieldValueNotNull((int)22);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)22, value);
			}
		}
 
		public bool IsFecha1Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)22);
		}
 
		public void SetFecha1Null() 
		{
			_c1DataRow.SetFieldValueNull((int)22);
		}

		//[char(5), Nullable]
		public string Usuario 
		{
			get 
			{
				// Field 23. No trimming or length check against the char(5) marker happens in this
				// class, so a longer string reaches SetFieldValue unchanged, and padding, if the
				// row returns any, comes back as part of the string.
				return (string)_c1DataRow.GetFieldValueNotNull((int)23);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)23, value);
			}
		}
 
		public bool IsUsuarioNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)23);
		}
 
		public void SetUsuarioNull() 
		{
			_c1DataRow.SetFieldValueNull((int)23);
		}

		//[float(8), Nullable]
		public double Efectivo 
		{
			get 
			{
				// Field 24. Efectivo, CoutaFacil, Tarjeta and Credito take fields 24 to 27 in
				// order. No member here sums them or compares them with a total, so any such total
				// is up to the caller.
				return (double)_c1DataRow.GetFieldValueNotNull((int)24);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)24, value);
			}
		}
 
		public bool IsEfectivoNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)24);
		}
 
		public void SetEfectivoNull() 
		{
			_c1DataRow.SetFieldValueNull((int)24);
		}

		//[float(8), Nullable]
		public double CoutaFacil 
		{
			get 
			{
				// Field 25, the value that CoutaFacil reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)25);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)25, value);
			}
		}
 
		public bool IsCoutaFacilNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)25);
		}
 
		public void SetCoutaFacilNull() 
		{
			_c1DataRow.SetFieldValueNull((int)25);
		}

		//[float(8), Nullable]
		public double Tarjeta 
		{
			get 
			{
				// Field 26. TotalTarjetas at field 75 is stored separately, and nothing in this
				// class derives one from the other.
				return (double)_c1DataRow.GetFieldValueNotNull((int)26);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)26, value);
			}
		}
 
		public bool IsTarjetaNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)26);
		}
 
		public void SetTarjetaNull() 
		{
			_c1DataRow.SetFieldValueNull((int)26);
		}

		//[float(8), Nullable]
		public double Credito 
		{
			get 
			{
				// Field 27, the value that Credito reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)27);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)27, value);
			}
		}
 
		public bool IsCreditoNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)27);
		}
 
		public void SetCreditoNull() 
		{
			_c1DataRow.SetFieldValueNull((int)27);
		}

		//[float(8), Nullable]
		public double UnidadesActual 
		{
			get 
			{
				// Field 28. UnidadesActual and UnidadesAntes, at 28 and 29, are two independent
				// stored values; writing one never updates the other.
				return (double)_c1DataRow.GetFieldValueNotNull((int)28);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)28, value);
			}
		}
 
		public bool IsUnidadesActualNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)28);
		}
 
		public void SetUnidadesActualNull() 
		{
			_c1DataRow.SetFieldValueNull((int)28);
		}

		//[float(8), Nullable]
		public double UnidadesAntes 
		{
			get 
			{
				// Field 29, the value that UnidadesAntes reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)29);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)29, value);
			}
		}
 
		public bool IsUnidadesAntesNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)29);
		}
 
		public void SetUnidadesAntesNull() 
		{
			_c1DataRow.SetFieldValueNull((int)29);
		}

		//[float(8), Nullable]
		public double ValorActual 
		{
			get 
			{
				// Field 30. ValorActual and ValorAntes, at 30 and 31, are independent in the same
				// way as the Unidades pair.
				return (double)_c1DataRow.GetFieldValueNotNull((int)30);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)30, value);
			}
		}
 
		public bool IsValorActualNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)30);
		}
 
		public void SetValorActualNull() 
		{
			_c1DataRow.SetFieldValueNull((int)30);
		}

		//[float(8), Nullable]
		public double ValorAntes 
		{
			get 
			{
				// Field 31, the value that ValorAntes reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)31);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)31, value);
			}
		}
 
		public bool IsValorAntesNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)31);
		}
 
		public void SetValorAntesNull() 
		{
			_c1DataRow.SetFieldValueNull((int)31);
		}

		//[float(8), Nullable]
		public double Deposito 
		{
			get 
			{
				// Field 32, the value that Deposito reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)32);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)32, value);
			}
		}
 
		public bool IsDepositoNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)32);
		}
 
		public void SetDepositoNull() 
		{
			_c1DataRow.SetFieldValueNull((int)32);
		}

		//[float(8), Nullable]
		public double Gastos 
		{
			get 
			{
				// Field 33, the value that Gastos reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)33);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)33, value);
			}
		}
 
		public bool IsGastosNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)33);
		}
 
		public void SetGastosNull() 
		{
			_c1DataRow.SetFieldValueNull((int)33);
		}

		//[float(8), Nullable]
		public double Cheque 
		{
			get 
			{
				// Field 34, the value that Cheque reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)34);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)34, value);
			}
		}
 
		public bool IsChequeNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)34);
		}
 
		public void SetChequeNull() 
		{
			_c1DataRow.SetFieldValueNull((int)34);
		}

		//[float(8), Nullable]
		public double CupoMensual 
		{
			get 
			{
				// Field 35, the last double before the string field Clave at 36.
				return (double)_c1DataRow.GetFieldValueNotNull((int)35);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)35, value);
			}
		}
 
		public bool IsCupoMensualNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)35);
		}
 
		public void SetCupoMensualNull() 
		{
			_c1DataRow.SetFieldValueNull((int)35);
		}

		//[varchar(8), Nullable]
		public string Clave 
		{
			get 
			{
				// Field 36. This is a plain string read: there is no length check against the
				// varchar(8) marker and no transformation of the text in either direction.
				return (string)_c1DataRow.GetFieldValueNotNull((int)36);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)36, value);
			}
		}
 
		public bool IsClaveNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)36);
		}
 
		public void SetClaveNull() 
		{
			_c1DataRow.SetFieldValueNull((int)36);
		}

		//[int(4)]
		public int idTorverelGeneralVentas 
		{
			get 
			{
				// idTorverelGeneralVentas is int(4) and the only column here not marked Nullable.
				// The (int) unbox needs a boxed Int32 exactly; a boxed long or short throws
				// InvalidCastException.
				return (int)_c1DataRow.GetFieldValueNotNull((int)37);
			}
			set 
			{
				// Boxes an Int32, which matches the getter's unbox. A long or double argument will
				// not compile here without an explicit cast, because C# has no implicit conversion
				// from those types to int.
				_c1DataRow.SetFieldValue((int)37, value);
			}
		}
 
		public bool IsidTorverelGeneralVentasNull() 
		{
			// Field 37 has the same IsNull and SetNull pair as every other field, so the member
			// set stays uniform; whether the row accepts a null there is decided by
			// SetFieldValueNull, not here.
			return _c1DataRow.IsFieldValueNull((int)37);
		}
 
		public void SetidTorverelGeneralVentasNull() 
		{
			// Stores null in field 37. After this call, idTorverelGeneralVentas unboxes whatever
			// GetFieldValueNotNull returns for that field, so test IsidTorverelGeneralVentasNull
			// before reading.
			_c1DataRow.SetFieldValueNull((int)37);
		}

		//[int(4), Nullable]
		public int Inicia 
		{
			get 
			{
				// Field 38. Apart from idTorverelGeneralVentas, the int properties are Inicia,
				// Termina, IniciaNC, TerminaNC and mt1 to mt20, and each unboxes to exactly Int32,
				// so a boxed long, short or double throws InvalidCastException.
				return (int)_c1DataRow.GetFieldValueNotNull((int)38);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)38, value);
			}
		}
 
		public bool IsIniciaNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)38);
		}
 
		public void SetIniciaNull() 
		{
			_c1DataRow.SetFieldValueNull((int)38);
		}

		//[int(4), Nullable]
		public int Termina 
		{
			get 
			{
				// Field 39, directly after Inicia at 38. Nothing here checks any relation between
				// the two; for example, a Termina smaller than Inicia is stored as given.
				return (int)_c1DataRow.GetFieldValueNotNull((int)39);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)39, value);
			}
		}
 
		public bool IsTerminaNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)39);
		}
 
		public void SetTerminaNull() 
		{
			_c1DataRow.SetFieldValueNull((int)39);
		}

		//[float(8), Nullable]
		public double c1 
		{
			get 
			{
				// Field 40. The members c1 to c10 map to fields 40 to 49, so cN is field 39 + N;
				// for example, c7 is 39 + 7 = 46.
				return (double)_c1DataRow.GetFieldValueNotNull((int)40);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)40, value);
			}
		}
 
		public bool Isc1Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)40);
		}
 
		public void Setc1Null() 
		{
			_c1DataRow.SetFieldValueNull((int)40);
		}

		//[float(8), Nullable]
		public double c2 
		{
			get 
			{
				// Field 41, the value that c2 reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)41);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)41, value);
			}
		}
 
		public bool Isc2Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)41);
		}
 
		public void Setc2Null() 
		{
			_c1DataRow.SetFieldValueNull((int)41);
		}

		//[float(8), Nullable]
		public double c3 
		{
			get 
			{
				// Field 42, the value that c3 reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)42);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)42, value);
			}
		}
 
		public bool Isc3Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)42);
		}
 
		public void Setc3Null() 
		{
			_c1DataRow.SetFieldValueNull((int)42);
		}

		//[float(8), Nullable]
		public double c4 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)43);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)43, value);
			}
		}
 
		public bool Isc4Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)43);
		}
 
		public void Setc4Null() 
		{
			_c1DataRow.SetFieldValueNull((int)43);
		}

		//[float(8), Nullable]
		public double c5 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)44);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)44, value);
			}
		}
 
		public bool Isc5Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)44);
		}
 
		public void Setc5Null() 
		{
			_c1DataRow.SetFieldValueNull((int)44);
		}

		//[float(8), Nullable]
		public double c6 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)45);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)45, value);
			}
		}
 
		public bool Isc6Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)45);
		}
 
		public void Setc6Null() 
		{
			_c1DataRow.SetFieldValueNull((int)45);
		}

		//[float(8), Nullable]
		public double c7 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)46);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)46, value);
			}
		}
 
		public bool Isc7Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)46);
		}
 
		public void Setc7Null() 
		{
			_c1DataRow.SetFieldValueNull((int)46);
		}

		//[float(8), Nullable]
		public double c8 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)47);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)47, value);
			}
		}
 
		public bool Isc8Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)47);
		}
 
		public void Setc8Null() 
		{
			_c1DataRow.SetFieldValueNull((int)47);
		}

		//[float(8), Nullable]
		public double c9 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)48);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)48, value);
			}
		}
 
		public bool Isc9Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)48);
		}
 
		public void Setc9Null() 
		{
			_c1DataRow.SetFieldValueNull((int)48);
		}

		//[float(8), Nullable]
		public double c10 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)49);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)49, value);
			}
		}
 
		public bool Isc10Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)49);
		}
 
		public void Setc10Null() 
		{
			_c1DataRow.SetFieldValueNull((int)49);
		}

		//[float(8), Nullable]
		public double l1 
		{
			get 
			{
				// Field 50. The members l1 to l10 follow the c run directly, so lN is field 49 +
				// N; l10 is 59.
				return (double)_c1DataRow.GetFieldValueNotNull((int)50);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)50, value);
			}
		}
 
		public bool Isl1Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)50);
		}
 
		public void Setl1Null() 
		{
			_c1DataRow.SetFieldValueNull((int)50);
		}

		//[float(8), Nullable]
		public double l2 
		{
			get 
			{
				// Field 51, the value that l2 reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)51);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)51, value);
			}
		}
 
		public bool Isl2Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)51);
		}
 
		public void Setl2Null() 
		{
			_c1DataRow.SetFieldValueNull((int)51);
		}

		//[float(8), Nullable]
		public double l3 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)52);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)52, value);
			}
		}
 
		public bool Isl3Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)52);
		}
 
		public void Setl3Null() 
		{
			_c1DataRow.SetFieldValueNull((int)52);
		}

		//[float(8), Nullable]
		public double l4 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)53);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)53, value);
			}
		}
 
		public bool Isl4Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)53);
		}
 
		public void Setl4Null() 
		{
			_c1DataRow.SetFieldValueNull((int)53);
		}

		//[float(8), Nullable]
		public double l5 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)54);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)54, value);
			}
		}
 
		public bool Isl5Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)54);
		}
 
		public void Setl5Null() 
		{
			_c1DataRow.SetFieldValueNull((int)54);
		}

		//[float(8), Nullable]
		public double l6 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)55);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)55, value);
			}
		}
 
		public bool Isl6Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)55);
		}
 
		public void Setl6Null() 
		{
			_c1DataRow.SetFieldValueNull((int)55);
		}

		//[float(8), Nullable]
		public double l7 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)56);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)56, value);
			}
		}
 
		public bool Isl7Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)56);
		}
 
		public void Setl7Null() 
		{
			_c1DataRow.SetFieldValueNull((int)56);
		}

		//[float(8), Nullable]
		public double l8 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)57);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)57, value);
			}
		}
 
		public bool Isl8Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)57);
		}
 
		public void Setl8Null() 
		{
			_c1DataRow.SetFieldValueNull((int)57);
		}

		//[float(8), Nullable]
		public double l9 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)58);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)58, value);
			}
		}
 
		public bool Isl9Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)58);
		}
 
		public void Setl9Null() 
		{
			_c1DataRow.SetFieldValueNull((int)58);
		}

		//[float(8), Nullable]
		public double l10 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)59);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)59, value);
			}
		}
 
		public bool Isl10Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)59);
		}
 
		public void Setl10Null() 
		{
			_c1DataRow.SetFieldValueNull((int)59);
		}

		//[float(8), Nullable]
		public double v1 
		{
			get 
			{
				// Field 60. The members v1 to v10 continue the same pattern, with vN at field 59 +
				// N; v10 is 69.
				return (double)_c1DataRow.GetFieldValueNotNull((int)60);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)60, value);
			}
		}
 
		public bool Isv1Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)60);
		}
 
		public void Setv1Null() 
		{
			_c1DataRow.SetFieldValueNull((int)60);
		}

		//[float(8), Nullable]
		public double v2 
		{
			get 
			{
				// Field 61, the value that v2 reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)61);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)61, value);
			}
		}
 
		public bool Isv2Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)61);
		}
 
		public void Setv2Null() 
		{
			_c1DataRow.SetFieldValueNull((int)61);
		}

		//[float(8), Nullable]
		public double v3 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)62);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)62, value);
			}
		}
 
		public bool Isv3Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)62);
		}
 
		public void Setv3Null() 
		{
			_c1DataRow.SetFieldValueNull((int)62);
		}

		//[float(8), Nullable]
		public double v4 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)63);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)63, value);
			}
		}
 
		public bool Isv4Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)63);
		}
 
		public void Setv4Null() 
		{
			_c1DataRow.SetFieldValueNull((int)63);
		}

		//[float(8), Nullable]
		public double v5 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)64);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)64, value);
			}
		}
 
		public bool Isv5Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)64);
		}
 
		public void Setv5Null() 
		{
			_c1DataRow.SetFieldValueNull((int)64);
		}

		//[float(8), Nullable]
		public double v6 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)65);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)65, value);
			}
		}
 
		public bool Isv6Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)65);
		}
 
		public void Setv6Null() 
		{
			_c1DataRow.SetFieldValueNull((int)65);
		}

		//[float(8), Nullable]
		public double v7 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)66);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)66, value);
			}
		}
 
		public bool Isv7Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)66);
		}
 
		public void Setv7Null() 
		{
			_c1DataRow.SetFieldValueNull((int)66);
		}

		//[float(8), Nullable]
		public double v8 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)67);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)67, value);
			}
		}
 
		public bool Isv8Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)67);
		}
 
		public void Setv8Null() 
		{
			_c1DataRow.SetFieldValueNull((int)67);
		}

		//[float(8), Nullable]
		public double v9 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)68);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)68, value);
			}
		}
 
		public bool Isv9Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)68);
		}
 
		public void Setv9Null() 
		{
			_c1DataRow.SetFieldValueNull((int)68);
		}

		//[float(8), Nullable]
		public double v10 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)69);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)69, value);
			}
		}
 
		public bool Isv10Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)69);
		}
 
		public void Setv10Null() 
		{
			_c1DataRow.SetFieldValueNull((int)69);
		}

		//[float(8), Nullable]
		public double Promocion35 
		{
			get 
			{
				// Field 70. Promocion35 is not next to the other Promocion fields at 14 to 20, so
				// code that loops over those numbers does not reach it.
				return (double)_c1DataRow.GetFieldValueNotNull((int)70);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)70, value);
			}
		}
 
		public bool IsPromocion35Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)70);
		}
 
		public void SetPromocion35Null() 
		{
			_c1DataRow.SetFieldValueNull((int)70);
		}

		//[float(8), Nullable]
		public double Retencion 
		{
			get 
			{
				// Field 71, the value that Retencion reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)71);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)71, value);
			}
		}
 
		public bool IsRetencionNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)71);
		}
 
		public void SetRetencionNull() 
		{
			_c1DataRow.SetFieldValueNull((int)71);
		}

		//[float(8), Nullable]
		public double CreditoEmpresa 
		{
			get 
			{
				// Field 72, the value that CreditoEmpresa reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)72);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)72, value);
			}
		}
 
		public bool IsCreditoEmpresaNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)72);
		}
 
		public void SetCreditoEmpresaNull() 
		{
			_c1DataRow.SetFieldValueNull((int)72);
		}

		//[int(4), Nullable]
		public int IniciaNC 
		{
			get 
			{
				// Field 73. IniciaNC and TerminaNC, at 73 and 74, have the same int type as Inicia
				// and Termina at 38 and 39, but they are separate fields with their own numbers
				// and null states.
				return (int)_c1DataRow.GetFieldValueNotNull((int)73);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)73, value);
			}
		}
 
		public bool IsIniciaNCNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)73);
		}
 
		public void SetIniciaNCNull() 
		{
			_c1DataRow.SetFieldValueNull((int)73);
		}

		//[int(4), Nullable]
		public int TerminaNC 
		{
			get 
			{
				// Field 74, the value that TerminaNC reads and writes.
				return (int)_c1DataRow.GetFieldValueNotNull((int)74);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)74, value);
			}
		}
 
		public bool IsTerminaNCNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)74);
		}
 
		public void SetTerminaNCNull() 
		{
			_c1DataRow.SetFieldValueNull((int)74);
		}

		//[float(8), Nullable]
		public double TotalTarjetas 
		{
			get 
			{
				// Field 75. It is a stored double, not computed from Tarjeta at 26 or any other
				// field in this class.
				return (double)_c1DataRow.GetFieldValueNotNull((int)75);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)75, value);
			}
		}
 
		public bool IsTotalTarjetasNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)75);
		}
 
		public void SetTotalTarjetasNull() 
		{
			_c1DataRow.SetFieldValueNull((int)75);
		}

		//[float(8), Nullable]
		public double Otro 
		{
			get 
			{
				// Field 76, the last single field before the mt run starts at 77.
				return (double)_c1DataRow.GetFieldValueNotNull((int)76);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)76, value);
			}
		}
 
		public bool IsOtroNull() 
		{
			return _c1DataRow.IsFieldValueNull((int)76);
		}
 
		public void SetOtroNull() 
		{
			_c1DataRow.SetFieldValueNull((int)76);
		}

		//[int(4), Nullable]
		public int mt1 
		{
			get 
			{
				// Field 77. The members mt1 to mt20 are int fields at 76 + N; for example, mt12 is
				// 76 + 12 = 88, and mt20 is 96.
				return (int)_c1DataRow.GetFieldValueNotNull((int)77);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)77, value);
			}
		}
 
		public bool Ismt1Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)77);
		}
 
		public void Setmt1Null() 
		{
			_c1DataRow.SetFieldValueNull((int)77);
		}

		//[int(4), Nullable]
		public int mt2 
		{
			get 
			{
				// Field 78, the value that mt2 reads and writes.
				return (int)_c1DataRow.GetFieldValueNotNull((int)78);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)78, value);
			}
		}
 
		public bool Ismt2Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)78);
		}
 
		public void Setmt2Null() 
		{
			_c1DataRow.SetFieldValueNull((int)78);
		}

		//[int(4), Nullable]
		public int mt3 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)79);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)79, value);
			}
		}
 
		public bool Ismt3Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)79);
		}
 
		public void Setmt3Null() 
		{
			_c1DataRow.SetFieldValueNull((int)79);
		}

		//[int(4), Nullable]
		public int mt4 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)80);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)80, value);
			}
		}
 
		public bool Ismt4Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)80);
		}
 
		public void Setmt4Null() 
		{
			_c1DataRow.SetFieldValueNull((int)80);
		}

		//[int(4), Nullable]
		public int mt5 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)81);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)81, value);
			}
		}
 
		public bool Ismt5Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)81);
		}
 
		public void Setmt5Null() 
		{
			_c1DataRow.SetFieldValueNull((int)81);
		}

		//[int(4), Nullable]
		public int mt6 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)82);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)82, value);
			}
		}
 
		public bool Ismt6Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)82);
		}
 
		public void Setmt6Null() 
		{
			_c1DataRow.SetFieldValueNull((int)82);
		}

		//[int(4), Nullable]
		public int mt7 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)83);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)83, value);
			}
		}
 
		public bool Ismt7Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)83);
		}
 
		public void Setmt7Null() 
		{
			_c1DataRow.SetFieldValueNull((int)83);
		}

		//[int(4), Nullable]
		public int mt8 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)84);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)84, value);
			}
		}
 
		public bool Ismt8Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)84);
		}
 
		public void Setmt8Null() 
		{
			_c1DataRow.SetFieldValueNull((int)84);
		}

		//[int(4), Nullable]
		public int mt9 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)85);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)85, value);
			}
		}
 
		public bool Ismt9Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)85);
		}
 
		public void Setmt9Null() 
		{
			_c1DataRow.SetFieldValueNull((int)85);
		}

		//[int(4), Nullable]
		public int mt10 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)86);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)86, value);
			}
		}
 
		public bool Ismt10Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)86);
		}
 
		public void Setmt10Null() 
		{
			_c1DataRow.SetFieldValueNull((int)86);
		}

		//[int(4), Nullable]
		public int mt11 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)87);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)87, value);
			}
		}
 
		public bool Ismt11Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)87);
		}
 
		public void Setmt11Null() 
		{
			_c1DataRow.SetFieldValueNull((int)87);
		}

		//[int(4), Nullable]
		public int mt12 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)88);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)88, value);
			}
		}
 
		public bool Ismt12Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)88);
		}
 
		public void Setmt12Null() 
		{
			_c1DataRow.SetFieldValueNull((int)88);
		}

		//[int(4), Nullable]
		public int mt13 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)89);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)89, value);
			}
		}
 
		public bool Ismt13Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)89);
		}
 
		public void Setmt13Null() 
		{
			_c1DataRow.SetFieldValueNull((int)89);
		}

		//[int(4), Nullable]
		public int mt14 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)90);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)90, value);
			}
		}
 
		public bool Ismt14Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)90);
		}
 
		public void Setmt14Null() 
		{
			_c1DataRow.SetFieldValueNull((int)90);
		}

		//[int(4), Nullable]
		public int mt15 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)91);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)91, value);
			}
		}
 
		public bool Ismt15Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)91);
		}
 
		public void Setmt15Null() 
		{
			_c1DataRow.SetFieldValueNull((int)91);
		}

		//[int(4), Nullable]
		public int mt16 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)92);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)92, value);
			}
		}
 
		public bool Ismt16Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)92);
		}
 
		public void Setmt16Null() 
		{
			_c1DataRow.SetFieldValueNull((int)92);
		}

		//[int(4), Nullable]
		public int mt17 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)93);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)93, value);
			}
		}
 
		public bool Ismt17Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)93);
		}
 
		public void Setmt17Null() 
		{
			_c1DataRow.SetFieldValueNull((int)93);
		}

		//[int(4), Nullable]
		public int mt18 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)94);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)94, value);
			}
		}
 
		public bool Ismt18Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)94);
		}
 
		public void Setmt18Null() 
		{
			_c1DataRow.SetFieldValueNull((int)94);
		}

		//[int(4), Nullable]
		public int mt19 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)95);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)95, value);
			}
		}
 
		public bool Ismt19Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)95);
		}
 
		public void Setmt19Null() 
		{
			_c1DataRow.SetFieldValueNull((int)95);
		}

		//[int(4), Nullable]
		public int mt20 
		{
			get 
			{
				return (int)_c1DataRow.GetFieldValueNotNull((int)96);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)96, value);
			}
		}
 
		public bool Ismt20Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)96);
		}
 
		public void Setmt20Null() 
		{
			_c1DataRow.SetFieldValueNull((int)96);
		}

		//[float(8), Nullable]
		public double mv1 
		{
			get 
			{
				// Field 97. The members mv1 to mv20 are doubles at 96 + N, so mv20 is 116. Their
				// numbering does not line up with the int fields mt1 to mt20: mt1 is 77 while mv1
				// is 97.
				return (double)_c1DataRow.GetFieldValueNotNull((int)97);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)97, value);
			}
		}
 
		public bool Ismv1Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)97);
		}
 
		public void Setmv1Null() 
		{
			_c1DataRow.SetFieldValueNull((int)97);
		}

		//[float(8), Nullable]
		public double mv2 
		{
			get 
			{
				// Field 98, the value that mv2 reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)98);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)98, value);
			}
		}
 
		public bool Ismv2Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)98);
		}
 
		public void Setmv2Null() 
		{
			_c1DataRow.SetFieldValueNull((int)98);
		}

		//[float(8), Nullable]
		public double mv3 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)99);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)99, value);
			}
		}
 
		public bool Ismv3Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)99);
		}
 
		public void Setmv3Null() 
		{
			_c1DataRow.SetFieldValueNull((int)99);
		}

		//[float(8), Nullable]
		public double mv4 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)100);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)100, value);
			}
		}
 
		public bool Ismv4Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)100);
		}
 
		public void Setmv4Null() 
		{
			_c1DataRow.SetFieldValueNull((int)100);
		}

		//[float(8), Nullable]
		public double mv5 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)101);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)101, value);
			}
		}
 
		public bool Ismv5Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)101);
		}
 
		public void Setmv5Null() 
		{
			_c1DataRow.SetFieldValueNull((int)101);
		}

		//[float(8), Nullable]
		public double mv6 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)102);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)102, value);
			}
		}
 
		public bool Ismv6Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)102);
		}
 
		public void Setmv6Null() 
		{
			_c1DataRow.SetFieldValueNull((int)102);
		}

		//[float(8), Nullable]
		public double mv7 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)103);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)103, value);
			}
		}
 
		public bool Ismv7Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)103);
		}
 
		public void Setmv7Null() 
		{
			_c1DataRow.SetFieldValueNull((int)103);
		}

		//[float(8), Nullable]
		public double mv8 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)104);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)104, value);
			}
		}
 
		public bool Ismv8Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)104);
		}
 
		public void Setmv8Null() 
		{
			_c1DataRow.SetFieldValueNull((int)104);
		}

		//[float(8), Nullable]
		public double mv9 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)105);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)105, value);
			}
		}
 
		public bool Ismv9Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)105);
		}
 
		public void Setmv9Null() 
		{
			_c1DataRow.SetFieldValueNull((int)105);
		}

		//[float(8), Nullable]
		public double mv10 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)106);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)106, value);
			}
		}
 
		public bool Ismv10Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)106);
		}
 
		public void Setmv10Null() 
		{
			_c1DataRow.SetFieldValueNull((int)106);
		}

		//[float(8), Nullable]
		public double mv11 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)107);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)107, value);
			}
		}
 
		public bool Ismv11Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)107);
		}
 
		public void Setmv11Null() 
		{
			_c1DataRow.SetFieldValueNull((int)107);
		}

		//[float(8), Nullable]
		public double mv12 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)108);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)108, value);
			}
		}
 
		public bool Ismv12Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)108);
		}
 
		public void Setmv12Null() 
		{
			_c1DataRow.SetFieldValueNull((int)108);
		}

		//[float(8), Nullable]
		public double mv13 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)109);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)109, value);
			}
		}
 
		public bool Ismv13Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)109);
		}
 
		public void Setmv13Null() 
		{
			_c1DataRow.SetFieldValueNull((int)109);
		}

		//[float(8), Nullable]
		public double mv14 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)110);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)110, value);
			}
		}
 
		public bool Ismv14Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)110);
		}
 
		public void Setmv14Null() 
		{
			_c1DataRow.SetFieldValueNull((int)110);
		}

		//[float(8), Nullable]
		public double mv15 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)111);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)111, value);
			}
		}
 
		public bool Ismv15Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)111);
		}
 
		public void Setmv15Null() 
		{
			_c1DataRow.SetFieldValueNull((int)111);
		}

		//[float(8), Nullable]
		public double mv16 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)112);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)112, value);
			}
		}
 
		public bool Ismv16Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)112);
		}
 
		public void Setmv16Null() 
		{
			_c1DataRow.SetFieldValueNull((int)112);
		}

		//[float(8), Nullable]
		public double mv17 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)113);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)113, value);
			}
		}
 
		public bool Ismv17Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)113);
		}
 
		public void Setmv17Null() 
		{
			_c1DataRow.SetFieldValueNull((int)113);
		}

		//[float(8), Nullable]
		public double mv18 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)114);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)114, value);
			}
		}
 
		public bool Ismv18Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)114);
		}
 
		public void Setmv18Null() 
		{
			_c1DataRow.SetFieldValueNull((int)114);
		}

		//[float(8), Nullable]
		public double mv19 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)115);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)115, value);
			}
		}
 
		public bool Ismv19Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)115);
		}
 
		public void Setmv19Null() 
		{
			_c1DataRow.SetFieldValueNull((int)115);
		}

		//[float(8), Nullable]
		public double mv20 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)116);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)116, value);
			}
		}
 
		public bool Ismv20Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)116);
		}
 
		public void Setmv20Null() 
		{
			_c1DataRow.SetFieldValueNull((int)116);
		}

		//[float(8), Nullable]
		public double mb1 
		{
			get 
			{
				// Field 117. The members mb1 to mb6 sit at 116 + N, fields 117 to 122. The mb run
				// does not follow name order after that, so do not compute an mb field number from
				// its name without checking.
				return (double)_c1DataRow.GetFieldValueNotNull((int)117);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)117, value);
			}
		}
 
		public bool Ismb1Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)117);
		}
 
		public void Setmb1Null() 
		{
			_c1DataRow.SetFieldValueNull((int)117);
		}

		//[float(8), Nullable]
		public double mb2 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)118);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)118, value);
			}
		}
 
		public bool Ismb2Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)118);
		}
 
		public void Setmb2Null() 
		{
			_c1DataRow.SetFieldValueNull((int)118);
		}

		//[float(8), Nullable]
		public double mb3 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)119);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)119, value);
			}
		}
 
		public bool Ismb3Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)119);
		}
 
		public void Setmb3Null() 
		{
			_c1DataRow.SetFieldValueNull((int)119);
		}

		//[float(8), Nullable]
		public double mb4 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)120);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)120, value);
			}
		}
 
		public bool Ismb4Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)120);
		}
 
		public void Setmb4Null() 
		{
			_c1DataRow.SetFieldValueNull((int)120);
		}

		//[float(8), Nullable]
		public double mb5 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)121);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)121, value);
			}
		}
 
		public bool Ismb5Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)121);
		}
 
		public void Setmb5Null() 
		{
			_c1DataRow.SetFieldValueNull((int)121);
		}

		//[float(8), Nullable]
		public double mb6 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)122);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)122, value);
			}
		}
 
		public bool Ismb6Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)122);
		}
 
		public void Setmb6Null() 
		{
			_c1DataRow.SetFieldValueNull((int)122);
		}

		//[float(8), Nullable]
		public double mb8 
		{
			get 
			{
				// Field 123, although the name is mb8. After mb6 at 122, the run continues with
				// mb8 through mb20 at 115 + N, so mb8 is 123 and mb20 is 135.
				return (double)_c1DataRow.GetFieldValueNotNull((int)123);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)123, value);
			}
		}
 
		public bool Ismb8Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)123);
		}
 
		public void Setmb8Null() 
		{
			_c1DataRow.SetFieldValueNull((int)123);
		}

		//[float(8), Nullable]
		public double mb9 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)124);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)124, value);
			}
		}
 
		public bool Ismb9Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)124);
		}
 
		public void Setmb9Null() 
		{
			_c1DataRow.SetFieldValueNull((int)124);
		}

		//[float(8), Nullable]
		public double mb10 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)125);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)125, value);
			}
		}
 
		public bool Ismb10Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)125);
		}
 
		public void Setmb10Null() 
		{
			_c1DataRow.SetFieldValueNull((int)125);
		}

		//[float(8), Nullable]
		public double mb11 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)126);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)126, value);
			}
		}
 
		public bool Ismb11Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)126);
		}
 
		public void Setmb11Null() 
		{
			_c1DataRow.SetFieldValueNull((int)126);
		}

		//[float(8), Nullable]
		public double mb12 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)127);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)127, value);
			}
		}
 
		public bool Ismb12Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)127);
		}
 
		public void Setmb12Null() 
		{
			_c1DataRow.SetFieldValueNull((int)127);
		}

		//[float(8), Nullable]
		public double mb13 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)128);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)128, value);
			}
		}
 
		public bool Ismb13Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)128);
		}
 
		public void Setmb13Null() 
		{
			_c1DataRow.SetFieldValueNull((int)128);
		}

		//[float(8), Nullable]
		public double mb14 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)129);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)129, value);
			}
		}
 
		public bool Ismb14Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)129);
		}
 
		public void Setmb14Null() 
		{
			_c1DataRow.SetFieldValueNull((int)129);
		}

		//[float(8), Nullable]
		public double mb15 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)130);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)130, value);
			}
		}
 
		public bool Ismb15Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)130);
		}
 
		public void Setmb15Null() 
		{
			_c1DataRow.SetFieldValueNull((int)130);
		}

		//[float(8), Nullable]
		public double mb16 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)131);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)131, value);
			}
		}
 
		public bool Ismb16Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)131);
		}
 
		public void Setmb16Null() 
		{
			_c1DataRow.SetFieldValueNull((int)131);
		}

		//[float(8), Nullable]
		public double mb17 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)132);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)132, value);
			}
		}
 
		public bool Ismb17Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)132);
		}
 
		public void Setmb17Null() 
		{
			_c1DataRow.SetFieldValueNull((int)132);
		}

		//[float(8), Nullable]
		public double mb18 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)133);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)133, value);
			}
		}
 
		public bool Ismb18Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)133);
		}
 
		public void Setmb18Null() 
		{
			_c1DataRow.SetFieldValueNull((int)133);
		}

		//[float(8), Nullable]
		public double mb19 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)134);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)134, value);
			}
		}
 
		public bool Ismb19Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)134);
		}
 
		public void Setmb19Null() 
		{
			_c1DataRow.SetFieldValueNull((int)134);
		}

		//[float(8), Nullable]
		public double mb20 
		{
			get 
			{
				// Field 135, the value that mb20 reads and writes. The member mb7 comes after it,
				// at 136.
				return (double)_c1DataRow.GetFieldValueNotNull((int)135);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)135, value);
			}
		}
 
		public bool Ismb20Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)135);
		}
 
		public void Setmb20Null() 
		{
			_c1DataRow.SetFieldValueNull((int)135);
		}

		//[float(8), Nullable]
		public double mb7 
		{
			get 
			{
				// Field 136. mb7 is declared last in the mb run and has the highest number, 136,
				// not 123; using 116 + 7 = 123 here would read and write mb8's field.
				return (double)_c1DataRow.GetFieldValueNotNull((int)136);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)136, value);
			}
		}
 
		public bool Ismb7Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)136);
		}
 
		public void Setmb7Null() 
		{
			_c1DataRow.SetFieldValueNull((int)136);
		}

		//[char(8), Nullable]
		public string cet1 
		{
			get 
			{
				// Field 137. The members cet1 to cet5 are string fields at 136 + N, 137 to 141.
				// Like the other string getters, this one returns null rather than throwing when
				// the fetched object is null, and no char(8) length is enforced here.
				return (string)_c1DataRow.GetFieldValueNotNull((int)137);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)137, value);
			}
		}
 
		public bool Iscet1Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)137);
		}
 
		public void Setcet1Null() 
		{
			_c1DataRow.SetFieldValueNull((int)137);
		}

		//[char(8), Nullable]
		public string cet2 
		{
			get 
			{
				// Field 138, the value that cet2 reads and writes.
				return (string)_c1DataRow.GetFieldValueNotNull((int)138);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)138, value);
			}
		}
 
		public bool Iscet2Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)138);
		}
 
		public void Setcet2Null() 
		{
			_c1DataRow.SetFieldValueNull((int)138);
		}

		//[char(8), Nullable]
		public string cet3 
		{
			get 
			{
				return (string)_c1DataRow.GetFieldValueNotNull((int)139);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)139, value);
			}
		}
 
		public bool Iscet3Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)139);
		}
 
		public void Setcet3Null() 
		{
			_c1DataRow.SetFieldValueNull((int)139);
		}

		//[char(8), Nullable]
		public string cet4 
		{
			get 
			{
				return (string)_c1DataRow.GetFieldValueNotNull((int)140);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)140, value);
			}
		}
 
		public bool Iscet4Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)140);
		}
 
		public void Setcet4Null() 
		{
			_c1DataRow.SetFieldValueNull((int)140);
		}

		//[char(8), Nullable]
		public string cet5 
		{
			get 
			{
				return (string)_c1DataRow.GetFieldValueNotNull((int)141);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)141, value);
			}
		}
 
		public bool Iscet5Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)141);
		}
 
		public void Setcet5Null() 
		{
			_c1DataRow.SetFieldValueNull((int)141);
		}

		//[float(8), Nullable]
		public double cef1 
		{
			get 
			{
				// Field 142. The members cef1 to cef5 are doubles at 141 + N, 142 to 146, and they
				// unbox like every other double getter.
				return (double)_c1DataRow.GetFieldValueNotNull((int)142);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)142, value);
			}
		}
 
		public bool Iscef1Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)142);
		}
 
		public void Setcef1Null() 
		{
			_c1DataRow.SetFieldValueNull((int)142);
		}

		//[float(8), Nullable]
		public double cef2 
		{
			get 
			{
				// Field 143, the value that cef2 reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)143);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)143, value);
			}
		}
 
		public bool Iscef2Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)143);
		}
 
		public void Setcef2Null() 
		{
			_c1DataRow.SetFieldValueNull((int)143);
		}

		//[float(8), Nullable]
		public double cef3 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)144);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)144, value);
			}
		}
 
		public bool Iscef3Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)144);
		}
 
		public void Setcef3Null() 
		{
			_c1DataRow.SetFieldValueNull((int)144);
		}

		//[float(8), Nullable]
		public double cef4 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)145);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)145, value);
			}
		}
 
		public bool Iscef4Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)145);
		}
 
		public void Setcef4Null() 
		{
			_c1DataRow.SetFieldValueNull((int)145);
		}

		//[float(8), Nullable]
		public double cef5 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)146);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)146, value);
			}
		}
 
		public bool Iscef5Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)146);
		}
 
		public void Setcef5Null() 
		{
			_c1DataRow.SetFieldValueNull((int)146);
		}

		//[float(8), Nullable]
		public double cev1 
		{
			get 
			{
				// Field 147. The members cev1 to cev5 are doubles at 146 + N, 147 to 151.
				return (double)_c1DataRow.GetFieldValueNotNull((int)147);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)147, value);
			}
		}
 
		public bool Iscev1Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)147);
		}
 
		public void Setcev1Null() 
		{
			_c1DataRow.SetFieldValueNull((int)147);
		}

		//[float(8), Nullable]
		public double cev2 
		{
			get 
			{
				// Field 148, the value that cev2 reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)148);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)148, value);
			}
		}
 
		public bool Iscev2Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)148);
		}
 
		public void Setcev2Null() 
		{
			_c1DataRow.SetFieldValueNull((int)148);
		}

		//[float(8), Nullable]
		public double cev3 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)149);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)149, value);
			}
		}
 
		public bool Iscev3Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)149);
		}
 
		public void Setcev3Null() 
		{
			_c1DataRow.SetFieldValueNull((int)149);
		}

		//[float(8), Nullable]
		public double cev4 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)150);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)150, value);
			}
		}
 
		public bool Iscev4Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)150);
		}
 
		public void Setcev4Null() 
		{
			_c1DataRow.SetFieldValueNull((int)150);
		}

		//[float(8), Nullable]
		public double cev5 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)151);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)151, value);
			}
		}
 
		public bool Iscev5Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)151);
		}
 
		public void Setcev5Null() 
		{
			_c1DataRow.SetFieldValueNull((int)151);
		}

		//[char(10), Nullable]
		public string ncn1 
		{
			get 
			{
				// Field 152. The members ncn1 to ncn5 are string fields at 151 + N, 152 to 156,
				// and no char(10) width check is made in either the getter or the setter.
				return (string)_c1DataRow.GetFieldValueNotNull((int)152);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)152, value);
			}
		}
 
		public bool Isncn1Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)152);
		}
 
		public void Setncn1Null() 
		{
			_c1DataRow.SetFieldValueNull((int)152);
		}

		//[char(10), Nullable]
		public string ncn2 
		{
			get 
			{
				// Field 153, the value that ncn2 reads and writes.
				return (string)_c1DataRow.GetFieldValueNotNull((int)153);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)153, value);
			}
		}
 
		public bool Isncn2Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)153);
		}
 
		public void Setncn2Null() 
		{
			_c1DataRow.SetFieldValueNull((int)153);
		}

		//[char(10), Nullable]
		public string ncn3 
		{
			get 
			{
				return (string)_c1DataRow.GetFieldValueNotNull((int)154);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)154, value);
			}
		}
 
		public bool Isncn3Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)154);
		}
 
		public void Setncn3Null() 
		{
			_c1DataRow.SetFieldValueNull((int)154);
		}

		//[char(10), Nullable]
		public string ncn4 
		{
			get 
			{
				return (string)_c1DataRow.GetFieldValueNotNull((int)155);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)155, value);
			}
		}
 
		public bool Isncn4Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)155);
		}
 
		public void Setncn4Null() 
		{
			_c1DataRow.SetFieldValueNull((int)155);
		}

		//[char(10), Nullable]
		public string ncn5 
		{
			get 
			{
				return (string)_c1DataRow.GetFieldValueNotNull((int)156);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)156, value);
			}
		}
 
		public bool Isncn5Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)156);
		}
 
		public void Setncn5Null() 
		{
			_c1DataRow.SetFieldValueNull((int)156);
		}

		//[float(8), Nullable]
		public double ncv1 
		{
			get 
			{
				// Field 157. The members ncv1 to ncv5 are doubles at 156 + N, 157 to 161. ncv5
				// holds the highest number used in this class.
				return (double)_c1DataRow.GetFieldValueNotNull((int)157);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)157, value);
			}
		}
 
		public bool Isncv1Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)157);
		}
 
		public void Setncv1Null() 
		{
			_c1DataRow.SetFieldValueNull((int)157);
		}

		//[float(8), Nullable]
		public double ncv2 
		{
			get 
			{
				// Field 158, the value that ncv2 reads and writes.
				return (double)_c1DataRow.GetFieldValueNotNull((int)158);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)158, value);
			}
		}
 
		public bool Isncv2Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)158);
		}
 
		public void Setncv2Null() 
		{
			_c1DataRow.SetFieldValueNull((int)158);
		}

		//[float(8), Nullable]
		public double ncv3 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)159);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)159, value);
			}
		}
 
		public bool Isncv3Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)159);
		}
 
		public void Setncv3Null() 
		{
			_c1DataRow.SetFieldValueNull((int)159);
		}

		//[float(8), Nullable]
		public double ncv4 
		{
			get 
			{
				return (double)_c1DataRow.GetFieldValueNotNull((int)160);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)160, value);
			}
		}
 
		public bool Isncv4Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)160);
		}
 
		public void Setncv4Null() 
		{
			_c1DataRow.SetFieldValueNull((int)160);
		}

		//[float(8), Nullable]
		public double ncv5 
		{
			get 
			{
				// Field 161, the last field this wrapper maps. A column the rowset places after it
				// has no typed member here and can only be reached through Row.
				return (double)_c1DataRow.GetFieldValueNotNull((int)161);
			}
			set 
			{
				_c1DataRow.SetFieldValue((int)161, value);
			}
		}
 
		public bool Isncv5Null() 
		{
			return _c1DataRow.IsFieldValueNull((int)161);
		}
 
		public void Setncv5Null() 
		{
			// Stores null in field 161 through the same SetFieldValueNull call that every SetXNull
			// method uses with its own number.
			_c1DataRow.SetFieldValueNull((int)161);
		}
	}
}
