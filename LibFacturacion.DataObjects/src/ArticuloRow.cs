/*
 * Gives typed access, by name, to the fields of a C1.Data row from the Articulo rowset, and to the
 * rows related to it. A caller normally gets an instance from Obj, which returns null unless the
 * row exists and passes the rowset-name check. Each field has a property, an Is...Null method and
 * a Set...Null method. The property's getter casts the value at a fixed index and its setter
 * writes to that index. The two null methods test and clear that same index, because a value-type
 * property cannot carry a null. The wrapper keeps no copy of any value, so every read and write
 * goes straight to the wrapped row. The relation methods at the end follow named child and parent
 * relations from that row and wrap what they find.
 */
using System;
using System.Data.SqlClient;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Each field is reached by a fixed index from 0 to 260, and the name after each index is only
	/// a comment. A field's property getter, setter, Is...Null and Set...Null must all use the same
	/// index. If they disagree, a null check would test one field while the read hits another. If
	/// the row's field order changes, every affected index here must change with it.
	/// </summary>
	public class ArticuloRow
	{
		/// <summary>
		/// The single wrapped row. Only the constructor assigns it, and nothing in this class
		/// reassigns it, so every member reads and writes this same object.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// Wraps the given row without the null and rowset-name checks that Obj makes. Because it
		/// is internal, only code in this assembly can call it directly. A null row passed here is
		/// not rejected; it would surface as a NullReferenceException on the first member access.
		/// </summary>
		internal ArticuloRow (C1.Data.C1DataRow row)
		{
			_c1DataRow = row;
		}
		/// <summary>
		/// Returns null for a null row and for a row that fails CheckFullRowsetName with the
		/// arguments shown, otherwise a new wrapper. For example, a row from some other rowset
		/// yields null, so callers must test the result before using it.
		/// </summary>
		public static ArticuloRow Obj(C1.Data.C1DataRow row)
		{
			// The || short-circuits, so CheckFullRowsetName is only called on a non-null row and
			// the null case never reaches a method call.
			return row == null || !row.CheckFullRowsetName("","Articulo")? null : new ArticuloRow (row);
		}

		/// <summary>
		/// Returns the very row object this wrapper uses, not a copy. Writes made through it are
		/// therefore seen by every property here, and it is the way to reach row operations this
		/// class does not expose.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}

                                /// <summary>
                                /// Field at index 0, read as an int. The cast unboxes the returned
                                /// object, and unboxing needs exactly a boxed Int32: a boxed long
                                /// or short at index 0 throws InvalidCastException instead of
                                /// converting.
                                /// </summary>
                                public int idArticulo
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (0 /*idArticulo*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (0 /*idArticulo*/, value);
                    }
                }
                /// <summary>
                /// Tests index 0, the index the idArticulo property uses. An int has no null, so
                /// this call is the only way to learn that the field is null.
                /// </summary>
                public bool IsidArticuloNull ()
                {
                    return _c1DataRow.IsFieldValueNull (0 /*idArticulo*/);
                }
                /// <summary>
                /// Clears index 0 to null. The int setter cannot do this, because every int it
                /// receives, 0 included, is an ordinary value.
                /// </summary>
                public void SetidArticuloNull ()
                {
					_c1DataRow.SetFieldValueNull (0 /*idArticulo*/);
                }
                                /// <summary>
                                /// Index 1, read as a double. Unboxing needs a boxed Double: a
                                /// float or decimal stored at index 1 would make this cast throw,
                                /// since C# unboxing never converts between numeric types.
                                /// </summary>
                                public System.Double Alto
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (1 /*Alto*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (1 /*Alto*/, value);
                    }
                }
                /// <summary>
                /// Call this before reading Alto when the field may be empty, because a double
                /// getter has no way to hand back null.
                /// </summary>
                public bool IsAltoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (1 /*Alto*/);
                }
                /// <summary>
                /// Makes index 1 null. A null and 0.0 are different values, and this class reaches
                /// them through different calls: this method for null, the Alto setter for 0.0.
                /// </summary>
                public void SetAltoNull ()
                {
					_c1DataRow.SetFieldValueNull (1 /*Alto*/);
                }
                                /// <summary>
                                /// Index 2, a double, following the same pattern as Alto at index
                                /// 1. This getter and setter must keep index 2 so that IsAnchoNull
                                /// and SetAnchoNull act on the field the property reads.
                                /// </summary>
                                public System.Double Ancho
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (2 /*Ancho*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (2 /*Ancho*/, value);
                    }
                }
                /// <summary>
                /// Null check on index 2. If this index differed from the property's, a null check
                /// could pass on one field while the read hit another.
                /// </summary>
                public bool IsAnchoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (2 /*Ancho*/);
                }
                public void SetAnchoNull ()
                {
					_c1DataRow.SetFieldValueNull (2 /*Ancho*/);
                }
                                /// <summary>
                                /// Index 3, a string. Unlike the value-type properties, this is a
                                /// reference cast: a stored string passes through unchanged, and
                                /// any other stored type throws InvalidCastException rather than
                                /// being turned into text.
                                /// </summary>
                                public System.String Aplicacion
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (3 /*Aplicacion*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (3 /*Aplicacion*/, value);
                    }
                }
                /// <summary>
                /// The string type could carry null, but this call is the one that asks the row
                /// itself whether index 3 is null.
                /// </summary>
                public bool IsAplicacionNull ()
                {
                    return _c1DataRow.IsFieldValueNull (3 /*Aplicacion*/);
                }
                public void SetAplicacionNull ()
                {
					_c1DataRow.SetFieldValueNull (3 /*Aplicacion*/);
                }
                                /// <summary>
                                /// First of Bodega1 to Bodega9, at indexes 4 to 12. Bodega1 to
                                /// Bodega8 are doubles, so the value at index 4 must be a boxed
                                /// Double for the unbox to succeed.
                                /// </summary>
                                public System.Double Bodega1
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (4 /*Bodega1*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (4 /*Bodega1*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 4 only. Each Bodega field has its own null state, so a null
                /// here says nothing about Bodega2 at index 5.
                /// </summary>
                public bool IsBodega1Null ()
                {
                    return _c1DataRow.IsFieldValueNull (4 /*Bodega1*/);
                }
                public void SetBodega1Null ()
                {
					_c1DataRow.SetFieldValueNull (4 /*Bodega1*/);
                }
                                /// <summary>
                                /// Index 5, a double. The Bodega indexes run one apart, so Bodega n
                                /// sits at index n + 3 for n from 1 to 9; here 2 + 3 = 5.
                                /// </summary>
                                public System.Double Bodega2
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (5 /*Bodega2*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (5 /*Bodega2*/, value);
                    }
                }
                /// <summary>
                /// Reads the null state at index 5, the same index as Bodega2's getter and setter.
                /// </summary>
                public bool IsBodega2Null ()
                {
                    return _c1DataRow.IsFieldValueNull (5 /*Bodega2*/);
                }
                public void SetBodega2Null ()
                {
					_c1DataRow.SetFieldValueNull (5 /*Bodega2*/);
                }
                                /// <summary>
                                /// Index 6 (3 + 3), a double. The double cast cannot yield null, so
                                /// pair any read of a field that may be empty with IsBodega3Null.
                                /// </summary>
                                public System.Double Bodega3
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (6 /*Bodega3*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (6 /*Bodega3*/, value);
                    }
                }
                /// <summary>
                /// True means index 6 holds null. Test this instead of comparing Bodega3 to 0,
                /// since 0 is also an ordinary stored value.
                /// </summary>
                public bool IsBodega3Null ()
                {
                    return _c1DataRow.IsFieldValueNull (6 /*Bodega3*/);
                }
                public void SetBodega3Null ()
                {
					_c1DataRow.SetFieldValueNull (6 /*Bodega3*/);
                }
                                /// <summary>
                                /// Index 7 (4 + 3), a double, under the same n + 3 rule as the rest
                                /// of the Bodega group.
                                /// </summary>
                                public System.Double Bodega4
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (7 /*Bodega4*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (7 /*Bodega4*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 7 is null; the double property cannot report that
                /// itself.
                /// </summary>
                public bool IsBodega4Null ()
                {
                    return _c1DataRow.IsFieldValueNull (7 /*Bodega4*/);
                }
                public void SetBodega4Null ()
                {
					_c1DataRow.SetFieldValueNull (7 /*Bodega4*/);
                }
                                /// <summary>
                                /// Index 8 (5 + 3), a double. The setter takes a double, so a
                                /// caller's int such as 5 is widened to 5.0 by C# before it reaches
                                /// the row.
                                /// </summary>
                                public System.Double Bodega5
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (8 /*Bodega5*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (8 /*Bodega5*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 8, independent of the neighbouring Bodega fields.
                /// </summary>
                public bool IsBodega5Null ()
                {
                    return _c1DataRow.IsFieldValueNull (8 /*Bodega5*/);
                }
                public void SetBodega5Null ()
                {
					_c1DataRow.SetFieldValueNull (8 /*Bodega5*/);
                }
                                /// <summary>
                                /// Index 9 (6 + 3), a double. The getter reads the row on every
                                /// access and keeps no copy, so a change made through Row shows up
                                /// on the next read.
                                /// </summary>
                                public System.Double Bodega6
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (9 /*Bodega6*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (9 /*Bodega6*/, value);
                    }
                }
                /// <summary>
                /// Tests only index 9, the index Bodega6 reads and writes.
                /// </summary>
                public bool IsBodega6Null ()
                {
                    return _c1DataRow.IsFieldValueNull (9 /*Bodega6*/);
                }
                public void SetBodega6Null ()
                {
					_c1DataRow.SetFieldValueNull (9 /*Bodega6*/);
                }
                                /// <summary>
                                /// Index 10 (7 + 3), a double. To clear it, use SetBodega7Null,
                                /// since no double passed to the setter stands for null.
                                /// </summary>
                                public System.Double Bodega7
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (10 /*Bodega7*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (10 /*Bodega7*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 10 is null; call it before reading Bodega7 when the field
                /// may be empty.
                /// </summary>
                public bool IsBodega7Null ()
                {
                    return _c1DataRow.IsFieldValueNull (10 /*Bodega7*/);
                }
                public void SetBodega7Null ()
                {
					_c1DataRow.SetFieldValueNull (10 /*Bodega7*/);
                }
                                /// <summary>
                                /// Index 11 (8 + 3), the last double in the Bodega group; the next
                                /// field, Bodega9, is read as a different type.
                                /// </summary>
                                public System.Double Bodega8
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (11 /*Bodega8*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (11 /*Bodega8*/, value);
                    }
                }
                /// <summary>
                /// Null check on index 11, the same index the Bodega8 property uses.
                /// </summary>
                public bool IsBodega8Null ()
                {
                    return _c1DataRow.IsFieldValueNull (11 /*Bodega8*/);
                }
                public void SetBodega8Null ()
                {
					_c1DataRow.SetFieldValueNull (11 /*Bodega8*/);
                }
                                /// <summary>
                                /// Index 12 (9 + 3), read and written as Single, not Double as for
                                /// Bodega1 to Bodega8. The unbox needs a boxed Single, so a boxed
                                /// double 3.0 at index 12 would throw InvalidCastException. A
                                /// caller holding a double must cast it to float before assigning,
                                /// which can round it.
                                /// </summary>
                                public System.Single Bodega9
                {
                    get
                    {
                        return (System.Single)_c1DataRow.GetFieldValueNotNull (12 /*Bodega9*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (12 /*Bodega9*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 12. This works the same whatever the property's float type,
                /// because it asks the row directly.
                /// </summary>
                public bool IsBodega9Null ()
                {
                    return _c1DataRow.IsFieldValueNull (12 /*Bodega9*/);
                }
                public void SetBodega9Null ()
                {
					_c1DataRow.SetFieldValueNull (12 /*Bodega9*/);
                }
                                /// <summary>
                                /// Index 13, an int. The unbox needs exactly Int32, so a boxed
                                /// short or long in this field would throw rather than widen.
                                /// </summary>
                                public System.Int32 BodegaPredef
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (13 /*BodegaPredef*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (13 /*BodegaPredef*/, value);
                    }
                }
                /// <summary>
                /// Tests index 13 for null; BodegaPredefCR at index 103 is a separate field with
                /// its own null state.
                /// </summary>
                public bool IsBodegaPredefNull ()
                {
                    return _c1DataRow.IsFieldValueNull (13 /*BodegaPredef*/);
                }
                public void SetBodegaPredefNull ()
                {
					_c1DataRow.SetFieldValueNull (13 /*BodegaPredef*/);
                }
                                /// <summary>
                                /// Index 14, a bool. Unboxing demands a boxed Boolean: a stored int
                                /// 1 or the text "true" would throw, since neither is converted.
                                /// </summary>
                                public System.Boolean Borrar
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (14 /*Borrar*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (14 /*Borrar*/, value);
                    }
                }
                /// <summary>
                /// A bool property can only return true or false, so a null at index 14 is visible
                /// only through this check.
                /// </summary>
                public bool IsBorrarNull ()
                {
                    return _c1DataRow.IsFieldValueNull (14 /*Borrar*/);
                }
                public void SetBorrarNull ()
                {
					_c1DataRow.SetFieldValueNull (14 /*Borrar*/);
                }
                                /// <summary>
                                /// Index 15, a bool, using the same exact-type unbox as Borrar at
                                /// index 14.
                                /// </summary>
                                public System.Boolean CambiarPrecio
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (15 /*CambiarPrecio*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (15 /*CambiarPrecio*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 15 is null rather than inferring it from
                /// CambiarPrecio.
                /// </summary>
                public bool IsCambiarPrecioNull ()
                {
                    return _c1DataRow.IsFieldValueNull (15 /*CambiarPrecio*/);
                }
                public void SetCambiarPrecioNull ()
                {
					_c1DataRow.SetFieldValueNull (15 /*CambiarPrecio*/);
                }
                                /// <summary>
                                /// Start of Cantidad1 to Cantidad5, at indexes 16 to 20, all read
                                /// as int. Cantidad n sits at index 15 + n, so Cantidad1 is at 16.
                                /// Cantidad6 is separate, at index 111.
                                /// </summary>
                                public System.Int32 Cantidad1
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (16 /*Cantidad1*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (16 /*Cantidad1*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 16 only; each Cantidad field keeps its own null state.
                /// </summary>
                public bool IsCantidad1Null ()
                {
                    return _c1DataRow.IsFieldValueNull (16 /*Cantidad1*/);
                }
                public void SetCantidad1Null ()
                {
					_c1DataRow.SetFieldValueNull (16 /*Cantidad1*/);
                }
                                /// <summary>
                                /// Index 17 (15 + 2), an int. A double value must be cast to int by
                                /// the caller before assigning, which truncates: 2.9 becomes 2.
                                /// </summary>
                                public System.Int32 Cantidad2
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (17 /*Cantidad2*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (17 /*Cantidad2*/, value);
                    }
                }
                /// <summary>
                /// True means index 17 holds null; a 0 from the row is a real value, not a null.
                /// </summary>
                public bool IsCantidad2Null ()
                {
                    return _c1DataRow.IsFieldValueNull (17 /*Cantidad2*/);
                }
                public void SetCantidad2Null ()
                {
					_c1DataRow.SetFieldValueNull (17 /*Cantidad2*/);
                }
                                /// <summary>
                                /// Index 18 (15 + 3), an int, so values above 2,147,483,647 cannot
                                /// be set through this property.
                                /// </summary>
                                public System.Int32 Cantidad3
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (18 /*Cantidad3*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (18 /*Cantidad3*/, value);
                    }
                }
                /// <summary>
                /// Tests index 18, the same index the Cantidad3 property uses.
                /// </summary>
                public bool IsCantidad3Null ()
                {
                    return _c1DataRow.IsFieldValueNull (18 /*Cantidad3*/);
                }
                public void SetCantidad3Null ()
                {
					_c1DataRow.SetFieldValueNull (18 /*Cantidad3*/);
                }
                                /// <summary>
                                /// Index 19 (15 + 4), an int read straight from the row on every
                                /// access.
                                /// </summary>
                                public System.Int32 Cantidad4
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (19 /*Cantidad4*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (19 /*Cantidad4*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 19 is null; the int getter cannot express that.
                /// </summary>
                public bool IsCantidad4Null ()
                {
                    return _c1DataRow.IsFieldValueNull (19 /*Cantidad4*/);
                }
                public void SetCantidad4Null ()
                {
					_c1DataRow.SetFieldValueNull (19 /*Cantidad4*/);
                }
                                /// <summary>
                                /// Index 20 (15 + 5), the last of the first Cantidad run; the
                                /// fields from index 21 onward are doubles, not ints.
                                /// </summary>
                                public System.Int32 Cantidad5
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (20 /*Cantidad5*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (20 /*Cantidad5*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 20, independent of Cantidad6 at index 111.
                /// </summary>
                public bool IsCantidad5Null ()
                {
                    return _c1DataRow.IsFieldValueNull (20 /*Cantidad5*/);
                }
                public void SetCantidad5Null ()
                {
					_c1DataRow.SetFieldValueNull (20 /*Cantidad5*/);
                }
                                /// <summary>
                                /// Index 21, a double, unlike the int Cantidad1 to Cantidad5 before
                                /// it. A boxed int stored in this field would make the double unbox
                                /// throw.
                                /// </summary>
                                public System.Double CantidadMaxima
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (21 /*CantidadMaxima*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (21 /*CantidadMaxima*/, value);
                    }
                }
                /// <summary>
                /// Tests index 21 for null before CantidadMaxima is read.
                /// </summary>
                public bool IsCantidadMaximaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (21 /*CantidadMaxima*/);
                }
                public void SetCantidadMaximaNull ()
                {
					_c1DataRow.SetFieldValueNull (21 /*CantidadMaxima*/);
                }
                                /// <summary>
                                /// Index 22, a double. This class enforces no order between
                                /// CantidadMinima and CantidadMaxima, and the setter writes any
                                /// double, including a negative one or one above the maximum.
                                /// </summary>
                                public System.Double CantidadMinima
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (22 /*CantidadMinima*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (22 /*CantidadMinima*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 22 is null.
                /// </summary>
                public bool IsCantidadMinimaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (22 /*CantidadMinima*/);
                }
                public void SetCantidadMinimaNull ()
                {
					_c1DataRow.SetFieldValueNull (22 /*CantidadMinima*/);
                }
                                /// <summary>
                                /// Index 23, a double, passed through with no range check in either
                                /// direction.
                                /// </summary>
                                public System.Double CantidadPromocion
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (23 /*CantidadPromocion*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (23 /*CantidadPromocion*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 23, matching the property's index.
                /// </summary>
                public bool IsCantidadPromocionNull ()
                {
                    return _c1DataRow.IsFieldValueNull (23 /*CantidadPromocion*/);
                }
                public void SetCantidadPromocionNull ()
                {
					_c1DataRow.SetFieldValueNull (23 /*CantidadPromocion*/);
                }
                                /// <summary>
                                /// Index 24, a double; the setter stores whatever number it is
                                /// given.
                                /// </summary>
                                public System.Double CantidadRequerida
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (24 /*CantidadRequerida*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (24 /*CantidadRequerida*/, value);
                    }
                }
                /// <summary>
                /// Tests only index 24.
                /// </summary>
                public bool IsCantidadRequeridaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (24 /*CantidadRequerida*/);
                }
                public void SetCantidadRequeridaNull ()
                {
					_c1DataRow.SetFieldValueNull (24 /*CantidadRequerida*/);
                }
                                /// <summary>
                                /// Index 25, a double. The abbreviated name is the field name used
                                /// as it stands, and it also appears in the comment after the
                                /// index.
                                /// </summary>
                                public System.Double CantReqDesc
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (25 /*CantReqDesc*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (25 /*CantReqDesc*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 25.
                /// </summary>
                public bool IsCantReqDescNull ()
                {
                    return _c1DataRow.IsFieldValueNull (25 /*CantReqDesc*/);
                }
                public void SetCantReqDescNull ()
                {
					_c1DataRow.SetFieldValueNull (25 /*CantReqDesc*/);
                }
                                /// <summary>
                                /// Index 26, a double. No scaling is applied, so the getter returns
                                /// exactly the number the row holds.
                                /// </summary>
                                public System.Double CantReqPorc
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (26 /*CantReqPorc*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (26 /*CantReqPorc*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 26, the last of the CantReq fields.
                /// </summary>
                public bool IsCantReqPorcNull ()
                {
                    return _c1DataRow.IsFieldValueNull (26 /*CantReqPorc*/);
                }
                public void SetCantReqPorcNull ()
                {
					_c1DataRow.SetFieldValueNull (26 /*CantReqPorc*/);
                }
                                /// <summary>
                                /// Index 27, a string. The reference cast passes strings through
                                /// and throws InvalidCastException for any other stored type.
                                /// </summary>
                                public System.String Caracteristica
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (27 /*Caracteristica*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (27 /*Caracteristica*/, value);
                    }
                }
                /// <summary>
                /// Asks the row about index 27 instead of testing what the Caracteristica getter
                /// returned.
                /// </summary>
                public bool IsCaracteristicaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (27 /*Caracteristica*/);
                }
                public void SetCaracteristicaNull ()
                {
					_c1DataRow.SetFieldValueNull (27 /*Caracteristica*/);
                }
                                /// <summary>
                                /// Index 28, a string. It is separate from idColor at index 56,
                                /// which is an int, so the two are read and cleared independently.
                                /// </summary>
                                public System.String Color
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (28 /*Color*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (28 /*Color*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 28 only; idColor has its own check.
                /// </summary>
                public bool IsColorNull ()
                {
                    return _c1DataRow.IsFieldValueNull (28 /*Color*/);
                }
                public void SetColorNull ()
                {
					_c1DataRow.SetFieldValueNull (28 /*Color*/);
                }
                                /// <summary>
                                /// Index 29, a double. The Comision fields from 29 to 32 sort by
                                /// the text of their names rather than by the number in them, so
                                /// Comision120 comes before Comision30, Comision60 and Comision90.
                                /// </summary>
                                public System.Double Comision120
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (29 /*Comision120*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (29 /*Comision120*/, value);
                    }
                }
                /// <summary>
                /// Tests index 29 for null.
                /// </summary>
                public bool IsComision120Null ()
                {
                    return _c1DataRow.IsFieldValueNull (29 /*Comision120*/);
                }
                public void SetComision120Null ()
                {
					_c1DataRow.SetFieldValueNull (29 /*Comision120*/);
                }
                                /// <summary>
                                /// Index 30, a double. The number in the name matches the index
                                /// here and for no other Comision field, so neither can be worked
                                /// out from the other.
                                /// </summary>
                                public System.Double Comision30
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (30 /*Comision30*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (30 /*Comision30*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 30 is null.
                /// </summary>
                public bool IsComision30Null ()
                {
                    return _c1DataRow.IsFieldValueNull (30 /*Comision30*/);
                }
                public void SetComision30Null ()
                {
					_c1DataRow.SetFieldValueNull (30 /*Comision30*/);
                }
                                /// <summary>
                                /// Index 31, a double, between Comision30 at 30 and Comision90 at
                                /// 32.
                                /// </summary>
                                public System.Double Comision60
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (31 /*Comision60*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (31 /*Comision60*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 31.
                /// </summary>
                public bool IsComision60Null ()
                {
                    return _c1DataRow.IsFieldValueNull (31 /*Comision60*/);
                }
                public void SetComision60Null ()
                {
					_c1DataRow.SetFieldValueNull (31 /*Comision60*/);
                }
                                /// <summary>
                                /// Index 32, a double, the last of the numbered Comision fields.
                                /// </summary>
                                public System.Double Comision90
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (32 /*Comision90*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (32 /*Comision90*/, value);
                    }
                }
                /// <summary>
                /// Tests index 32, the index the Comision90 property uses.
                /// </summary>
                public bool IsComision90Null ()
                {
                    return _c1DataRow.IsFieldValueNull (32 /*Comision90*/);
                }
                public void SetComision90Null ()
                {
					_c1DataRow.SetFieldValueNull (32 /*Comision90*/);
                }
                                /// <summary>
                                /// Index 33, a double, kept as a field separate from ComisionValor
                                /// at 34; nothing in this class derives one from the other.
                                /// </summary>
                                public System.Double ComisionPorcentaje
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (33 /*ComisionPorcentaje*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (33 /*ComisionPorcentaje*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 33 alone.
                /// </summary>
                public bool IsComisionPorcentajeNull ()
                {
                    return _c1DataRow.IsFieldValueNull (33 /*ComisionPorcentaje*/);
                }
                public void SetComisionPorcentajeNull ()
                {
					_c1DataRow.SetFieldValueNull (33 /*ComisionPorcentaje*/);
                }
                                /// <summary>
                                /// Index 34, a double; writing it leaves ComisionPorcentaje at
                                /// index 33 untouched.
                                /// </summary>
                                public System.Double ComisionValor
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (34 /*ComisionValor*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (34 /*ComisionValor*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 34 is null.
                /// </summary>
                public bool IsComisionValorNull ()
                {
                    return _c1DataRow.IsFieldValueNull (34 /*ComisionValor*/);
                }
                public void SetComisionValorNull ()
                {
					_c1DataRow.SetFieldValueNull (34 /*ComisionValor*/);
                }
                                /// <summary>
                                /// Index 35, a double, stored and returned as it is with no
                                /// computation here.
                                /// </summary>
                                public System.Double ConsumoProm
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (35 /*ConsumoProm*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (35 /*ConsumoProm*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 35.
                /// </summary>
                public bool IsConsumoPromNull ()
                {
                    return _c1DataRow.IsFieldValueNull (35 /*ConsumoProm*/);
                }
                public void SetConsumoPromNull ()
                {
					_c1DataRow.SetFieldValueNull (35 /*ConsumoProm*/);
                }
                                /// <summary>
                                /// Index 36, a double. This class never computes it; it only reads
                                /// and writes what the row holds.
                                /// </summary>
                                public System.Double CostoPromedio
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (36 /*CostoPromedio*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (36 /*CostoPromedio*/, value);
                    }
                }
                /// <summary>
                /// Tests index 36 for null before CostoPromedio is read.
                /// </summary>
                public bool IsCostoPromedioNull ()
                {
                    return _c1DataRow.IsFieldValueNull (36 /*CostoPromedio*/);
                }
                public void SetCostoPromedioNull ()
                {
					_c1DataRow.SetFieldValueNull (36 /*CostoPromedio*/);
                }
                                /// <summary>
                                /// Index 37, a double, separate from CostoAnterior at 148,
                                /// CostoFecha at 105 and both CostoCalculo fields.
                                /// </summary>
                                public System.Double CostoUltimo
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (37 /*CostoUltimo*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (37 /*CostoUltimo*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 37 is null.
                /// </summary>
                public bool IsCostoUltimoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (37 /*CostoUltimo*/);
                }
                public void SetCostoUltimoNull ()
                {
					_c1DataRow.SetFieldValueNull (37 /*CostoUltimo*/);
                }
                                /// <summary>
                                /// Index 38, a bool. The lowercase d is part of the field name as
                                /// it stands; dVenta at index 45 has the same prefix.
                                /// </summary>
                                public System.Boolean dCompra
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (38 /*dCompra*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (38 /*dCompra*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 38; a bool cannot show null itself.
                /// </summary>
                public bool IsdCompraNull ()
                {
                    return _c1DataRow.IsFieldValueNull (38 /*dCompra*/);
                }
                public void SetdCompraNull ()
                {
					_c1DataRow.SetFieldValueNull (38 /*dCompra*/);
                }
                                /// <summary>
                                /// Index 39, a double, with the exact-Double unbox rule.
                                /// </summary>
                                public System.Double Depreciacion
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (39 /*Depreciacion*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (39 /*Depreciacion*/, value);
                    }
                }
                /// <summary>
                /// Tests index 39.
                /// </summary>
                public bool IsDepreciacionNull ()
                {
                    return _c1DataRow.IsFieldValueNull (39 /*Depreciacion*/);
                }
                public void SetDepreciacionNull ()
                {
					_c1DataRow.SetFieldValueNull (39 /*Depreciacion*/);
                }
                                /// <summary>
                                /// Index 40, a bool. A boxed int such as 0 or 1 at this index would
                                /// throw on the unbox instead of becoming false or true.
                                /// </summary>
                                public System.Boolean Descontinuado
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (40 /*Descontinuado*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (40 /*Descontinuado*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 40 is null.
                /// </summary>
                public bool IsDescontinuadoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (40 /*Descontinuado*/);
                }
                public void SetDescontinuadoNull ()
                {
					_c1DataRow.SetFieldValueNull (40 /*Descontinuado*/);
                }
                                /// <summary>
                                /// Index 41, a double, one of four discount fields at indexes 41 to
                                /// 44.
                                /// </summary>
                                public System.Double DescPorcContado
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (41 /*DescPorcContado*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (41 /*DescPorcContado*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 41.
                /// </summary>
                public bool IsDescPorcContadoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (41 /*DescPorcContado*/);
                }
                public void SetDescPorcContadoNull ()
                {
					_c1DataRow.SetFieldValueNull (41 /*DescPorcContado*/);
                }
                                /// <summary>
                                /// Index 42, a double; the shortened name is used as it stands.
                                /// </summary>
                                public System.Double DescPorcCre
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (42 /*DescPorcCre*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (42 /*DescPorcCre*/, value);
                    }
                }
                /// <summary>
                /// Tests index 42 only.
                /// </summary>
                public bool IsDescPorcCreNull ()
                {
                    return _c1DataRow.IsFieldValueNull (42 /*DescPorcCre*/);
                }
                public void SetDescPorcCreNull ()
                {
					_c1DataRow.SetFieldValueNull (42 /*DescPorcCre*/);
                }
                                /// <summary>
                                /// Index 43, a double, independent of DescPorcContado at 41;
                                /// nothing here keeps the two consistent.
                                /// </summary>
                                public System.Double DescuentoContado
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (43 /*DescuentoContado*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (43 /*DescuentoContado*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 43.
                /// </summary>
                public bool IsDescuentoContadoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (43 /*DescuentoContado*/);
                }
                public void SetDescuentoContadoNull ()
                {
					_c1DataRow.SetFieldValueNull (43 /*DescuentoContado*/);
                }
                                /// <summary>
                                /// Index 44, a double, the last of the discount group that starts
                                /// at 41.
                                /// </summary>
                                public System.Double DescuentoCredito
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (44 /*DescuentoCredito*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (44 /*DescuentoCredito*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 44.
                /// </summary>
                public bool IsDescuentoCreditoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (44 /*DescuentoCredito*/);
                }
                public void SetDescuentoCreditoNull ()
                {
					_c1DataRow.SetFieldValueNull (44 /*DescuentoCredito*/);
                }
                                /// <summary>
                                /// Index 45, a bool, the counterpart in naming of dCompra at 38.
                                /// </summary>
                                public System.Boolean dVenta
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (45 /*dVenta*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (45 /*dVenta*/, value);
                    }
                }
                /// <summary>
                /// Tests index 45 for null.
                /// </summary>
                public bool IsdVentaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (45 /*dVenta*/);
                }
                public void SetdVentaNull ()
                {
					_c1DataRow.SetFieldValueNull (45 /*dVenta*/);
                }
                                /// <summary>
                                /// Index 46, a bool. Writing it only stores the value; this class
                                /// neither reads nor enforces it.
                                /// </summary>
                                public System.Boolean Editar
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (46 /*Editar*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (46 /*Editar*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 46 is null.
                /// </summary>
                public bool IsEditarNull ()
                {
                    return _c1DataRow.IsFieldValueNull (46 /*Editar*/);
                }
                public void SetEditarNull ()
                {
					_c1DataRow.SetFieldValueNull (46 /*Editar*/);
                }
                                /// <summary>
                                /// Index 47, a DateTime. As a value type it is unboxed, which needs
                                /// a boxed DateTime: a date stored as text would throw, and a null
                                /// field can only be found through IsFechaEditadoNull.
                                /// </summary>
                                public System.DateTime FechaEditado
                {
                    get
                    {
                        return (System.DateTime)_c1DataRow.GetFieldValueNotNull (47 /*FechaEditado*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (47 /*FechaEditado*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 47; a DateTime property cannot return null.
                /// </summary>
                public bool IsFechaEditadoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (47 /*FechaEditado*/);
                }
                /// <summary>
                /// Makes index 47 null, which is not the same as assigning DateTime.MinValue
                /// through the setter.
                /// </summary>
                public void SetFechaEditadoNull ()
                {
					_c1DataRow.SetFieldValueNull (47 /*FechaEditado*/);
                }
                                /// <summary>
                                /// Index 48, a DateTime, under the same exact-type unbox as
                                /// FechaEditado.
                                /// </summary>
                                public System.DateTime FechaIngreso
                {
                    get
                    {
                        return (System.DateTime)_c1DataRow.GetFieldValueNotNull (48 /*FechaIngreso*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (48 /*FechaIngreso*/, value);
                    }
                }
                /// <summary>
                /// Tests index 48 for null.
                /// </summary>
                public bool IsFechaIngresoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (48 /*FechaIngreso*/);
                }
                public void SetFechaIngresoNull ()
                {
					_c1DataRow.SetFieldValueNull (48 /*FechaIngreso*/);
                }
                                /// <summary>
                                /// Index 49, a DateTime. The setter stores the value as given; this
                                /// class does not convert it, including between local time and UTC.
                                /// </summary>
                                public System.DateTime FechaUltimo
                {
                    get
                    {
                        return (System.DateTime)_c1DataRow.GetFieldValueNotNull (49 /*FechaUltimo*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (49 /*FechaUltimo*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 49 is null.
                /// </summary>
                public bool IsFechaUltimoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (49 /*FechaUltimo*/);
                }
                public void SetFechaUltimoNull ()
                {
					_c1DataRow.SetFieldValueNull (49 /*FechaUltimo*/);
                }
                                /// <summary>
                                /// Index 50, a double, separate from Peso at 81 and the Peso1 to
                                /// Peso5 fields.
                                /// </summary>
                                public System.Double Gramos
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (50 /*Gramos*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (50 /*Gramos*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 50.
                /// </summary>
                public bool IsGramosNull ()
                {
                    return _c1DataRow.IsFieldValueNull (50 /*Gramos*/);
                }
                public void SetGramosNull ()
                {
					_c1DataRow.SetFieldValueNull (50 /*Gramos*/);
                }
                                /// <summary>
                                /// Index 51, a bool, read by exact unbox of a boxed Boolean.
                                /// </summary>
                                public System.Boolean Habilitado
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (51 /*Habilitado*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (51 /*Habilitado*/, value);
                    }
                }
                /// <summary>
                /// Tests index 51; false and null are different states of this field.
                /// </summary>
                public bool IsHabilitadoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (51 /*Habilitado*/);
                }
                public void SetHabilitadoNull ()
                {
					_c1DataRow.SetFieldValueNull (51 /*Habilitado*/);
                }
                                /// <summary>
                                /// Index 52, a double. It is a separate field from the int
                                /// idPorcIce at 109, and neither is derived from the other here.
                                /// </summary>
                                public System.Double Ice
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (52 /*Ice*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (52 /*Ice*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 52 is null.
                /// </summary>
                public bool IsIceNull ()
                {
                    return _c1DataRow.IsFieldValueNull (52 /*Ice*/);
                }
                public void SetIceNull ()
                {
					_c1DataRow.SetFieldValueNull (52 /*Ice*/);
                }
                                /// <summary>
                                /// Index 53, an int. GetArticuloArancelRow does not read this
                                /// property; it asks the row for a relation by name.
                                /// </summary>
                                public System.Int32 idArancel
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (53 /*idArancel*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (53 /*idArancel*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 53.
                /// </summary>
                public bool IsidArancelNull ()
                {
                    return _c1DataRow.IsFieldValueNull (53 /*idArancel*/);
                }
                public void SetidArancelNull ()
                {
					_c1DataRow.SetFieldValueNull (53 /*idArancel*/);
                }
                                /// <summary>
                                /// Index 54, an int, one of several id fields holding the word
                                /// Articulo, alongside idArticulo at 0, idArticuloS at 132 and
                                /// idArticuloIRBP at 234.
                                /// </summary>
                                public System.Int32 idArticuloSRI
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (54 /*idArticuloSRI*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (54 /*idArticuloSRI*/, value);
                    }
                }
                /// <summary>
                /// Tests index 54 only, not the other idArticulo fields.
                /// </summary>
                public bool IsidArticuloSRINull ()
                {
                    return _c1DataRow.IsFieldValueNull (54 /*idArticuloSRI*/);
                }
                public void SetidArticuloSRINull ()
                {
					_c1DataRow.SetFieldValueNull (54 /*idArticuloSRI*/);
                }
                                /// <summary>
                                /// Index 55, an int; idSubclase at 120 is a separate field.
                                /// </summary>
                                public System.Int32 idClase
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (55 /*idClase*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (55 /*idClase*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 55 is null.
                /// </summary>
                public bool IsidClaseNull ()
                {
                    return _c1DataRow.IsFieldValueNull (55 /*idClase*/);
                }
                public void SetidClaseNull ()
                {
					_c1DataRow.SetFieldValueNull (55 /*idClase*/);
                }
                                /// <summary>
                                /// Index 56, an int, separate from the string Color at index 28.
                                /// </summary>
                                public System.Int32 idColor
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (56 /*idColor*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (56 /*idColor*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 56.
                /// </summary>
                public bool IsidColorNull ()
                {
                    return _c1DataRow.IsFieldValueNull (56 /*idColor*/);
                }
                public void SetidColorNull ()
                {
					_c1DataRow.SetFieldValueNull (56 /*idColor*/);
                }
                                /// <summary>
                                /// Index 57, first of idCompra1 to idCompra3 at indexes 56 + n for
                                /// n from 1 to 3; here 56 + 1 = 57.
                                /// </summary>
                                public System.Int32 idCompra1
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (57 /*idCompra1*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (57 /*idCompra1*/, value);
                    }
                }
                /// <summary>
                /// Tests index 57 for null.
                /// </summary>
                public bool IsidCompra1Null ()
                {
                    return _c1DataRow.IsFieldValueNull (57 /*idCompra1*/);
                }
                public void SetidCompra1Null ()
                {
					_c1DataRow.SetFieldValueNull (57 /*idCompra1*/);
                }
                                /// <summary>
                                /// Index 58 (56 + 2), an int.
                                /// </summary>
                                public System.Int32 idCompra2
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (58 /*idCompra2*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (58 /*idCompra2*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 58 is null.
                /// </summary>
                public bool IsidCompra2Null ()
                {
                    return _c1DataRow.IsFieldValueNull (58 /*idCompra2*/);
                }
                public void SetidCompra2Null ()
                {
					_c1DataRow.SetFieldValueNull (58 /*idCompra2*/);
                }
                                /// <summary>
                                /// Index 59 (56 + 3), the last idCompra field; the group stops at
                                /// 3.
                                /// </summary>
                                public System.Int32 idCompra3
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (59 /*idCompra3*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (59 /*idCompra3*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 59.
                /// </summary>
                public bool IsidCompra3Null ()
                {
                    return _c1DataRow.IsFieldValueNull (59 /*idCompra3*/);
                }
                public void SetidCompra3Null ()
                {
					_c1DataRow.SetFieldValueNull (59 /*idCompra3*/);
                }
                                /// <summary>
                                /// Index 60, an int; idSubGrupo at 66 and idTipoGrupo at 68 are
                                /// separate fields.
                                /// </summary>
                                public System.Int32 idGrupoArticulo
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (60 /*idGrupoArticulo*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (60 /*idGrupoArticulo*/, value);
                    }
                }
                /// <summary>
                /// Tests index 60.
                /// </summary>
                public bool IsidGrupoArticuloNull ()
                {
                    return _c1DataRow.IsFieldValueNull (60 /*idGrupoArticulo*/);
                }
                public void SetidGrupoArticuloNull ()
                {
					_c1DataRow.SetFieldValueNull (60 /*idGrupoArticulo*/);
                }
                                /// <summary>
                                /// Index 61, an int. GetArticuloMarcaRow follows a named relation
                                /// and does not read this value.
                                /// </summary>
                                public System.Int32 idMarca
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (61 /*idMarca*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (61 /*idMarca*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 61.
                /// </summary>
                public bool IsidMarcaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (61 /*idMarca*/);
                }
                public void SetidMarcaNull ()
                {
					_c1DataRow.SetFieldValueNull (61 /*idMarca*/);
                }
                                /// <summary>
                                /// Index 62, an int; ArticuloModelos at 211 is a separate string
                                /// field.
                                /// </summary>
                                public System.Int32 idModelo
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (62 /*idModelo*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (62 /*idModelo*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 62.
                /// </summary>
                public bool IsidModeloNull ()
                {
                    return _c1DataRow.IsFieldValueNull (62 /*idModelo*/);
                }
                public void SetidModeloNull ()
                {
					_c1DataRow.SetFieldValueNull (62 /*idModelo*/);
                }
                                /// <summary>
                                /// Index 63, an int, read by exact Int32 unbox.
                                /// </summary>
                                public System.Int32 idPadre
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (63 /*idPadre*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (63 /*idPadre*/, value);
                    }
                }
                /// <summary>
                /// Tests index 63 for null.
                /// </summary>
                public bool IsidPadreNull ()
                {
                    return _c1DataRow.IsFieldValueNull (63 /*idPadre*/);
                }
                public void SetidPadreNull ()
                {
					_c1DataRow.SetFieldValueNull (63 /*idPadre*/);
                }
                                /// <summary>
                                /// Index 64, an int, separate from TipoPromocion at 95 and
                                /// CodPromocion at 104.
                                /// </summary>
                                public System.Int32 idPromocion
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (64 /*idPromocion*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (64 /*idPromocion*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 64 is null.
                /// </summary>
                public bool IsidPromocionNull ()
                {
                    return _c1DataRow.IsFieldValueNull (64 /*idPromocion*/);
                }
                public void SetidPromocionNull ()
                {
					_c1DataRow.SetFieldValueNull (64 /*idPromocion*/);
                }
                                /// <summary>
                                /// Index 65, an int.
                                /// </summary>
                                public System.Int32 idSeccion
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (65 /*idSeccion*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (65 /*idSeccion*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 65.
                /// </summary>
                public bool IsidSeccionNull ()
                {
                    return _c1DataRow.IsFieldValueNull (65 /*idSeccion*/);
                }
                public void SetidSeccionNull ()
                {
					_c1DataRow.SetFieldValueNull (65 /*idSeccion*/);
                }
                                /// <summary>
                                /// Index 66, an int. GetArticuloSubGrupoRow reaches its parent by
                                /// relation name, not through this property.
                                /// </summary>
                                public System.Int32 idSubGrupo
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (66 /*idSubGrupo*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (66 /*idSubGrupo*/, value);
                    }
                }
                /// <summary>
                /// Tests index 66.
                /// </summary>
                public bool IsidSubGrupoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (66 /*idSubGrupo*/);
                }
                public void SetidSubGrupoNull ()
                {
					_c1DataRow.SetFieldValueNull (66 /*idSubGrupo*/);
                }
                                /// <summary>
                                /// Index 67, an int, written as given with no lookup or validation
                                /// here.
                                /// </summary>
                                public System.Int32 idSucursal
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (67 /*idSucursal*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (67 /*idSucursal*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 67 is null.
                /// </summary>
                public bool IsidSucursalNull ()
                {
                    return _c1DataRow.IsFieldValueNull (67 /*idSucursal*/);
                }
                public void SetidSucursalNull ()
                {
					_c1DataRow.SetFieldValueNull (67 /*idSucursal*/);
                }
                                /// <summary>
                                /// Index 68, an int.
                                /// </summary>
                                public System.Int32 idTipoGrupo
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (68 /*idTipoGrupo*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (68 /*idTipoGrupo*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 68.
                /// </summary>
                public bool IsidTipoGrupoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (68 /*idTipoGrupo*/);
                }
                public void SetidTipoGrupoNull ()
                {
					_c1DataRow.SetFieldValueNull (68 /*idTipoGrupo*/);
                }
                                /// <summary>
                                /// Index 69, an int; idUnidadR at 187 is a separate field with its
                                /// own null state.
                                /// </summary>
                                public System.Int32 idUnidad
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (69 /*idUnidad*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (69 /*idUnidad*/, value);
                    }
                }
                /// <summary>
                /// Tests index 69 for null.
                /// </summary>
                public bool IsidUnidadNull ()
                {
                    return _c1DataRow.IsFieldValueNull (69 /*idUnidad*/);
                }
                public void SetidUnidadNull ()
                {
					_c1DataRow.SetFieldValueNull (69 /*idUnidad*/);
                }
                                /// <summary>
                                /// Index 70, first of Incr1 to Incr6 at indexes 69 + n; here 69 + 1
                                /// = 70. All six are doubles.
                                /// </summary>
                                public System.Double Incr1
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (70 /*Incr1*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (70 /*Incr1*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 70 only.
                /// </summary>
                public bool IsIncr1Null ()
                {
                    return _c1DataRow.IsFieldValueNull (70 /*Incr1*/);
                }
                public void SetIncr1Null ()
                {
					_c1DataRow.SetFieldValueNull (70 /*Incr1*/);
                }
                                /// <summary>
                                /// Index 71 (69 + 2), a double.
                                /// </summary>
                                public System.Double Incr2
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (71 /*Incr2*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (71 /*Incr2*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 71 is null.
                /// </summary>
                public bool IsIncr2Null ()
                {
                    return _c1DataRow.IsFieldValueNull (71 /*Incr2*/);
                }
                public void SetIncr2Null ()
                {
					_c1DataRow.SetFieldValueNull (71 /*Incr2*/);
                }
                                /// <summary>
                                /// Index 72 (69 + 3), a double.
                                /// </summary>
                                public System.Double Incr3
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (72 /*Incr3*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (72 /*Incr3*/, value);
                    }
                }
                /// <summary>
                /// Tests index 72.
                /// </summary>
                public bool IsIncr3Null ()
                {
                    return _c1DataRow.IsFieldValueNull (72 /*Incr3*/);
                }
                public void SetIncr3Null ()
                {
					_c1DataRow.SetFieldValueNull (72 /*Incr3*/);
                }
                                /// <summary>
                                /// Index 73 (69 + 4), a double.
                                /// </summary>
                                public System.Double Incr4
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (73 /*Incr4*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (73 /*Incr4*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 73.
                /// </summary>
                public bool IsIncr4Null ()
                {
                    return _c1DataRow.IsFieldValueNull (73 /*Incr4*/);
                }
                public void SetIncr4Null ()
                {
					_c1DataRow.SetFieldValueNull (73 /*Incr4*/);
                }
                                /// <summary>
                                /// Index 74 (69 + 5), a double.
                                /// </summary>
                                public System.Double Incr5
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (74 /*Incr5*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (74 /*Incr5*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 74.
                /// </summary>
                public bool IsIncr5Null ()
                {
                    return _c1DataRow.IsFieldValueNull (74 /*Incr5*/);
                }
                public void SetIncr5Null ()
                {
					_c1DataRow.SetFieldValueNull (74 /*Incr5*/);
                }
                                /// <summary>
                                /// Index 75 (69 + 6), the last Incr field.
                                /// </summary>
                                public System.Double Incr6
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (75 /*Incr6*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (75 /*Incr6*/, value);
                    }
                }
                /// <summary>
                /// Tests index 75 for null.
                /// </summary>
                public bool IsIncr6Null ()
                {
                    return _c1DataRow.IsFieldValueNull (75 /*Incr6*/);
                }
                public void SetIncr6Null ()
                {
					_c1DataRow.SetFieldValueNull (75 /*Incr6*/);
                }
                                /// <summary>
                                /// Index 76, a double. IvaDif at 254, IvaDiferenciado at 252 and
                                /// idArticulo_Iva at 108 are separate fields, none computed from
                                /// this one here.
                                /// </summary>
                                public System.Double Iva
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (76 /*Iva*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (76 /*Iva*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 76 is null.
                /// </summary>
                public bool IsIvaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (76 /*Iva*/);
                }
                public void SetIvaNull ()
                {
					_c1DataRow.SetFieldValueNull (76 /*Iva*/);
                }
                                /// <summary>
                                /// Index 77, a double, alongside Alto at 1 and Ancho at 2.
                                /// </summary>
                                public System.Double Largo
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (77 /*Largo*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (77 /*Largo*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 77.
                /// </summary>
                public bool IsLargoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (77 /*Largo*/);
                }
                public void SetLargoNull ()
                {
					_c1DataRow.SetFieldValueNull (77 /*Largo*/);
                }
                                /// <summary>
                                /// Index 78, a bool.
                                /// </summary>
                                public System.Boolean Nuevo
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (78 /*Nuevo*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (78 /*Nuevo*/, value);
                    }
                }
                /// <summary>
                /// Tests index 78; null and false are distinct here.
                /// </summary>
                public bool IsNuevoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (78 /*Nuevo*/);
                }
                public void SetNuevoNull ()
                {
					_c1DataRow.SetFieldValueNull (78 /*Nuevo*/);
                }
                                /// <summary>
                                /// Index 79, a string, returned by reference cast with no trimming
                                /// or conversion.
                                /// </summary>
                                public System.String NumeroParte
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (79 /*NumeroParte*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (79 /*NumeroParte*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 79 is null.
                /// </summary>
                public bool IsNumeroParteNull ()
                {
                    return _c1DataRow.IsFieldValueNull (79 /*NumeroParte*/);
                }
                public void SetNumeroParteNull ()
                {
					_c1DataRow.SetFieldValueNull (79 /*NumeroParte*/);
                }
                                /// <summary>
                                /// Index 80, an int, so fractional values cannot be stored through
                                /// it.
                                /// </summary>
                                public System.Int32 PaqueteUnidad
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (80 /*PaqueteUnidad*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (80 /*PaqueteUnidad*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 80.
                /// </summary>
                public bool IsPaqueteUnidadNull ()
                {
                    return _c1DataRow.IsFieldValueNull (80 /*PaqueteUnidad*/);
                }
                public void SetPaqueteUnidadNull ()
                {
					_c1DataRow.SetFieldValueNull (80 /*PaqueteUnidad*/);
                }
                                /// <summary>
                                /// Index 81, a double, separate from Peso1 to Peso5, PesoNeto and
                                /// PesoBruto.
                                /// </summary>
                                public System.Double Peso
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (81 /*Peso*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (81 /*Peso*/, value);
                    }
                }
                /// <summary>
                /// Tests index 81 for null.
                /// </summary>
                public bool IsPesoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (81 /*Peso*/);
                }
                public void SetPesoNull ()
                {
					_c1DataRow.SetFieldValueNull (81 /*Peso*/);
                }
                                /// <summary>
                                /// Index 82, first of Precio1 to Precio6 at indexes 81 + n; here 81
                                /// + 1 = 82. All are doubles.
                                /// </summary>
                                public System.Double Precio1
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (82 /*Precio1*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (82 /*Precio1*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 82 only; each Precio field is separate.
                /// </summary>
                public bool IsPrecio1Null ()
                {
                    return _c1DataRow.IsFieldValueNull (82 /*Precio1*/);
                }
                public void SetPrecio1Null ()
                {
					_c1DataRow.SetFieldValueNull (82 /*Precio1*/);
                }
                                /// <summary>
                                /// Index 83 (81 + 2), a double.
                                /// </summary>
                                public System.Double Precio2
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (83 /*Precio2*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (83 /*Precio2*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 83 is null.
                /// </summary>
                public bool IsPrecio2Null ()
                {
                    return _c1DataRow.IsFieldValueNull (83 /*Precio2*/);
                }
                public void SetPrecio2Null ()
                {
					_c1DataRow.SetFieldValueNull (83 /*Precio2*/);
                }
                                /// <summary>
                                /// Index 84 (81 + 3), a double.
                                /// </summary>
                                public System.Double Precio3
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (84 /*Precio3*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (84 /*Precio3*/, value);
                    }
                }
                /// <summary>
                /// Tests index 84.
                /// </summary>
                public bool IsPrecio3Null ()
                {
                    return _c1DataRow.IsFieldValueNull (84 /*Precio3*/);
                }
                public void SetPrecio3Null ()
                {
					_c1DataRow.SetFieldValueNull (84 /*Precio3*/);
                }
                                /// <summary>
                                /// Index 85 (81 + 4), a double.
                                /// </summary>
                                public System.Double Precio4
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (85 /*Precio4*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (85 /*Precio4*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 85.
                /// </summary>
                public bool IsPrecio4Null ()
                {
                    return _c1DataRow.IsFieldValueNull (85 /*Precio4*/);
                }
                public void SetPrecio4Null ()
                {
					_c1DataRow.SetFieldValueNull (85 /*Precio4*/);
                }
                                /// <summary>
                                /// Index 86 (81 + 5), a double.
                                /// </summary>
                                public System.Double Precio5
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (86 /*Precio5*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (86 /*Precio5*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 86.
                /// </summary>
                public bool IsPrecio5Null ()
                {
                    return _c1DataRow.IsFieldValueNull (86 /*Precio5*/);
                }
                public void SetPrecio5Null ()
                {
					_c1DataRow.SetFieldValueNull (86 /*Precio5*/);
                }
                                /// <summary>
                                /// Index 87 (81 + 6), the last Precio field. This group has six
                                /// members, unlike the five-member price groups later in the row.
                                /// </summary>
                                public System.Double Precio6
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (87 /*Precio6*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (87 /*Precio6*/, value);
                    }
                }
                /// <summary>
                /// Tests index 87 for null.
                /// </summary>
                public bool IsPrecio6Null ()
                {
                    return _c1DataRow.IsFieldValueNull (87 /*Precio6*/);
                }
                public void SetPrecio6Null ()
                {
					_c1DataRow.SetFieldValueNull (87 /*Precio6*/);
                }
                                /// <summary>
                                /// Index 88, a double, not derived from the Precio fields here.
                                /// </summary>
                                public System.Double PrecioPromocion
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (88 /*PrecioPromocion*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (88 /*PrecioPromocion*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 88 is null.
                /// </summary>
                public bool IsPrecioPromocionNull ()
                {
                    return _c1DataRow.IsFieldValueNull (88 /*PrecioPromocion*/);
                }
                public void SetPrecioPromocionNull ()
                {
					_c1DataRow.SetFieldValueNull (88 /*PrecioPromocion*/);
                }
                                /// <summary>
                                /// Index 89, a double.
                                /// </summary>
                                public System.Double Residual
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (89 /*Residual*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (89 /*Residual*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 89.
                /// </summary>
                public bool IsResidualNull ()
                {
                    return _c1DataRow.IsFieldValueNull (89 /*Residual*/);
                }
                public void SetResidualNull ()
                {
					_c1DataRow.SetFieldValueNull (89 /*Residual*/);
                }
                                /// <summary>
                                /// Index 90, a string, returned through a reference cast.
                                /// </summary>
                                public System.String Responsable
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (90 /*Responsable*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (90 /*Responsable*/, value);
                    }
                }
                /// <summary>
                /// Tests index 90 rather than relying on the string getter.
                /// </summary>
                public bool IsResponsableNull ()
                {
                    return _c1DataRow.IsFieldValueNull (90 /*Responsable*/);
                }
                public void SetResponsableNull ()
                {
					_c1DataRow.SetFieldValueNull (90 /*Responsable*/);
                }
                                /// <summary>
                                /// Index 91, a double. This class does not keep it in step with
                                /// SaldoT at 92.
                                /// </summary>
                                public System.Double Saldo
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (91 /*Saldo*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (91 /*Saldo*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 91 is null.
                /// </summary>
                public bool IsSaldoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (91 /*Saldo*/);
                }
                public void SetSaldoNull ()
                {
					_c1DataRow.SetFieldValueNull (91 /*Saldo*/);
                }
                                /// <summary>
                                /// Index 92, a double, stored independently of Saldo.
                                /// </summary>
                                public System.Double SaldoT
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (92 /*SaldoT*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (92 /*SaldoT*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 92.
                /// </summary>
                public bool IsSaldoTNull ()
                {
                    return _c1DataRow.IsFieldValueNull (92 /*SaldoT*/);
                }
                public void SetSaldoTNull ()
                {
					_c1DataRow.SetFieldValueNull (92 /*SaldoT*/);
                }
                                /// <summary>
                                /// Index 93, a double.
                                /// </summary>
                                public System.Double Tiempo
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (93 /*Tiempo*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (93 /*Tiempo*/, value);
                    }
                }
                /// <summary>
                /// Tests index 93 for null.
                /// </summary>
                public bool IsTiempoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (93 /*Tiempo*/);
                }
                public void SetTiempoNull ()
                {
					_c1DataRow.SetFieldValueNull (93 /*Tiempo*/);
                }
                                /// <summary>
                                /// Index 94, a double.
                                /// </summary>
                                public System.Double TiempoReposicion
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (94 /*TiempoReposicion*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (94 /*TiempoReposicion*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 94 is null.
                /// </summary>
                public bool IsTiempoReposicionNull ()
                {
                    return _c1DataRow.IsFieldValueNull (94 /*TiempoReposicion*/);
                }
                public void SetTiempoReposicionNull ()
                {
					_c1DataRow.SetFieldValueNull (94 /*TiempoReposicion*/);
                }
                                /// <summary>
                                /// Index 95, an int, separate from idPromocion at 64.
                                /// </summary>
                                public System.Int32 TipoPromocion
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (95 /*TipoPromocion*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (95 /*TipoPromocion*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 95.
                /// </summary>
                public bool IsTipoPromocionNull ()
                {
                    return _c1DataRow.IsFieldValueNull (95 /*TipoPromocion*/);
                }
                public void SetTipoPromocionNull ()
                {
					_c1DataRow.SetFieldValueNull (95 /*TipoPromocion*/);
                }
                                /// <summary>
                                /// Index 96, a string; Ubicacion2 at 236 is another field.
                                /// </summary>
                                public System.String Ubicacion
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (96 /*Ubicacion*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (96 /*Ubicacion*/, value);
                    }
                }
                /// <summary>
                /// Tests index 96 only.
                /// </summary>
                public bool IsUbicacionNull ()
                {
                    return _c1DataRow.IsFieldValueNull (96 /*Ubicacion*/);
                }
                public void SetUbicacionNull ()
                {
					_c1DataRow.SetFieldValueNull (96 /*Ubicacion*/);
                }
                                /// <summary>
                                /// Index 97, a string, beside the bool ValorPeso at 98.
                                /// </summary>
                                public System.String UnidadPeso
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (97 /*UnidadPeso*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (97 /*UnidadPeso*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 97 is null.
                /// </summary>
                public bool IsUnidadPesoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (97 /*UnidadPeso*/);
                }
                public void SetUnidadPesoNull ()
                {
					_c1DataRow.SetFieldValueNull (97 /*UnidadPeso*/);
                }
                                /// <summary>
                                /// Index 98, a bool, despite a name that sits among weight fields;
                                /// the unbox needs a boxed Boolean.
                                /// </summary>
                                public System.Boolean ValorPeso
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (98 /*ValorPeso*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (98 /*ValorPeso*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 98.
                /// </summary>
                public bool IsValorPesoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (98 /*ValorPeso*/);
                }
                public void SetValorPesoNull ()
                {
					_c1DataRow.SetFieldValueNull (98 /*ValorPeso*/);
                }
                                /// <summary>
                                /// Index 99, a byte array. The cast is a reference cast, so the
                                /// stored object must already be a byte[]; any other type throws
                                /// InvalidCastException.
                                /// </summary>
                                public System.Byte[] Foto
                {
                    get
                    {
                        return (System.Byte[])_c1DataRow.GetFieldValueNotNull (99 /*Foto*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (99 /*Foto*/, value);
                    }
                }
                /// <summary>
                /// Tests index 99 for null.
                /// </summary>
                public bool IsFotoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (99 /*Foto*/);
                }
                /// <summary>
                /// Clears index 99 to null, which differs from assigning a zero-length byte array
                /// through the setter.
                /// </summary>
                public void SetFotoNull ()
                {
					_c1DataRow.SetFieldValueNull (99 /*Foto*/);
                }
                                /// <summary>
                                /// Index 100, a string.
                                /// </summary>
                                public System.String Notas
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (100 /*Notas*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (100 /*Notas*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 100 is null.
                /// </summary>
                public bool IsNotasNull ()
                {
                    return _c1DataRow.IsFieldValueNull (100 /*Notas*/);
                }
                public void SetNotasNull ()
                {
					_c1DataRow.SetFieldValueNull (100 /*Notas*/);
                }
                                /// <summary>
                                /// Index 101, a string field. It shares its name with the rowset
                                /// name Obj checks, but the property only reads and writes this
                                /// field.
                                /// </summary>
                                public System.String Articulo
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (101 /*Articulo*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (101 /*Articulo*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 101.
                /// </summary>
                public bool IsArticuloNull ()
                {
                    return _c1DataRow.IsFieldValueNull (101 /*Articulo*/);
                }
                public void SetArticuloNull ()
                {
					_c1DataRow.SetFieldValueNull (101 /*Articulo*/);
                }
                                /// <summary>
                                /// Index 102, a string; CodAlterno, CodAlterno1, CodEquivalente and
                                /// CodRef are separate fields.
                                /// </summary>
                                public System.String Codigo
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (102 /*Codigo*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (102 /*Codigo*/, value);
                    }
                }
                /// <summary>
                /// Tests index 102 for null.
                /// </summary>
                public bool IsCodigoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (102 /*Codigo*/);
                }
                public void SetCodigoNull ()
                {
					_c1DataRow.SetFieldValueNull (102 /*Codigo*/);
                }
                                /// <summary>
                                /// Index 103, an int, separate from BodegaPredef at 13; the two are
                                /// read and cleared independently.
                                /// </summary>
                                public System.Int32 BodegaPredefCR
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (103 /*BodegaPredefCR*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (103 /*BodegaPredefCR*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 103 is null.
                /// </summary>
                public bool IsBodegaPredefCRNull ()
                {
                    return _c1DataRow.IsFieldValueNull (103 /*BodegaPredefCR*/);
                }
                public void SetBodegaPredefCRNull ()
                {
					_c1DataRow.SetFieldValueNull (103 /*BodegaPredefCR*/);
                }
                                /// <summary>
                                /// Index 104, a string, separate from the int idPromocion and
                                /// TipoPromocion.
                                /// </summary>
                                public System.String CodPromocion
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (104 /*CodPromocion*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (104 /*CodPromocion*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 104.
                /// </summary>
                public bool IsCodPromocionNull ()
                {
                    return _c1DataRow.IsFieldValueNull (104 /*CodPromocion*/);
                }
                public void SetCodPromocionNull ()
                {
					_c1DataRow.SetFieldValueNull (104 /*CodPromocion*/);
                }
                                /// <summary>
                                /// Index 105, a double, despite a name that mentions a date; the
                                /// cast is to Double, not DateTime.
                                /// </summary>
                                public System.Double CostoFecha
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (105 /*CostoFecha*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (105 /*CostoFecha*/, value);
                    }
                }
                /// <summary>
                /// Tests index 105.
                /// </summary>
                public bool IsCostoFechaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (105 /*CostoFecha*/);
                }
                public void SetCostoFechaNull ()
                {
					_c1DataRow.SetFieldValueNull (105 /*CostoFecha*/);
                }
                                /// <summary>
                                /// Index 106, a bool.
                                /// </summary>
                                public System.Boolean Aportable
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (106 /*Aportable*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (106 /*Aportable*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 106 is null.
                /// </summary>
                public bool IsAportableNull ()
                {
                    return _c1DataRow.IsFieldValueNull (106 /*Aportable*/);
                }
                public void SetAportableNull ()
                {
					_c1DataRow.SetFieldValueNull (106 /*Aportable*/);
                }
                                /// <summary>
                                /// Index 107, a bool. This class stores it and does not act on it.
                                /// </summary>
                                public System.Boolean ExigeLote
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (107 /*ExigeLote*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (107 /*ExigeLote*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 107.
                /// </summary>
                public bool IsExigeLoteNull ()
                {
                    return _c1DataRow.IsFieldValueNull (107 /*ExigeLote*/);
                }
                public void SetExigeLoteNull ()
                {
					_c1DataRow.SetFieldValueNull (107 /*ExigeLote*/);
                }
                                /// <summary>
                                /// Index 108, an int. It is not the double Iva at 76, and reading
                                /// one never changes the other.
                                /// </summary>
                                public System.Int32 idArticulo_Iva
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (108 /*idArticulo_Iva*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (108 /*idArticulo_Iva*/, value);
                    }
                }
                /// <summary>
                /// Tests index 108 for null.
                /// </summary>
                public bool IsidArticulo_IvaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (108 /*idArticulo_Iva*/);
                }
                public void SetidArticulo_IvaNull ()
                {
					_c1DataRow.SetFieldValueNull (108 /*idArticulo_Iva*/);
                }
                                /// <summary>
                                /// Index 109, an int, separate from the double Ice at 52.
                                /// </summary>
                                public System.Int32 idPorcIce
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (109 /*idPorcIce*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (109 /*idPorcIce*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 109 is null.
                /// </summary>
                public bool IsidPorcIceNull ()
                {
                    return _c1DataRow.IsFieldValueNull (109 /*idPorcIce*/);
                }
                public void SetidPorcIceNull ()
                {
					_c1DataRow.SetFieldValueNull (109 /*idPorcIce*/);
                }
                                /// <summary>
                                /// Index 110, an int. GetArticuloMaterialRow uses a relation name
                                /// and does not read this property.
                                /// </summary>
                                public System.Int32 idMaterial
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (110 /*idMaterial*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (110 /*idMaterial*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 110.
                /// </summary>
                public bool IsidMaterialNull ()
                {
                    return _c1DataRow.IsFieldValueNull (110 /*idMaterial*/);
                }
                public void SetidMaterialNull ()
                {
					_c1DataRow.SetFieldValueNull (110 /*idMaterial*/);
                }
                                /// <summary>
                                /// Index 111, an int. It belongs by name to the Cantidad fields but
                                /// sits far from Cantidad1 to Cantidad5 at 16 to 20, so the 15 + n
                                /// rule does not hold for it.
                                /// </summary>
                                public System.Int32 Cantidad6
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (111 /*Cantidad6*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (111 /*Cantidad6*/, value);
                    }
                }
                /// <summary>
                /// Tests index 111 for null.
                /// </summary>
                public bool IsCantidad6Null ()
                {
                    return _c1DataRow.IsFieldValueNull (111 /*Cantidad6*/);
                }
                public void SetCantidad6Null ()
                {
					_c1DataRow.SetFieldValueNull (111 /*Cantidad6*/);
                }
                                /// <summary>
                                /// Index 112, a bool even though the name starts with id; the cast
                                /// is to Boolean, not Int32.
                                /// </summary>
                                public System.Boolean E_idEducativo
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (112 /*E_idEducativo*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (112 /*E_idEducativo*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 112 is null.
                /// </summary>
                public bool IsE_idEducativoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (112 /*E_idEducativo*/);
                }
                public void SetE_idEducativoNull ()
                {
					_c1DataRow.SetFieldValueNull (112 /*E_idEducativo*/);
                }
                                /// <summary>
                                /// Index 113, a double.
                                /// </summary>
                                public System.Double CantConf
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (113 /*CantConf*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (113 /*CantConf*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 113.
                /// </summary>
                public bool IsCantConfNull ()
                {
                    return _c1DataRow.IsFieldValueNull (113 /*CantConf*/);
                }
                public void SetCantConfNull ()
                {
					_c1DataRow.SetFieldValueNull (113 /*CantConf*/);
                }
                                /// <summary>
                                /// Index 114, an int, first of five Garantia fields at indexes 114
                                /// to 118.
                                /// </summary>
                                public System.Int32 GarantiaPoint
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (114 /*GarantiaPoint*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (114 /*GarantiaPoint*/, value);
                    }
                }
                /// <summary>
                /// Tests index 114.
                /// </summary>
                public bool IsGarantiaPointNull ()
                {
                    return _c1DataRow.IsFieldValueNull (114 /*GarantiaPoint*/);
                }
                public void SetGarantiaPointNull ()
                {
					_c1DataRow.SetFieldValueNull (114 /*GarantiaPoint*/);
                }
                                /// <summary>
                                /// Index 115, an int.
                                /// </summary>
                                public System.Int32 GarantiaProveedor
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (115 /*GarantiaProveedor*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (115 /*GarantiaProveedor*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 115.
                /// </summary>
                public bool IsGarantiaProveedorNull ()
                {
                    return _c1DataRow.IsFieldValueNull (115 /*GarantiaProveedor*/);
                }
                public void SetGarantiaProveedorNull ()
                {
					_c1DataRow.SetFieldValueNull (115 /*GarantiaProveedor*/);
                }
                                /// <summary>
                                /// Index 116, an int, separate from idMarca at 61.
                                /// </summary>
                                public System.Int32 GarantiaMarca
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (116 /*GarantiaMarca*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (116 /*GarantiaMarca*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 116.
                /// </summary>
                public bool IsGarantiaMarcaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (116 /*GarantiaMarca*/);
                }
                public void SetGarantiaMarcaNull ()
                {
					_c1DataRow.SetFieldValueNull (116 /*GarantiaMarca*/);
                }
                                /// <summary>
                                /// Index 117, an int.
                                /// </summary>
                                public System.Int32 GarantiaFabricante
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (117 /*GarantiaFabricante*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (117 /*GarantiaFabricante*/, value);
                    }
                }
                /// <summary>
                /// Tests index 117 for null.
                /// </summary>
                public bool IsGarantiaFabricanteNull ()
                {
                    return _c1DataRow.IsFieldValueNull (117 /*GarantiaFabricante*/);
                }
                public void SetGarantiaFabricanteNull ()
                {
					_c1DataRow.SetFieldValueNull (117 /*GarantiaFabricante*/);
                }
                                /// <summary>
                                /// Index 118, an int, the last Garantia field.
                                /// </summary>
                                public System.Int32 GarantiaTipoProducto
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (118 /*GarantiaTipoProducto*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (118 /*GarantiaTipoProducto*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 118 is null.
                /// </summary>
                public bool IsGarantiaTipoProductoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (118 /*GarantiaTipoProducto*/);
                }
                public void SetGarantiaTipoProductoNull ()
                {
					_c1DataRow.SetFieldValueNull (118 /*GarantiaTipoProducto*/);
                }
                                /// <summary>
                                /// Index 119, an int.
                                /// </summary>
                                public System.Int32 idConsolidado
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (119 /*idConsolidado*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (119 /*idConsolidado*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 119.
                /// </summary>
                public bool IsidConsolidadoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (119 /*idConsolidado*/);
                }
                public void SetidConsolidadoNull ()
                {
					_c1DataRow.SetFieldValueNull (119 /*idConsolidado*/);
                }
                                /// <summary>
                                /// Index 120, an int, separate from idClase at 55.
                                /// </summary>
                                public System.Int32 idSubclase
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (120 /*idSubclase*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (120 /*idSubclase*/, value);
                    }
                }
                /// <summary>
                /// Tests index 120.
                /// </summary>
                public bool IsidSubclaseNull ()
                {
                    return _c1DataRow.IsFieldValueNull (120 /*idSubclase*/);
                }
                public void SetidSubclaseNull ()
                {
					_c1DataRow.SetFieldValueNull (120 /*idSubclase*/);
                }
                                /// <summary>
                                /// Index 121, a string rather than a number, so the value must be
                                /// stored as text for the reference cast to succeed.
                                /// </summary>
                                public System.String Año
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (121 /*Año*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (121 /*Año*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 121 is null.
                /// </summary>
                public bool IsAñoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (121 /*Año*/);
                }
                public void SetAñoNull ()
                {
					_c1DataRow.SetFieldValueNull (121 /*Año*/);
                }
                                /// <summary>
                                /// Index 122, a string, first of the text fields at indexes 122 to
                                /// 128.
                                /// </summary>
                                public System.String Chasis
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (122 /*Chasis*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (122 /*Chasis*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 122.
                /// </summary>
                public bool IsChasisNull ()
                {
                    return _c1DataRow.IsFieldValueNull (122 /*Chasis*/);
                }
                public void SetChasisNull ()
                {
					_c1DataRow.SetFieldValueNull (122 /*Chasis*/);
                }
                                /// <summary>
                                /// Index 123, a string.
                                /// </summary>
                                public System.String Motor
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (123 /*Motor*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (123 /*Motor*/, value);
                    }
                }
                /// <summary>
                /// Tests index 123 for null.
                /// </summary>
                public bool IsMotorNull ()
                {
                    return _c1DataRow.IsFieldValueNull (123 /*Motor*/);
                }
                public void SetMotorNull ()
                {
					_c1DataRow.SetFieldValueNull (123 /*Motor*/);
                }
                                /// <summary>
                                /// Index 124, a string, not a number; a boxed numeric value here
                                /// would throw on the cast.
                                /// </summary>
                                public System.String Capacidad
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (124 /*Capacidad*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (124 /*Capacidad*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 124 is null.
                /// </summary>
                public bool IsCapacidadNull ()
                {
                    return _c1DataRow.IsFieldValueNull (124 /*Capacidad*/);
                }
                public void SetCapacidadNull ()
                {
					_c1DataRow.SetFieldValueNull (124 /*Capacidad*/);
                }
                                /// <summary>
                                /// Index 125, a string.
                                /// </summary>
                                public System.String Tonelaje
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (125 /*Tonelaje*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (125 /*Tonelaje*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 125.
                /// </summary>
                public bool IsTonelajeNull ()
                {
                    return _c1DataRow.IsFieldValueNull (125 /*Tonelaje*/);
                }
                public void SetTonelajeNull ()
                {
					_c1DataRow.SetFieldValueNull (125 /*Tonelaje*/);
                }
                                /// <summary>
                                /// Index 126, a string.
                                /// </summary>
                                public System.String Cilindraje
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (126 /*Cilindraje*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (126 /*Cilindraje*/, value);
                    }
                }
                /// <summary>
                /// Tests index 126.
                /// </summary>
                public bool IsCilindrajeNull ()
                {
                    return _c1DataRow.IsFieldValueNull (126 /*Cilindraje*/);
                }
                public void SetCilindrajeNull ()
                {
					_c1DataRow.SetFieldValueNull (126 /*Cilindraje*/);
                }
                                /// <summary>
                                /// Index 127, a string.
                                /// </summary>
                                public System.String Combustible
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (127 /*Combustible*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (127 /*Combustible*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 127.
                /// </summary>
                public bool IsCombustibleNull ()
                {
                    return _c1DataRow.IsFieldValueNull (127 /*Combustible*/);
                }
                public void SetCombustibleNull ()
                {
					_c1DataRow.SetFieldValueNull (127 /*Combustible*/);
                }
                                /// <summary>
                                /// Index 128, a string, the last of the text fields that start at
                                /// 122.
                                /// </summary>
                                public System.String Camv
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (128 /*Camv*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (128 /*Camv*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 128.
                /// </summary>
                public bool IsCamvNull ()
                {
                    return _c1DataRow.IsFieldValueNull (128 /*Camv*/);
                }
                public void SetCamvNull ()
                {
					_c1DataRow.SetFieldValueNull (128 /*Camv*/);
                }
                                /// <summary>
                                /// Index 129, an int.
                                /// </summary>
                                public System.Int32 FijoSoporte
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (129 /*FijoSoporte*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (129 /*FijoSoporte*/, value);
                    }
                }
                /// <summary>
                /// Tests index 129 for null.
                /// </summary>
                public bool IsFijoSoporteNull ()
                {
                    return _c1DataRow.IsFieldValueNull (129 /*FijoSoporte*/);
                }
                public void SetFijoSoporteNull ()
                {
					_c1DataRow.SetFieldValueNull (129 /*FijoSoporte*/);
                }
                                /// <summary>
                                /// Index 130, an int.
                                /// </summary>
                                public System.Int32 idRuta
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (130 /*idRuta*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (130 /*idRuta*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 130 is null.
                /// </summary>
                public bool IsidRutaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (130 /*idRuta*/);
                }
                public void SetidRutaNull ()
                {
					_c1DataRow.SetFieldValueNull (130 /*idRuta*/);
                }
                                /// <summary>
                                /// Index 131, a double, stored as given with no percentage
                                /// conversion here.
                                /// </summary>
                                public System.Double PorcServicio
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (131 /*PorcServicio*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (131 /*PorcServicio*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 131.
                /// </summary>
                public bool IsPorcServicioNull ()
                {
                    return _c1DataRow.IsFieldValueNull (131 /*PorcServicio*/);
                }
                public void SetPorcServicioNull ()
                {
					_c1DataRow.SetFieldValueNull (131 /*PorcServicio*/);
                }
                                /// <summary>
                                /// Index 132, an int, distinct from idArticulo at index 0 though
                                /// the names differ by one letter.
                                /// </summary>
                                public System.Int32 idArticuloS
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (132 /*idArticuloS*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (132 /*idArticuloS*/, value);
                    }
                }
                /// <summary>
                /// Tests index 132, not index 0.
                /// </summary>
                public bool IsidArticuloSNull ()
                {
                    return _c1DataRow.IsFieldValueNull (132 /*idArticuloS*/);
                }
                public void SetidArticuloSNull ()
                {
					_c1DataRow.SetFieldValueNull (132 /*idArticuloS*/);
                }
                                /// <summary>
                                /// Index 133, first of PorcGanancia1 to PorcGanancia5 at indexes
                                /// 132 + n; here 132 + 1 = 133. All are doubles.
                                /// </summary>
                                public System.Double PorcGanancia1
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (133 /*PorcGanancia1*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (133 /*PorcGanancia1*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 133 only.
                /// </summary>
                public bool IsPorcGanancia1Null ()
                {
                    return _c1DataRow.IsFieldValueNull (133 /*PorcGanancia1*/);
                }
                public void SetPorcGanancia1Null ()
                {
					_c1DataRow.SetFieldValueNull (133 /*PorcGanancia1*/);
                }
                                /// <summary>
                                /// Index 134 (132 + 2), a double.
                                /// </summary>
                                public System.Double PorcGanancia2
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (134 /*PorcGanancia2*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (134 /*PorcGanancia2*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 134 is null.
                /// </summary>
                public bool IsPorcGanancia2Null ()
                {
                    return _c1DataRow.IsFieldValueNull (134 /*PorcGanancia2*/);
                }
                public void SetPorcGanancia2Null ()
                {
					_c1DataRow.SetFieldValueNull (134 /*PorcGanancia2*/);
                }
                                /// <summary>
                                /// Index 135 (132 + 3), a double.
                                /// </summary>
                                public System.Double PorcGanancia3
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (135 /*PorcGanancia3*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (135 /*PorcGanancia3*/, value);
                    }
                }
                /// <summary>
                /// Tests index 135.
                /// </summary>
                public bool IsPorcGanancia3Null ()
                {
                    return _c1DataRow.IsFieldValueNull (135 /*PorcGanancia3*/);
                }
                public void SetPorcGanancia3Null ()
                {
					_c1DataRow.SetFieldValueNull (135 /*PorcGanancia3*/);
                }
                                /// <summary>
                                /// Index 136 (132 + 4), a double.
                                /// </summary>
                                public System.Double PorcGanancia4
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (136 /*PorcGanancia4*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (136 /*PorcGanancia4*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 136.
                /// </summary>
                public bool IsPorcGanancia4Null ()
                {
                    return _c1DataRow.IsFieldValueNull (136 /*PorcGanancia4*/);
                }
                public void SetPorcGanancia4Null ()
                {
					_c1DataRow.SetFieldValueNull (136 /*PorcGanancia4*/);
                }
                                /// <summary>
                                /// Index 137 (132 + 5), the last PorcGanancia field; PorcMinimo1
                                /// follows at 138.
                                /// </summary>
                                public System.Double PorcGanancia5
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (137 /*PorcGanancia5*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (137 /*PorcGanancia5*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 137.
                /// </summary>
                public bool IsPorcGanancia5Null ()
                {
                    return _c1DataRow.IsFieldValueNull (137 /*PorcGanancia5*/);
                }
                public void SetPorcGanancia5Null ()
                {
					_c1DataRow.SetFieldValueNull (137 /*PorcGanancia5*/);
                }
                                /// <summary>
                                /// Index 138, first of PorcMinimo1 to PorcMinimo5 at indexes 137 +
                                /// n; here 137 + 1 = 138.
                                /// </summary>
                                public System.Double PorcMinimo1
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (138 /*PorcMinimo1*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (138 /*PorcMinimo1*/, value);
                    }
                }
                /// <summary>
                /// Tests index 138 for null.
                /// </summary>
                public bool IsPorcMinimo1Null ()
                {
                    return _c1DataRow.IsFieldValueNull (138 /*PorcMinimo1*/);
                }
                public void SetPorcMinimo1Null ()
                {
					_c1DataRow.SetFieldValueNull (138 /*PorcMinimo1*/);
                }
                                /// <summary>
                                /// Index 139 (137 + 2), a double.
                                /// </summary>
                                public System.Double PorcMinimo2
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (139 /*PorcMinimo2*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (139 /*PorcMinimo2*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 139 is null.
                /// </summary>
                public bool IsPorcMinimo2Null ()
                {
                    return _c1DataRow.IsFieldValueNull (139 /*PorcMinimo2*/);
                }
                public void SetPorcMinimo2Null ()
                {
					_c1DataRow.SetFieldValueNull (139 /*PorcMinimo2*/);
                }
                                /// <summary>
                                /// Index 140 (137 + 3), a double.
                                /// </summary>
                                public System.Double PorcMinimo3
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (140 /*PorcMinimo3*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (140 /*PorcMinimo3*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 140.
                /// </summary>
                public bool IsPorcMinimo3Null ()
                {
                    return _c1DataRow.IsFieldValueNull (140 /*PorcMinimo3*/);
                }
                public void SetPorcMinimo3Null ()
                {
					_c1DataRow.SetFieldValueNull (140 /*PorcMinimo3*/);
                }
                                /// <summary>
                                /// Index 141 (137 + 4), a double.
                                /// </summary>
                                public System.Double PorcMinimo4
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (141 /*PorcMinimo4*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (141 /*PorcMinimo4*/, value);
                    }
                }
                /// <summary>
                /// Tests index 141.
                /// </summary>
                public bool IsPorcMinimo4Null ()
                {
                    return _c1DataRow.IsFieldValueNull (141 /*PorcMinimo4*/);
                }
                public void SetPorcMinimo4Null ()
                {
					_c1DataRow.SetFieldValueNull (141 /*PorcMinimo4*/);
                }
                                /// <summary>
                                /// Index 142 (137 + 5), the last PorcMinimo field.
                                /// </summary>
                                public System.Double PorcMinimo5
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (142 /*PorcMinimo5*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (142 /*PorcMinimo5*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 142 is null.
                /// </summary>
                public bool IsPorcMinimo5Null ()
                {
                    return _c1DataRow.IsFieldValueNull (142 /*PorcMinimo5*/);
                }
                public void SetPorcMinimo5Null ()
                {
					_c1DataRow.SetFieldValueNull (142 /*PorcMinimo5*/);
                }
                                /// <summary>
                                /// Index 143, first of PorcDescuento1 to PorcDescuento5 at indexes
                                /// 142 + n; here 142 + 1 = 143.
                                /// </summary>
                                public System.Double PorcDescuento1
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (143 /*PorcDescuento1*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (143 /*PorcDescuento1*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 143.
                /// </summary>
                public bool IsPorcDescuento1Null ()
                {
                    return _c1DataRow.IsFieldValueNull (143 /*PorcDescuento1*/);
                }
                public void SetPorcDescuento1Null ()
                {
					_c1DataRow.SetFieldValueNull (143 /*PorcDescuento1*/);
                }
                                /// <summary>
                                /// Index 144 (142 + 2), a double.
                                /// </summary>
                                public System.Double PorcDescuento2
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (144 /*PorcDescuento2*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (144 /*PorcDescuento2*/, value);
                    }
                }
                /// <summary>
                /// Tests index 144 for null.
                /// </summary>
                public bool IsPorcDescuento2Null ()
                {
                    return _c1DataRow.IsFieldValueNull (144 /*PorcDescuento2*/);
                }
                public void SetPorcDescuento2Null ()
                {
					_c1DataRow.SetFieldValueNull (144 /*PorcDescuento2*/);
                }
                                /// <summary>
                                /// Index 145 (142 + 3), a double.
                                /// </summary>
                                public System.Double PorcDescuento3
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (145 /*PorcDescuento3*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (145 /*PorcDescuento3*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 145 is null.
                /// </summary>
                public bool IsPorcDescuento3Null ()
                {
                    return _c1DataRow.IsFieldValueNull (145 /*PorcDescuento3*/);
                }
                public void SetPorcDescuento3Null ()
                {
					_c1DataRow.SetFieldValueNull (145 /*PorcDescuento3*/);
                }
                                /// <summary>
                                /// Index 146 (142 + 4), a double.
                                /// </summary>
                                public System.Double PorcDescuento4
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (146 /*PorcDescuento4*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (146 /*PorcDescuento4*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 146.
                /// </summary>
                public bool IsPorcDescuento4Null ()
                {
                    return _c1DataRow.IsFieldValueNull (146 /*PorcDescuento4*/);
                }
                public void SetPorcDescuento4Null ()
                {
					_c1DataRow.SetFieldValueNull (146 /*PorcDescuento4*/);
                }
                                /// <summary>
                                /// Index 147 (142 + 5), the last PorcDescuento field.
                                /// </summary>
                                public System.Double PorcDescuento5
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (147 /*PorcDescuento5*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (147 /*PorcDescuento5*/, value);
                    }
                }
                /// <summary>
                /// Tests index 147.
                /// </summary>
                public bool IsPorcDescuento5Null ()
                {
                    return _c1DataRow.IsFieldValueNull (147 /*PorcDescuento5*/);
                }
                public void SetPorcDescuento5Null ()
                {
					_c1DataRow.SetFieldValueNull (147 /*PorcDescuento5*/);
                }
                                /// <summary>
                                /// Index 148, a double. Writing CostoUltimo at 37 does not move
                                /// anything into this field; each write touches only its own index.
                                /// </summary>
                                public System.Double CostoAnterior
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (148 /*CostoAnterior*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (148 /*CostoAnterior*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 148.
                /// </summary>
                public bool IsCostoAnteriorNull ()
                {
                    return _c1DataRow.IsFieldValueNull (148 /*CostoAnterior*/);
                }
                public void SetCostoAnteriorNull ()
                {
					_c1DataRow.SetFieldValueNull (148 /*CostoAnterior*/);
                }
                                /// <summary>
                                /// Index 149, an int.
                                /// </summary>
                                public System.Int32 idProyecto
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (149 /*idProyecto*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (149 /*idProyecto*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 149.
                /// </summary>
                public bool IsidProyectoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (149 /*idProyecto*/);
                }
                public void SetidProyectoNull ()
                {
					_c1DataRow.SetFieldValueNull (149 /*idProyecto*/);
                }
                                /// <summary>
                                /// Index 150, a bool.
                                /// </summary>
                                public System.Boolean FiltroExportadores
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (150 /*FiltroExportadores*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (150 /*FiltroExportadores*/, value);
                    }
                }
                /// <summary>
                /// Tests index 150 for null.
                /// </summary>
                public bool IsFiltroExportadoresNull ()
                {
                    return _c1DataRow.IsFieldValueNull (150 /*FiltroExportadores*/);
                }
                public void SetFiltroExportadoresNull ()
                {
					_c1DataRow.SetFieldValueNull (150 /*FiltroExportadores*/);
                }
                                /// <summary>
                                /// Index 151, a bool. It only stores a flag; this class applies no
                                /// discount.
                                /// </summary>
                                public System.Boolean AplicaDesc
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (151 /*AplicaDesc*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (151 /*AplicaDesc*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 151 is null.
                /// </summary>
                public bool IsAplicaDescNull ()
                {
                    return _c1DataRow.IsFieldValueNull (151 /*AplicaDesc*/);
                }
                public void SetAplicaDescNull ()
                {
					_c1DataRow.SetFieldValueNull (151 /*AplicaDesc*/);
                }
                                /// <summary>
                                /// Index 152, a double, with no check that it is positive.
                                /// </summary>
                                public System.Double UnidadMinimaVenta
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (152 /*UnidadMinimaVenta*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (152 /*UnidadMinimaVenta*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 152.
                /// </summary>
                public bool IsUnidadMinimaVentaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (152 /*UnidadMinimaVenta*/);
                }
                public void SetUnidadMinimaVentaNull ()
                {
					_c1DataRow.SetFieldValueNull (152 /*UnidadMinimaVenta*/);
                }
                                /// <summary>
                                /// Index 153, a string even though the name starts with id; the
                                /// cast is a reference cast to String.
                                /// </summary>
                                public System.String idBlazar
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (153 /*idBlazar*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (153 /*idBlazar*/, value);
                    }
                }
                /// <summary>
                /// Tests index 153.
                /// </summary>
                public bool IsidBlazarNull ()
                {
                    return _c1DataRow.IsFieldValueNull (153 /*idBlazar*/);
                }
                public void SetidBlazarNull ()
                {
					_c1DataRow.SetFieldValueNull (153 /*idBlazar*/);
                }
                                /// <summary>
                                /// Index 154, a bool.
                                /// </summary>
                                public System.Boolean Autoriza
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (154 /*Autoriza*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (154 /*Autoriza*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 154 is null.
                /// </summary>
                public bool IsAutorizaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (154 /*Autoriza*/);
                }
                public void SetAutorizaNull ()
                {
					_c1DataRow.SetFieldValueNull (154 /*Autoriza*/);
                }
                                /// <summary>
                                /// Index 155, an int.
                                /// </summary>
                                public System.Int32 idCliente
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (155 /*idCliente*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (155 /*idCliente*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 155.
                /// </summary>
                public bool IsidClienteNull ()
                {
                    return _c1DataRow.IsFieldValueNull (155 /*idCliente*/);
                }
                public void SetidClienteNull ()
                {
					_c1DataRow.SetFieldValueNull (155 /*idCliente*/);
                }
                                /// <summary>
                                /// Index 156, a bool; the leading b is part of the field name, as
                                /// in bPuntoVenta at 160.
                                /// </summary>
                                public System.Boolean bComisiona
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (156 /*bComisiona*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (156 /*bComisiona*/, value);
                    }
                }
                /// <summary>
                /// Tests index 156 for null.
                /// </summary>
                public bool IsbComisionaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (156 /*bComisiona*/);
                }
                public void SetbComisionaNull ()
                {
					_c1DataRow.SetFieldValueNull (156 /*bComisiona*/);
                }
                                /// <summary>
                                /// Index 157, a double.
                                /// </summary>
                                public System.Double Subsidio
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (157 /*Subsidio*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (157 /*Subsidio*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 157 is null.
                /// </summary>
                public bool IsSubsidioNull ()
                {
                    return _c1DataRow.IsFieldValueNull (157 /*Subsidio*/);
                }
                public void SetSubsidioNull ()
                {
					_c1DataRow.SetFieldValueNull (157 /*Subsidio*/);
                }
                                /// <summary>
                                /// Index 158, a double.
                                /// </summary>
                                public System.Double Espesor
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (158 /*Espesor*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (158 /*Espesor*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 158.
                /// </summary>
                public bool IsEspesorNull ()
                {
                    return _c1DataRow.IsFieldValueNull (158 /*Espesor*/);
                }
                public void SetEspesorNull ()
                {
					_c1DataRow.SetFieldValueNull (158 /*Espesor*/);
                }
                                /// <summary>
                                /// Index 159, a double. Despite the name, the value is read from
                                /// the row on each access and can be changed through the setter.
                                /// </summary>
                                public System.Double Constante
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (159 /*Constante*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (159 /*Constante*/, value);
                    }
                }
                /// <summary>
                /// Tests index 159.
                /// </summary>
                public bool IsConstanteNull ()
                {
                    return _c1DataRow.IsFieldValueNull (159 /*Constante*/);
                }
                public void SetConstanteNull ()
                {
					_c1DataRow.SetFieldValueNull (159 /*Constante*/);
                }
                                /// <summary>
                                /// Index 160, a bool.
                                /// </summary>
                                public System.Boolean bPuntoVenta
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (160 /*bPuntoVenta*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (160 /*bPuntoVenta*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 160.
                /// </summary>
                public bool IsbPuntoVentaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (160 /*bPuntoVenta*/);
                }
                public void SetbPuntoVentaNull ()
                {
					_c1DataRow.SetFieldValueNull (160 /*bPuntoVenta*/);
                }
                                /// <summary>
                                /// Index 161, first of PrecioKilo1 to PrecioKilo5 at indexes 160 +
                                /// n; here 160 + 1 = 161. All are doubles.
                                /// </summary>
                                public System.Double PrecioKilo1
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (161 /*PrecioKilo1*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (161 /*PrecioKilo1*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 161.
                /// </summary>
                public bool IsPrecioKilo1Null ()
                {
                    return _c1DataRow.IsFieldValueNull (161 /*PrecioKilo1*/);
                }
                public void SetPrecioKilo1Null ()
                {
					_c1DataRow.SetFieldValueNull (161 /*PrecioKilo1*/);
                }
                                /// <summary>
                                /// Index 162 (160 + 2), a double.
                                /// </summary>
                                public System.Double PrecioKilo2
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (162 /*PrecioKilo2*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (162 /*PrecioKilo2*/, value);
                    }
                }
                /// <summary>
                /// Tests index 162 for null.
                /// </summary>
                public bool IsPrecioKilo2Null ()
                {
                    return _c1DataRow.IsFieldValueNull (162 /*PrecioKilo2*/);
                }
                public void SetPrecioKilo2Null ()
                {
					_c1DataRow.SetFieldValueNull (162 /*PrecioKilo2*/);
                }
                                /// <summary>
                                /// Index 163 (160 + 3), a double.
                                /// </summary>
                                public System.Double PrecioKilo3
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (163 /*PrecioKilo3*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (163 /*PrecioKilo3*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 163 is null.
                /// </summary>
                public bool IsPrecioKilo3Null ()
                {
                    return _c1DataRow.IsFieldValueNull (163 /*PrecioKilo3*/);
                }
                public void SetPrecioKilo3Null ()
                {
					_c1DataRow.SetFieldValueNull (163 /*PrecioKilo3*/);
                }
                                /// <summary>
                                /// Index 164 (160 + 4), a double.
                                /// </summary>
                                public System.Double PrecioKilo4
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (164 /*PrecioKilo4*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (164 /*PrecioKilo4*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 164.
                /// </summary>
                public bool IsPrecioKilo4Null ()
                {
                    return _c1DataRow.IsFieldValueNull (164 /*PrecioKilo4*/);
                }
                public void SetPrecioKilo4Null ()
                {
					_c1DataRow.SetFieldValueNull (164 /*PrecioKilo4*/);
                }
                                /// <summary>
                                /// Index 165 (160 + 5), the last PrecioKilo field.
                                /// </summary>
                                public System.Double PrecioKilo5
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (165 /*PrecioKilo5*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (165 /*PrecioKilo5*/, value);
                    }
                }
                /// <summary>
                /// Tests index 165.
                /// </summary>
                public bool IsPrecioKilo5Null ()
                {
                    return _c1DataRow.IsFieldValueNull (165 /*PrecioKilo5*/);
                }
                public void SetPrecioKilo5Null ()
                {
					_c1DataRow.SetFieldValueNull (165 /*PrecioKilo5*/);
                }
                                /// <summary>
                                /// Index 166, first of Peso1 to Peso5 at indexes 165 + n; here 165
                                /// + 1 = 166. It is separate from Peso at index 81.
                                /// </summary>
                                public System.Double Peso1
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (166 /*Peso1*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (166 /*Peso1*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 166 is null.
                /// </summary>
                public bool IsPeso1Null ()
                {
                    return _c1DataRow.IsFieldValueNull (166 /*Peso1*/);
                }
                public void SetPeso1Null ()
                {
					_c1DataRow.SetFieldValueNull (166 /*Peso1*/);
                }
                                /// <summary>
                                /// Index 167 (165 + 2), a double.
                                /// </summary>
                                public System.Double Peso2
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (167 /*Peso2*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (167 /*Peso2*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 167.
                /// </summary>
                public bool IsPeso2Null ()
                {
                    return _c1DataRow.IsFieldValueNull (167 /*Peso2*/);
                }
                public void SetPeso2Null ()
                {
					_c1DataRow.SetFieldValueNull (167 /*Peso2*/);
                }
                                /// <summary>
                                /// Index 168 (165 + 3), a double.
                                /// </summary>
                                public System.Double Peso3
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (168 /*Peso3*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (168 /*Peso3*/, value);
                    }
                }
                /// <summary>
                /// Tests index 168 for null.
                /// </summary>
                public bool IsPeso3Null ()
                {
                    return _c1DataRow.IsFieldValueNull (168 /*Peso3*/);
                }
                public void SetPeso3Null ()
                {
					_c1DataRow.SetFieldValueNull (168 /*Peso3*/);
                }
                                /// <summary>
                                /// Index 169 (165 + 4), a double.
                                /// </summary>
                                public System.Double Peso4
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (169 /*Peso4*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (169 /*Peso4*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 169 is null.
                /// </summary>
                public bool IsPeso4Null ()
                {
                    return _c1DataRow.IsFieldValueNull (169 /*Peso4*/);
                }
                public void SetPeso4Null ()
                {
					_c1DataRow.SetFieldValueNull (169 /*Peso4*/);
                }
                                /// <summary>
                                /// Index 170 (165 + 5), the last Peso field with a number.
                                /// </summary>
                                public System.Double Peso5
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (170 /*Peso5*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (170 /*Peso5*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 170.
                /// </summary>
                public bool IsPeso5Null ()
                {
                    return _c1DataRow.IsFieldValueNull (170 /*Peso5*/);
                }
                public void SetPeso5Null ()
                {
					_c1DataRow.SetFieldValueNull (170 /*Peso5*/);
                }
                                /// <summary>
                                /// Index 171, an int, sitting between the Peso and PrecioCompra
                                /// groups.
                                /// </summary>
                                public System.Int32 idEmpresa
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (171 /*idEmpresa*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (171 /*idEmpresa*/, value);
                    }
                }
                /// <summary>
                /// Tests index 171.
                /// </summary>
                public bool IsidEmpresaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (171 /*idEmpresa*/);
                }
                public void SetidEmpresaNull ()
                {
					_c1DataRow.SetFieldValueNull (171 /*idEmpresa*/);
                }
                                /// <summary>
                                /// Index 172, first of PrecioCompra1 to PrecioCompra5 at indexes
                                /// 171 + n; here 171 + 1 = 172.
                                /// </summary>
                                public System.Double PrecioCompra1
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (172 /*PrecioCompra1*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (172 /*PrecioCompra1*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 172.
                /// </summary>
                public bool IsPrecioCompra1Null ()
                {
                    return _c1DataRow.IsFieldValueNull (172 /*PrecioCompra1*/);
                }
                public void SetPrecioCompra1Null ()
                {
					_c1DataRow.SetFieldValueNull (172 /*PrecioCompra1*/);
                }
                                /// <summary>
                                /// Index 173 (171 + 2), a double.
                                /// </summary>
                                public System.Double PrecioCompra2
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (173 /*PrecioCompra2*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (173 /*PrecioCompra2*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 173.
                /// </summary>
                public bool IsPrecioCompra2Null ()
                {
                    return _c1DataRow.IsFieldValueNull (173 /*PrecioCompra2*/);
                }
                public void SetPrecioCompra2Null ()
                {
					_c1DataRow.SetFieldValueNull (173 /*PrecioCompra2*/);
                }
                                /// <summary>
                                /// Index 174 (171 + 3), a double.
                                /// </summary>
                                public System.Double PrecioCompra3
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (174 /*PrecioCompra3*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (174 /*PrecioCompra3*/, value);
                    }
                }
                /// <summary>
                /// Tests index 174 for null.
                /// </summary>
                public bool IsPrecioCompra3Null ()
                {
                    return _c1DataRow.IsFieldValueNull (174 /*PrecioCompra3*/);
                }
                public void SetPrecioCompra3Null ()
                {
					_c1DataRow.SetFieldValueNull (174 /*PrecioCompra3*/);
                }
                                /// <summary>
                                /// Index 175 (171 + 4), a double.
                                /// </summary>
                                public System.Double PrecioCompra4
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (175 /*PrecioCompra4*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (175 /*PrecioCompra4*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 175 is null.
                /// </summary>
                public bool IsPrecioCompra4Null ()
                {
                    return _c1DataRow.IsFieldValueNull (175 /*PrecioCompra4*/);
                }
                public void SetPrecioCompra4Null ()
                {
					_c1DataRow.SetFieldValueNull (175 /*PrecioCompra4*/);
                }
                                /// <summary>
                                /// Index 176 (171 + 5), the last PrecioCompra field.
                                /// </summary>
                                public System.Double PrecioCompra5
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (176 /*PrecioCompra5*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (176 /*PrecioCompra5*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 176.
                /// </summary>
                public bool IsPrecioCompra5Null ()
                {
                    return _c1DataRow.IsFieldValueNull (176 /*PrecioCompra5*/);
                }
                public void SetPrecioCompra5Null ()
                {
					_c1DataRow.SetFieldValueNull (176 /*PrecioCompra5*/);
                }
                                /// <summary>
                                /// Index 177, first of PrecioKiloCompra1 to PrecioKiloCompra5 at
                                /// indexes 176 + n; here 176 + 1 = 177.
                                /// </summary>
                                public System.Double PrecioKiloCompra1
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (177 /*PrecioKiloCompra1*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (177 /*PrecioKiloCompra1*/, value);
                    }
                }
                /// <summary>
                /// Tests index 177.
                /// </summary>
                public bool IsPrecioKiloCompra1Null ()
                {
                    return _c1DataRow.IsFieldValueNull (177 /*PrecioKiloCompra1*/);
                }
                public void SetPrecioKiloCompra1Null ()
                {
					_c1DataRow.SetFieldValueNull (177 /*PrecioKiloCompra1*/);
                }
                                /// <summary>
                                /// Index 178 (176 + 2), a double.
                                /// </summary>
                                public System.Double PrecioKiloCompra2
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (178 /*PrecioKiloCompra2*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (178 /*PrecioKiloCompra2*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 178 is null.
                /// </summary>
                public bool IsPrecioKiloCompra2Null ()
                {
                    return _c1DataRow.IsFieldValueNull (178 /*PrecioKiloCompra2*/);
                }
                public void SetPrecioKiloCompra2Null ()
                {
					_c1DataRow.SetFieldValueNull (178 /*PrecioKiloCompra2*/);
                }
                                /// <summary>
                                /// Index 179 (176 + 3), a double.
                                /// </summary>
                                public System.Double PrecioKiloCompra3
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (179 /*PrecioKiloCompra3*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (179 /*PrecioKiloCompra3*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 179.
                /// </summary>
                public bool IsPrecioKiloCompra3Null ()
                {
                    return _c1DataRow.IsFieldValueNull (179 /*PrecioKiloCompra3*/);
                }
                public void SetPrecioKiloCompra3Null ()
                {
					_c1DataRow.SetFieldValueNull (179 /*PrecioKiloCompra3*/);
                }
                                /// <summary>
                                /// Index 180 (176 + 4), a double.
                                /// </summary>
                                public System.Double PrecioKiloCompra4
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (180 /*PrecioKiloCompra4*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (180 /*PrecioKiloCompra4*/, value);
                    }
                }
                /// <summary>
                /// Tests index 180 for null.
                /// </summary>
                public bool IsPrecioKiloCompra4Null ()
                {
                    return _c1DataRow.IsFieldValueNull (180 /*PrecioKiloCompra4*/);
                }
                public void SetPrecioKiloCompra4Null ()
                {
					_c1DataRow.SetFieldValueNull (180 /*PrecioKiloCompra4*/);
                }
                                /// <summary>
                                /// Index 181 (176 + 5), the last PrecioKiloCompra field.
                                /// </summary>
                                public System.Double PrecioKiloCompra5
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (181 /*PrecioKiloCompra5*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (181 /*PrecioKiloCompra5*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 181 is null.
                /// </summary>
                public bool IsPrecioKiloCompra5Null ()
                {
                    return _c1DataRow.IsFieldValueNull (181 /*PrecioKiloCompra5*/);
                }
                public void SetPrecioKiloCompra5Null ()
                {
					_c1DataRow.SetFieldValueNull (181 /*PrecioKiloCompra5*/);
                }
                                /// <summary>
                                /// Index 182, first of CantidadCompra1 to CantidadCompra5 at
                                /// indexes 181 + n. These are doubles, unlike the int Cantidad1 to
                                /// Cantidad5.
                                /// </summary>
                                public System.Double CantidadCompra1
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (182 /*CantidadCompra1*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (182 /*CantidadCompra1*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 182.
                /// </summary>
                public bool IsCantidadCompra1Null ()
                {
                    return _c1DataRow.IsFieldValueNull (182 /*CantidadCompra1*/);
                }
                public void SetCantidadCompra1Null ()
                {
					_c1DataRow.SetFieldValueNull (182 /*CantidadCompra1*/);
                }
                                /// <summary>
                                /// Index 183 (181 + 2), a double.
                                /// </summary>
                                public System.Double CantidadCompra2
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (183 /*CantidadCompra2*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (183 /*CantidadCompra2*/, value);
                    }
                }
                /// <summary>
                /// Tests index 183.
                /// </summary>
                public bool IsCantidadCompra2Null ()
                {
                    return _c1DataRow.IsFieldValueNull (183 /*CantidadCompra2*/);
                }
                public void SetCantidadCompra2Null ()
                {
					_c1DataRow.SetFieldValueNull (183 /*CantidadCompra2*/);
                }
                                /// <summary>
                                /// Index 184 (181 + 3), a double.
                                /// </summary>
                                public System.Double CantidadCompra3
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (184 /*CantidadCompra3*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (184 /*CantidadCompra3*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 184.
                /// </summary>
                public bool IsCantidadCompra3Null ()
                {
                    return _c1DataRow.IsFieldValueNull (184 /*CantidadCompra3*/);
                }
                public void SetCantidadCompra3Null ()
                {
					_c1DataRow.SetFieldValueNull (184 /*CantidadCompra3*/);
                }
                                /// <summary>
                                /// Index 185 (181 + 4), a double.
                                /// </summary>
                                public System.Double CantidadCompra4
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (185 /*CantidadCompra4*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (185 /*CantidadCompra4*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 185.
                /// </summary>
                public bool IsCantidadCompra4Null ()
                {
                    return _c1DataRow.IsFieldValueNull (185 /*CantidadCompra4*/);
                }
                public void SetCantidadCompra4Null ()
                {
					_c1DataRow.SetFieldValueNull (185 /*CantidadCompra4*/);
                }
                                /// <summary>
                                /// Index 186 (181 + 5), the last CantidadCompra field.
                                /// </summary>
                                public System.Double CantidadCompra5
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (186 /*CantidadCompra5*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (186 /*CantidadCompra5*/, value);
                    }
                }
                /// <summary>
                /// Tests index 186 for null.
                /// </summary>
                public bool IsCantidadCompra5Null ()
                {
                    return _c1DataRow.IsFieldValueNull (186 /*CantidadCompra5*/);
                }
                public void SetCantidadCompra5Null ()
                {
					_c1DataRow.SetFieldValueNull (186 /*CantidadCompra5*/);
                }
                                /// <summary>
                                /// Index 187, an int, separate from idUnidad at 69; each has its
                                /// own null state.
                                /// </summary>
                                public System.Int32 idUnidadR
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (187 /*idUnidadR*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (187 /*idUnidadR*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 187 is null.
                /// </summary>
                public bool IsidUnidadRNull ()
                {
                    return _c1DataRow.IsFieldValueNull (187 /*idUnidadR*/);
                }
                public void SetidUnidadRNull ()
                {
					_c1DataRow.SetFieldValueNull (187 /*idUnidadR*/);
                }
                                /// <summary>
                                /// Index 188, a string. CodAlterno, without the 1, is a different
                                /// field at index 210.
                                /// </summary>
                                public System.String CodAlterno1
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (188 /*CodAlterno1*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (188 /*CodAlterno1*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 188, not index 210.
                /// </summary>
                public bool IsCodAlterno1Null ()
                {
                    return _c1DataRow.IsFieldValueNull (188 /*CodAlterno1*/);
                }
                public void SetCodAlterno1Null ()
                {
					_c1DataRow.SetFieldValueNull (188 /*CodAlterno1*/);
                }
                                /// <summary>
                                /// Index 189, a double. The trailing underscore is part of the name
                                /// and separates it from CostoCalculo at index 207, so the two must
                                /// not be confused.
                                /// </summary>
                                public System.Double CostoCalculo_
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (189 /*CostoCalculo_*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (189 /*CostoCalculo_*/, value);
                    }
                }
                /// <summary>
                /// Tests index 189, not CostoCalculo at 207.
                /// </summary>
                public bool IsCostoCalculo_Null ()
                {
                    return _c1DataRow.IsFieldValueNull (189 /*CostoCalculo_*/);
                }
                public void SetCostoCalculo_Null ()
                {
					_c1DataRow.SetFieldValueNull (189 /*CostoCalculo_*/);
                }
                                /// <summary>
                                /// Index 190, first of Utilidad1 to Utilidad5 at indexes 189 + n;
                                /// here 189 + 1 = 190.
                                /// </summary>
                                public System.Double Utilidad1
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (190 /*Utilidad1*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (190 /*Utilidad1*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 190 is null.
                /// </summary>
                public bool IsUtilidad1Null ()
                {
                    return _c1DataRow.IsFieldValueNull (190 /*Utilidad1*/);
                }
                public void SetUtilidad1Null ()
                {
					_c1DataRow.SetFieldValueNull (190 /*Utilidad1*/);
                }
                                /// <summary>
                                /// Index 191 (189 + 2), a double.
                                /// </summary>
                                public System.Double Utilidad2
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (191 /*Utilidad2*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (191 /*Utilidad2*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 191.
                /// </summary>
                public bool IsUtilidad2Null ()
                {
                    return _c1DataRow.IsFieldValueNull (191 /*Utilidad2*/);
                }
                public void SetUtilidad2Null ()
                {
					_c1DataRow.SetFieldValueNull (191 /*Utilidad2*/);
                }
                                /// <summary>
                                /// Index 192 (189 + 3), a double.
                                /// </summary>
                                public System.Double Utilidad3
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (192 /*Utilidad3*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (192 /*Utilidad3*/, value);
                    }
                }
                /// <summary>
                /// Tests index 192 for null.
                /// </summary>
                public bool IsUtilidad3Null ()
                {
                    return _c1DataRow.IsFieldValueNull (192 /*Utilidad3*/);
                }
                public void SetUtilidad3Null ()
                {
					_c1DataRow.SetFieldValueNull (192 /*Utilidad3*/);
                }
                                /// <summary>
                                /// Index 193 (189 + 4), a double.
                                /// </summary>
                                public System.Double Utilidad4
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (193 /*Utilidad4*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (193 /*Utilidad4*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 193 is null.
                /// </summary>
                public bool IsUtilidad4Null ()
                {
                    return _c1DataRow.IsFieldValueNull (193 /*Utilidad4*/);
                }
                public void SetUtilidad4Null ()
                {
					_c1DataRow.SetFieldValueNull (193 /*Utilidad4*/);
                }
                                /// <summary>
                                /// Index 194 (189 + 5), the last Utilidad field.
                                /// </summary>
                                public System.Double Utilidad5
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (194 /*Utilidad5*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (194 /*Utilidad5*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 194.
                /// </summary>
                public bool IsUtilidad5Null ()
                {
                    return _c1DataRow.IsFieldValueNull (194 /*Utilidad5*/);
                }
                public void SetUtilidad5Null ()
                {
					_c1DataRow.SetFieldValueNull (194 /*Utilidad5*/);
                }
                                /// <summary>
                                /// Index 195, first of PorUtilidad1 to PorUtilidad5 at indexes 194
                                /// + n. This class does not compute them from Utilidad1 to
                                /// Utilidad5.
                                /// </summary>
                                public System.Double PorUtilidad1
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (195 /*PorUtilidad1*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (195 /*PorUtilidad1*/, value);
                    }
                }
                /// <summary>
                /// Tests index 195.
                /// </summary>
                public bool IsPorUtilidad1Null ()
                {
                    return _c1DataRow.IsFieldValueNull (195 /*PorUtilidad1*/);
                }
                public void SetPorUtilidad1Null ()
                {
					_c1DataRow.SetFieldValueNull (195 /*PorUtilidad1*/);
                }
                                /// <summary>
                                /// Index 196 (194 + 2), a double.
                                /// </summary>
                                public System.Double PorUtilidad2
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (196 /*PorUtilidad2*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (196 /*PorUtilidad2*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 196.
                /// </summary>
                public bool IsPorUtilidad2Null ()
                {
                    return _c1DataRow.IsFieldValueNull (196 /*PorUtilidad2*/);
                }
                public void SetPorUtilidad2Null ()
                {
					_c1DataRow.SetFieldValueNull (196 /*PorUtilidad2*/);
                }
                                /// <summary>
                                /// Index 197 (194 + 3), a double.
                                /// </summary>
                                public System.Double PorUtilidad3
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (197 /*PorUtilidad3*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (197 /*PorUtilidad3*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 197.
                /// </summary>
                public bool IsPorUtilidad3Null ()
                {
                    return _c1DataRow.IsFieldValueNull (197 /*PorUtilidad3*/);
                }
                public void SetPorUtilidad3Null ()
                {
					_c1DataRow.SetFieldValueNull (197 /*PorUtilidad3*/);
                }
                                /// <summary>
                                /// Index 198 (194 + 4), a double.
                                /// </summary>
                                public System.Double PorUtilidad4
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (198 /*PorUtilidad4*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (198 /*PorUtilidad4*/, value);
                    }
                }
                /// <summary>
                /// Tests index 198 for null.
                /// </summary>
                public bool IsPorUtilidad4Null ()
                {
                    return _c1DataRow.IsFieldValueNull (198 /*PorUtilidad4*/);
                }
                public void SetPorUtilidad4Null ()
                {
					_c1DataRow.SetFieldValueNull (198 /*PorUtilidad4*/);
                }
                                /// <summary>
                                /// Index 199 (194 + 5), the last PorUtilidad field.
                                /// </summary>
                                public System.Double PorUtilidad5
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (199 /*PorUtilidad5*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (199 /*PorUtilidad5*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 199 is null.
                /// </summary>
                public bool IsPorUtilidad5Null ()
                {
                    return _c1DataRow.IsFieldValueNull (199 /*PorUtilidad5*/);
                }
                public void SetPorUtilidad5Null ()
                {
					_c1DataRow.SetFieldValueNull (199 /*PorUtilidad5*/);
                }
                                /// <summary>
                                /// Index 200, a string.
                                /// </summary>
                                public System.String CodigoCluster
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (200 /*CodigoCluster*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (200 /*CodigoCluster*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 200.
                /// </summary>
                public bool IsCodigoClusterNull ()
                {
                    return _c1DataRow.IsFieldValueNull (200 /*CodigoCluster*/);
                }
                public void SetCodigoClusterNull ()
                {
					_c1DataRow.SetFieldValueNull (200 /*CodigoCluster*/);
                }
                                /// <summary>
                                /// Index 201, an int; the lowercase name is the field name used as
                                /// it stands.
                                /// </summary>
                                public System.Int32 pasajeros
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (201 /*pasajeros*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (201 /*pasajeros*/, value);
                    }
                }
                /// <summary>
                /// Tests index 201.
                /// </summary>
                public bool IspasajerosNull ()
                {
                    return _c1DataRow.IsFieldValueNull (201 /*pasajeros*/);
                }
                public void SetpasajerosNull ()
                {
					_c1DataRow.SetFieldValueNull (201 /*pasajeros*/);
                }
                                /// <summary>
                                /// Index 202, an int.
                                /// </summary>
                                public System.Int32 ejes
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (202 /*ejes*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (202 /*ejes*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 202 is null.
                /// </summary>
                public bool IsejesNull ()
                {
                    return _c1DataRow.IsFieldValueNull (202 /*ejes*/);
                }
                public void SetejesNull ()
                {
					_c1DataRow.SetFieldValueNull (202 /*ejes*/);
                }
                                /// <summary>
                                /// Index 203, an int.
                                /// </summary>
                                public System.Int32 ruedas
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (203 /*ruedas*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (203 /*ruedas*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 203.
                /// </summary>
                public bool IsruedasNull ()
                {
                    return _c1DataRow.IsFieldValueNull (203 /*ruedas*/);
                }
                public void SetruedasNull ()
                {
					_c1DataRow.SetFieldValueNull (203 /*ruedas*/);
                }
                                /// <summary>
                                /// Index 204, a double.
                                /// </summary>
                                public System.Double VentasFuturas
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (204 /*VentasFuturas*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (204 /*VentasFuturas*/, value);
                    }
                }
                /// <summary>
                /// Tests index 204 for null.
                /// </summary>
                public bool IsVentasFuturasNull ()
                {
                    return _c1DataRow.IsFieldValueNull (204 /*VentasFuturas*/);
                }
                public void SetVentasFuturasNull ()
                {
					_c1DataRow.SetFieldValueNull (204 /*VentasFuturas*/);
                }
                                /// <summary>
                                /// Index 205, an int, stored alongside the string CodRef at 206 but
                                /// not kept consistent with it here.
                                /// </summary>
                                public System.Int32 idRef
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (205 /*idRef*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (205 /*idRef*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 205 is null.
                /// </summary>
                public bool IsidRefNull ()
                {
                    return _c1DataRow.IsFieldValueNull (205 /*idRef*/);
                }
                public void SetidRefNull ()
                {
					_c1DataRow.SetFieldValueNull (205 /*idRef*/);
                }
                                /// <summary>
                                /// Index 206, a string.
                                /// </summary>
                                public System.String CodRef
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (206 /*CodRef*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (206 /*CodRef*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 206.
                /// </summary>
                public bool IsCodRefNull ()
                {
                    return _c1DataRow.IsFieldValueNull (206 /*CodRef*/);
                }
                public void SetCodRefNull ()
                {
					_c1DataRow.SetFieldValueNull (206 /*CodRef*/);
                }
                                /// <summary>
                                /// Index 207, a double. It is not the same field as CostoCalculo_
                                /// at 189; the names differ only by the trailing underscore.
                                /// </summary>
                                public System.Double CostoCalculo
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (207 /*CostoCalculo*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (207 /*CostoCalculo*/, value);
                    }
                }
                /// <summary>
                /// Tests index 207, not index 189.
                /// </summary>
                public bool IsCostoCalculoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (207 /*CostoCalculo*/);
                }
                public void SetCostoCalculoNull ()
                {
					_c1DataRow.SetFieldValueNull (207 /*CostoCalculo*/);
                }
                                /// <summary>
                                /// Index 208, an int.
                                /// </summary>
                                public System.Int32 idOrigen
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (208 /*idOrigen*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (208 /*idOrigen*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 208.
                /// </summary>
                public bool IsidOrigenNull ()
                {
                    return _c1DataRow.IsFieldValueNull (208 /*idOrigen*/);
                }
                public void SetidOrigenNull ()
                {
					_c1DataRow.SetFieldValueNull (208 /*idOrigen*/);
                }
                                /// <summary>
                                /// Index 209, a string.
                                /// </summary>
                                public System.String CodEquivalente
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (209 /*CodEquivalente*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (209 /*CodEquivalente*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 209.
                /// </summary>
                public bool IsCodEquivalenteNull ()
                {
                    return _c1DataRow.IsFieldValueNull (209 /*CodEquivalente*/);
                }
                public void SetCodEquivalenteNull ()
                {
					_c1DataRow.SetFieldValueNull (209 /*CodEquivalente*/);
                }
                                /// <summary>
                                /// Index 210, a string, separate from CodAlterno1 at 188.
                                /// </summary>
                                public System.String CodAlterno
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (210 /*CodAlterno*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (210 /*CodAlterno*/, value);
                    }
                }
                /// <summary>
                /// Tests index 210 for null.
                /// </summary>
                public bool IsCodAlternoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (210 /*CodAlterno*/);
                }
                public void SetCodAlternoNull ()
                {
					_c1DataRow.SetFieldValueNull (210 /*CodAlterno*/);
                }
                                /// <summary>
                                /// Index 211, a string. The class stores it as a single text value
                                /// and does not split it.
                                /// </summary>
                                public System.String ArticuloModelos
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (211 /*ArticuloModelos*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (211 /*ArticuloModelos*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 211 is null.
                /// </summary>
                public bool IsArticuloModelosNull ()
                {
                    return _c1DataRow.IsFieldValueNull (211 /*ArticuloModelos*/);
                }
                public void SetArticuloModelosNull ()
                {
					_c1DataRow.SetFieldValueNull (211 /*ArticuloModelos*/);
                }
                                /// <summary>
                                /// Index 212, first of PU_Precio01 to PU_Precio10 at indexes 211 +
                                /// n; here 211 + 1 = 212. This group has ten members, zero-padded
                                /// in their names.
                                /// </summary>
                                public System.Double PU_Precio01
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (212 /*PU_Precio01*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (212 /*PU_Precio01*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 212.
                /// </summary>
                public bool IsPU_Precio01Null ()
                {
                    return _c1DataRow.IsFieldValueNull (212 /*PU_Precio01*/);
                }
                public void SetPU_Precio01Null ()
                {
					_c1DataRow.SetFieldValueNull (212 /*PU_Precio01*/);
                }
                                /// <summary>
                                /// Index 213 (211 + 2), a double.
                                /// </summary>
                                public System.Double PU_Precio02
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (213 /*PU_Precio02*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (213 /*PU_Precio02*/, value);
                    }
                }
                /// <summary>
                /// Tests index 213.
                /// </summary>
                public bool IsPU_Precio02Null ()
                {
                    return _c1DataRow.IsFieldValueNull (213 /*PU_Precio02*/);
                }
                public void SetPU_Precio02Null ()
                {
					_c1DataRow.SetFieldValueNull (213 /*PU_Precio02*/);
                }
                                /// <summary>
                                /// Index 214 (211 + 3), a double.
                                /// </summary>
                                public System.Double PU_Precio03
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (214 /*PU_Precio03*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (214 /*PU_Precio03*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 214 is null.
                /// </summary>
                public bool IsPU_Precio03Null ()
                {
                    return _c1DataRow.IsFieldValueNull (214 /*PU_Precio03*/);
                }
                public void SetPU_Precio03Null ()
                {
					_c1DataRow.SetFieldValueNull (214 /*PU_Precio03*/);
                }
                                /// <summary>
                                /// Index 215 (211 + 4), a double.
                                /// </summary>
                                public System.Double PU_Precio04
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (215 /*PU_Precio04*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (215 /*PU_Precio04*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 215.
                /// </summary>
                public bool IsPU_Precio04Null ()
                {
                    return _c1DataRow.IsFieldValueNull (215 /*PU_Precio04*/);
                }
                public void SetPU_Precio04Null ()
                {
					_c1DataRow.SetFieldValueNull (215 /*PU_Precio04*/);
                }
                                /// <summary>
                                /// Index 216 (211 + 5), a double.
                                /// </summary>
                                public System.Double PU_Precio05
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (216 /*PU_Precio05*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (216 /*PU_Precio05*/, value);
                    }
                }
                /// <summary>
                /// Tests index 216 for null.
                /// </summary>
                public bool IsPU_Precio05Null ()
                {
                    return _c1DataRow.IsFieldValueNull (216 /*PU_Precio05*/);
                }
                public void SetPU_Precio05Null ()
                {
					_c1DataRow.SetFieldValueNull (216 /*PU_Precio05*/);
                }
                                /// <summary>
                                /// Index 217 (211 + 6), a double.
                                /// </summary>
                                public System.Double PU_Precio06
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (217 /*PU_Precio06*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (217 /*PU_Precio06*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 217 is null.
                /// </summary>
                public bool IsPU_Precio06Null ()
                {
                    return _c1DataRow.IsFieldValueNull (217 /*PU_Precio06*/);
                }
                public void SetPU_Precio06Null ()
                {
					_c1DataRow.SetFieldValueNull (217 /*PU_Precio06*/);
                }
                                /// <summary>
                                /// Index 218 (211 + 7), a double.
                                /// </summary>
                                public System.Double PU_Precio07
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (218 /*PU_Precio07*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (218 /*PU_Precio07*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 218.
                /// </summary>
                public bool IsPU_Precio07Null ()
                {
                    return _c1DataRow.IsFieldValueNull (218 /*PU_Precio07*/);
                }
                public void SetPU_Precio07Null ()
                {
					_c1DataRow.SetFieldValueNull (218 /*PU_Precio07*/);
                }
                                /// <summary>
                                /// Index 219 (211 + 8), a double.
                                /// </summary>
                                public System.Double PU_Precio08
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (219 /*PU_Precio08*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (219 /*PU_Precio08*/, value);
                    }
                }
                /// <summary>
                /// Tests index 219.
                /// </summary>
                public bool IsPU_Precio08Null ()
                {
                    return _c1DataRow.IsFieldValueNull (219 /*PU_Precio08*/);
                }
                public void SetPU_Precio08Null ()
                {
					_c1DataRow.SetFieldValueNull (219 /*PU_Precio08*/);
                }
                                /// <summary>
                                /// Index 220 (211 + 9), a double.
                                /// </summary>
                                public System.Double PU_Precio09
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (220 /*PU_Precio09*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (220 /*PU_Precio09*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 220.
                /// </summary>
                public bool IsPU_Precio09Null ()
                {
                    return _c1DataRow.IsFieldValueNull (220 /*PU_Precio09*/);
                }
                public void SetPU_Precio09Null ()
                {
					_c1DataRow.SetFieldValueNull (220 /*PU_Precio09*/);
                }
                                /// <summary>
                                /// Index 221 (211 + 10), the last PU_Precio field.
                                /// </summary>
                                public System.Double PU_Precio10
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (221 /*PU_Precio10*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (221 /*PU_Precio10*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 221.
                /// </summary>
                public bool IsPU_Precio10Null ()
                {
                    return _c1DataRow.IsFieldValueNull (221 /*PU_Precio10*/);
                }
                public void SetPU_Precio10Null ()
                {
					_c1DataRow.SetFieldValueNull (221 /*PU_Precio10*/);
                }
                                /// <summary>
                                /// Index 222, a double.
                                /// </summary>
                                public System.Double PU_MO_Sueldo
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (222 /*PU_MO_Sueldo*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (222 /*PU_MO_Sueldo*/, value);
                    }
                }
                /// <summary>
                /// Tests index 222 for null.
                /// </summary>
                public bool IsPU_MO_SueldoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (222 /*PU_MO_Sueldo*/);
                }
                public void SetPU_MO_SueldoNull ()
                {
					_c1DataRow.SetFieldValueNull (222 /*PU_MO_Sueldo*/);
                }
                                /// <summary>
                                /// Index 223, a double. Despite the name, no division happens here;
                                /// the value is only stored and returned.
                                /// </summary>
                                public System.Double PU_MO_Division
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (223 /*PU_MO_Division*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (223 /*PU_MO_Division*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 223 is null.
                /// </summary>
                public bool IsPU_MO_DivisionNull ()
                {
                    return _c1DataRow.IsFieldValueNull (223 /*PU_MO_Division*/);
                }
                public void SetPU_MO_DivisionNull ()
                {
					_c1DataRow.SetFieldValueNull (223 /*PU_MO_Division*/);
                }
                                /// <summary>
                                /// Index 224, an int.
                                /// </summary>
                                public System.Int32 NroSacos
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (224 /*NroSacos*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (224 /*NroSacos*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 224.
                /// </summary>
                public bool IsNroSacosNull ()
                {
                    return _c1DataRow.IsFieldValueNull (224 /*NroSacos*/);
                }
                public void SetNroSacosNull ()
                {
					_c1DataRow.SetFieldValueNull (224 /*NroSacos*/);
                }
                                /// <summary>
                                /// Index 225, an int. It is a plain number, not a DateTime, so
                                /// nothing here turns it into a date.
                                /// </summary>
                                public System.Int32 DiasVigencia
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (225 /*DiasVigencia*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (225 /*DiasVigencia*/, value);
                    }
                }
                /// <summary>
                /// Tests index 225.
                /// </summary>
                public bool IsDiasVigenciaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (225 /*DiasVigencia*/);
                }
                public void SetDiasVigenciaNull ()
                {
					_c1DataRow.SetFieldValueNull (225 /*DiasVigencia*/);
                }
                                /// <summary>
                                /// Index 226, a bool, first of the RM_ fields at 226 to 233.
                                /// </summary>
                                public System.Boolean RM_TieneReceta
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (226 /*RM_TieneReceta*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (226 /*RM_TieneReceta*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 226 is null.
                /// </summary>
                public bool IsRM_TieneRecetaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (226 /*RM_TieneReceta*/);
                }
                public void SetRM_TieneRecetaNull ()
                {
					_c1DataRow.SetFieldValueNull (226 /*RM_TieneReceta*/);
                }
                                /// <summary>
                                /// Index 227, a string.
                                /// </summary>
                                public System.String RM_NombreComercial
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (227 /*RM_NombreComercial*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (227 /*RM_NombreComercial*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 227.
                /// </summary>
                public bool IsRM_NombreComercialNull ()
                {
                    return _c1DataRow.IsFieldValueNull (227 /*RM_NombreComercial*/);
                }
                public void SetRM_NombreComercialNull ()
                {
					_c1DataRow.SetFieldValueNull (227 /*RM_NombreComercial*/);
                }
                                /// <summary>
                                /// Index 228, a string.
                                /// </summary>
                                public System.String RM_IngredienteActivo
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (228 /*RM_IngredienteActivo*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (228 /*RM_IngredienteActivo*/, value);
                    }
                }
                /// <summary>
                /// Tests index 228 for null.
                /// </summary>
                public bool IsRM_IngredienteActivoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (228 /*RM_IngredienteActivo*/);
                }
                public void SetRM_IngredienteActivoNull ()
                {
					_c1DataRow.SetFieldValueNull (228 /*RM_IngredienteActivo*/);
                }
                                /// <summary>
                                /// Index 229, a string rather than a number, so a numeric value
                                /// must be stored as text.
                                /// </summary>
                                public System.String RM_Concentracion
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (229 /*RM_Concentracion*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (229 /*RM_Concentracion*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 229 is null.
                /// </summary>
                public bool IsRM_ConcentracionNull ()
                {
                    return _c1DataRow.IsFieldValueNull (229 /*RM_Concentracion*/);
                }
                public void SetRM_ConcentracionNull ()
                {
					_c1DataRow.SetFieldValueNull (229 /*RM_Concentracion*/);
                }
                                /// <summary>
                                /// Index 230, a string.
                                /// </summary>
                                public System.String RM_FormaFarmaceutica
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (230 /*RM_FormaFarmaceutica*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (230 /*RM_FormaFarmaceutica*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 230.
                /// </summary>
                public bool IsRM_FormaFarmaceuticaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (230 /*RM_FormaFarmaceutica*/);
                }
                public void SetRM_FormaFarmaceuticaNull ()
                {
					_c1DataRow.SetFieldValueNull (230 /*RM_FormaFarmaceutica*/);
                }
                                /// <summary>
                                /// Index 231, a string.
                                /// </summary>
                                public System.String RM_Especie
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (231 /*RM_Especie*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (231 /*RM_Especie*/, value);
                    }
                }
                /// <summary>
                /// Tests index 231.
                /// </summary>
                public bool IsRM_EspecieNull ()
                {
                    return _c1DataRow.IsFieldValueNull (231 /*RM_Especie*/);
                }
                public void SetRM_EspecieNull ()
                {
					_c1DataRow.SetFieldValueNull (231 /*RM_Especie*/);
                }
                                /// <summary>
                                /// Index 232, a string.
                                /// </summary>
                                public System.String RM_Administracion
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (232 /*RM_Administracion*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (232 /*RM_Administracion*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 232.
                /// </summary>
                public bool IsRM_AdministracionNull ()
                {
                    return _c1DataRow.IsFieldValueNull (232 /*RM_Administracion*/);
                }
                public void SetRM_AdministracionNull ()
                {
					_c1DataRow.SetFieldValueNull (232 /*RM_Administracion*/);
                }
                                /// <summary>
                                /// Index 233, a string and not a number, the last RM_ field.
                                /// </summary>
                                public System.String RM_DuracionTratamiento
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (233 /*RM_DuracionTratamiento*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (233 /*RM_DuracionTratamiento*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 233.
                /// </summary>
                public bool IsRM_DuracionTratamientoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (233 /*RM_DuracionTratamiento*/);
                }
                public void SetRM_DuracionTratamientoNull ()
                {
					_c1DataRow.SetFieldValueNull (233 /*RM_DuracionTratamiento*/);
                }
                                /// <summary>
                                /// Index 234, an int.
                                /// </summary>
                                public System.Int32 idArticuloIRBP
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (234 /*idArticuloIRBP*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (234 /*idArticuloIRBP*/, value);
                    }
                }
                /// <summary>
                /// Tests index 234 for null.
                /// </summary>
                public bool IsidArticuloIRBPNull ()
                {
                    return _c1DataRow.IsFieldValueNull (234 /*idArticuloIRBP*/);
                }
                public void SetidArticuloIRBPNull ()
                {
					_c1DataRow.SetFieldValueNull (234 /*idArticuloIRBP*/);
                }
                                /// <summary>
                                /// Index 235, a string.
                                /// </summary>
                                public System.String Categoria
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (235 /*Categoria*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (235 /*Categoria*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 235 is null.
                /// </summary>
                public bool IsCategoriaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (235 /*Categoria*/);
                }
                public void SetCategoriaNull ()
                {
					_c1DataRow.SetFieldValueNull (235 /*Categoria*/);
                }
                                /// <summary>
                                /// Index 236, a string, separate from Ubicacion at 96.
                                /// </summary>
                                public System.String Ubicacion2
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (236 /*Ubicacion2*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (236 /*Ubicacion2*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 236, not index 96.
                /// </summary>
                public bool IsUbicacion2Null ()
                {
                    return _c1DataRow.IsFieldValueNull (236 /*Ubicacion2*/);
                }
                public void SetUbicacion2Null ()
                {
					_c1DataRow.SetFieldValueNull (236 /*Ubicacion2*/);
                }
                                /// <summary>
                                /// Index 237, a string, first of the IM_ fields at 237 to 249.
                                /// </summary>
                                public System.String IM_Presentacion
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (237 /*IM_Presentacion*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (237 /*IM_Presentacion*/, value);
                    }
                }
                /// <summary>
                /// Tests index 237.
                /// </summary>
                public bool IsIM_PresentacionNull ()
                {
                    return _c1DataRow.IsFieldValueNull (237 /*IM_Presentacion*/);
                }
                public void SetIM_PresentacionNull ()
                {
					_c1DataRow.SetFieldValueNull (237 /*IM_Presentacion*/);
                }
                                /// <summary>
                                /// Index 238, a double, separate from Alto at index 1.
                                /// </summary>
                                public System.Double IM_Alto
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (238 /*IM_Alto*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (238 /*IM_Alto*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 238 is null.
                /// </summary>
                public bool IsIM_AltoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (238 /*IM_Alto*/);
                }
                public void SetIM_AltoNull ()
                {
					_c1DataRow.SetFieldValueNull (238 /*IM_Alto*/);
                }
                                /// <summary>
                                /// Index 239, a double, separate from Ancho at index 2.
                                /// </summary>
                                public System.Double IM_Ancho
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (239 /*IM_Ancho*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (239 /*IM_Ancho*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 239.
                /// </summary>
                public bool IsIM_AnchoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (239 /*IM_Ancho*/);
                }
                public void SetIM_AnchoNull ()
                {
					_c1DataRow.SetFieldValueNull (239 /*IM_Ancho*/);
                }
                                /// <summary>
                                /// Index 240, a double.
                                /// </summary>
                                public System.Double IM_Profundidad
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (240 /*IM_Profundidad*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (240 /*IM_Profundidad*/, value);
                    }
                }
                /// <summary>
                /// Tests index 240 for null.
                /// </summary>
                public bool IsIM_ProfundidadNull ()
                {
                    return _c1DataRow.IsFieldValueNull (240 /*IM_Profundidad*/);
                }
                public void SetIM_ProfundidadNull ()
                {
					_c1DataRow.SetFieldValueNull (240 /*IM_Profundidad*/);
                }
                                /// <summary>
                                /// Index 241, a double.
                                /// </summary>
                                public System.Double IM_Diurna
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (241 /*IM_Diurna*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (241 /*IM_Diurna*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 241 is null.
                /// </summary>
                public bool IsIM_DiurnaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (241 /*IM_Diurna*/);
                }
                public void SetIM_DiurnaNull ()
                {
					_c1DataRow.SetFieldValueNull (241 /*IM_Diurna*/);
                }
                                /// <summary>
                                /// Index 242, a double; the name is spelled as the field is, and
                                /// code must use this exact property name.
                                /// </summary>
                                public System.Double IM_Noctura
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (242 /*IM_Noctura*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (242 /*IM_Noctura*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 242.
                /// </summary>
                public bool IsIM_NocturaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (242 /*IM_Noctura*/);
                }
                public void SetIM_NocturaNull ()
                {
					_c1DataRow.SetFieldValueNull (242 /*IM_Noctura*/);
                }
                                /// <summary>
                                /// Index 243, a double.
                                /// </summary>
                                public System.Double IM_Feriado
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (243 /*IM_Feriado*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (243 /*IM_Feriado*/, value);
                    }
                }
                /// <summary>
                /// Tests index 243.
                /// </summary>
                public bool IsIM_FeriadoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (243 /*IM_Feriado*/);
                }
                public void SetIM_FeriadoNull ()
                {
					_c1DataRow.SetFieldValueNull (243 /*IM_Feriado*/);
                }
                                /// <summary>
                                /// Index 244, a string among the mostly double IM_ fields.
                                /// </summary>
                                public System.String IM_Tecnologia
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (244 /*IM_Tecnologia*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (244 /*IM_Tecnologia*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 244.
                /// </summary>
                public bool IsIM_TecnologiaNull ()
                {
                    return _c1DataRow.IsFieldValueNull (244 /*IM_Tecnologia*/);
                }
                public void SetIM_TecnologiaNull ()
                {
					_c1DataRow.SetFieldValueNull (244 /*IM_Tecnologia*/);
                }
                                /// <summary>
                                /// Index 245, a double.
                                /// </summary>
                                public System.Double IM_RAlcanzado
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (245 /*IM_RAlcanzado*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (245 /*IM_RAlcanzado*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 245.
                /// </summary>
                public bool IsIM_RAlcanzadoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (245 /*IM_RAlcanzado*/);
                }
                public void SetIM_RAlcanzadoNull ()
                {
					_c1DataRow.SetFieldValueNull (245 /*IM_RAlcanzado*/);
                }
                                /// <summary>
                                /// Index 246, a double, so fractional values are accepted by the
                                /// setter.
                                /// </summary>
                                public System.Double IM_Personas
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (246 /*IM_Personas*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (246 /*IM_Personas*/, value);
                    }
                }
                /// <summary>
                /// Tests index 246 for null.
                /// </summary>
                public bool IsIM_PersonasNull ()
                {
                    return _c1DataRow.IsFieldValueNull (246 /*IM_Personas*/);
                }
                public void SetIM_PersonasNull ()
                {
					_c1DataRow.SetFieldValueNull (246 /*IM_Personas*/);
                }
                                /// <summary>
                                /// Index 247, a double.
                                /// </summary>
                                public System.Double IM_RNegociado
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (247 /*IM_RNegociado*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (247 /*IM_RNegociado*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 247 is null.
                /// </summary>
                public bool IsIM_RNegociadoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (247 /*IM_RNegociado*/);
                }
                public void SetIM_RNegociadoNull ()
                {
					_c1DataRow.SetFieldValueNull (247 /*IM_RNegociado*/);
                }
                                /// <summary>
                                /// Index 248, a double, stored without scaling.
                                /// </summary>
                                public System.Double IM_Porcentaje
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (248 /*IM_Porcentaje*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (248 /*IM_Porcentaje*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 248.
                /// </summary>
                public bool IsIM_PorcentajeNull ()
                {
                    return _c1DataRow.IsFieldValueNull (248 /*IM_Porcentaje*/);
                }
                public void SetIM_PorcentajeNull ()
                {
					_c1DataRow.SetFieldValueNull (248 /*IM_Porcentaje*/);
                }
                                /// <summary>
                                /// Index 249, a string, the last IM_ field.
                                /// </summary>
                                public System.String IM_Proceso
                {
                    get
                    {
                        return (System.String)_c1DataRow.GetFieldValueNotNull (249 /*IM_Proceso*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (249 /*IM_Proceso*/, value);
                    }
                }
                /// <summary>
                /// Tests index 249.
                /// </summary>
                public bool IsIM_ProcesoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (249 /*IM_Proceso*/);
                }
                public void SetIM_ProcesoNull ()
                {
					_c1DataRow.SetFieldValueNull (249 /*IM_Proceso*/);
                }
                                /// <summary>
                                /// Index 250, a bool.
                                /// </summary>
                                public System.Boolean BloquearTF
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (250 /*BloquearTF*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (250 /*BloquearTF*/, value);
                    }
                }
                /// <summary>
                /// Reports whether index 250 is null.
                /// </summary>
                public bool IsBloquearTFNull ()
                {
                    return _c1DataRow.IsFieldValueNull (250 /*BloquearTF*/);
                }
                public void SetBloquearTFNull ()
                {
					_c1DataRow.SetFieldValueNull (250 /*BloquearTF*/);
                }
                                /// <summary>
                                /// Index 251, a bool.
                                /// </summary>
                                public System.Boolean TiendaVirtual
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (251 /*TiendaVirtual*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (251 /*TiendaVirtual*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 251.
                /// </summary>
                public bool IsTiendaVirtualNull ()
                {
                    return _c1DataRow.IsFieldValueNull (251 /*TiendaVirtual*/);
                }
                public void SetTiendaVirtualNull ()
                {
					_c1DataRow.SetFieldValueNull (251 /*TiendaVirtual*/);
                }
                                /// <summary>
                                /// Index 252, a bool. Setting it does not fill idArticulo_IvaDif at
                                /// 253 or IvaDif at 254; each field is written on its own.
                                /// </summary>
                                public System.Boolean IvaDiferenciado
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (252 /*IvaDiferenciado*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (252 /*IvaDiferenciado*/, value);
                    }
                }
                /// <summary>
                /// Tests index 252 for null.
                /// </summary>
                public bool IsIvaDiferenciadoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (252 /*IvaDiferenciado*/);
                }
                public void SetIvaDiferenciadoNull ()
                {
					_c1DataRow.SetFieldValueNull (252 /*IvaDiferenciado*/);
                }
                                /// <summary>
                                /// Index 253, an int, separate from idArticulo_Iva at 108.
                                /// </summary>
                                public System.Int32 idArticulo_IvaDif
                {
                    get
                    {
                        return (System.Int32)_c1DataRow.GetFieldValueNotNull (253 /*idArticulo_IvaDif*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (253 /*idArticulo_IvaDif*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 253 is null.
                /// </summary>
                public bool IsidArticulo_IvaDifNull ()
                {
                    return _c1DataRow.IsFieldValueNull (253 /*idArticulo_IvaDif*/);
                }
                public void SetidArticulo_IvaDifNull ()
                {
					_c1DataRow.SetFieldValueNull (253 /*idArticulo_IvaDif*/);
                }
                                /// <summary>
                                /// Index 254, a double, independent of Iva at 76.
                                /// </summary>
                                public System.Double IvaDif
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (254 /*IvaDif*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (254 /*IvaDif*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 254.
                /// </summary>
                public bool IsIvaDifNull ()
                {
                    return _c1DataRow.IsFieldValueNull (254 /*IvaDif*/);
                }
                public void SetIvaDifNull ()
                {
					_c1DataRow.SetFieldValueNull (254 /*IvaDif*/);
                }
                                /// <summary>
                                /// Index 255, a double. This class keeps no relation between
                                /// PesoNeto and PesoBruto.
                                /// </summary>
                                public System.Double PesoNeto
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (255 /*PesoNeto*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (255 /*PesoNeto*/, value);
                    }
                }
                /// <summary>
                /// Tests index 255.
                /// </summary>
                public bool IsPesoNetoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (255 /*PesoNeto*/);
                }
                public void SetPesoNetoNull ()
                {
					_c1DataRow.SetFieldValueNull (255 /*PesoNeto*/);
                }
                                /// <summary>
                                /// Index 256, a double, with no check that it is at least PesoNeto.
                                /// </summary>
                                public System.Double PesoBruto
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (256 /*PesoBruto*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (256 /*PesoBruto*/, value);
                    }
                }
                /// <summary>
                /// Reports the null state of index 256.
                /// </summary>
                public bool IsPesoBrutoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (256 /*PesoBruto*/);
                }
                public void SetPesoBrutoNull ()
                {
					_c1DataRow.SetFieldValueNull (256 /*PesoBruto*/);
                }
                                /// <summary>
                                /// Index 257, a bool.
                                /// </summary>
                                public System.Boolean ManejaUbicacion
                {
                    get
                    {
                        return (System.Boolean)_c1DataRow.GetFieldValueNotNull (257 /*ManejaUbicacion*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (257 /*ManejaUbicacion*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 257.
                /// </summary>
                public bool IsManejaUbicacionNull ()
                {
                    return _c1DataRow.IsFieldValueNull (257 /*ManejaUbicacion*/);
                }
                public void SetManejaUbicacionNull ()
                {
					_c1DataRow.SetFieldValueNull (257 /*ManejaUbicacion*/);
                }
                                /// <summary>
                                /// Index 258, a DateTime, the only date field besides the three
                                /// Fecha fields at 47 to 49; the same exact-type unbox applies.
                                /// </summary>
                                public System.DateTime RI_FechaA
                {
                    get
                    {
                        return (System.DateTime)_c1DataRow.GetFieldValueNotNull (258 /*RI_FechaA*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (258 /*RI_FechaA*/, value);
                    }
                }
                /// <summary>
                /// Tests index 258; a DateTime property cannot return null.
                /// </summary>
                public bool IsRI_FechaANull ()
                {
                    return _c1DataRow.IsFieldValueNull (258 /*RI_FechaA*/);
                }
                public void SetRI_FechaANull ()
                {
					_c1DataRow.SetFieldValueNull (258 /*RI_FechaA*/);
                }
                                /// <summary>
                                /// Index 259, a double.
                                /// </summary>
                                public System.Double RI_Cantidad
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (259 /*RI_Cantidad*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (259 /*RI_Cantidad*/, value);
                    }
                }
                /// <summary>
                /// Asks the row whether index 259 is null.
                /// </summary>
                public bool IsRI_CantidadNull ()
                {
                    return _c1DataRow.IsFieldValueNull (259 /*RI_Cantidad*/);
                }
                public void SetRI_CantidadNull ()
                {
					_c1DataRow.SetFieldValueNull (259 /*RI_Cantidad*/);
                }
                                /// <summary>
                                /// Index 260, a double, the highest index this class uses; nothing
                                /// here checks that it stays within the discount it is named for.
                                /// </summary>
                                public System.Double VI_MaxDescuento
                {
                    get
                    {
                        return (System.Double)_c1DataRow.GetFieldValueNotNull (260 /*VI_MaxDescuento*/);
                    }
                    set
                    {
						_c1DataRow.SetFieldValue (260 /*VI_MaxDescuento*/, value);
                    }
                }
                /// <summary>
                /// Null check for index 260, the last field.
                /// </summary>
                public bool IsVI_MaxDescuentoNull ()
                {
                    return _c1DataRow.IsFieldValueNull (260 /*VI_MaxDescuento*/);
                }
                public void SetVI_MaxDescuentoNull ()
                {
					_c1DataRow.SetFieldValueNull (260 /*VI_MaxDescuento*/);
                }

	/// <summary>
	/// Returns every child row reached through the relation named "Articulo -
	/// ArticuloCodAdicional", each wrapped, in the order the row returns them. A new array is built
	/// on each call, and zero child rows give a zero-length array.
	/// </summary>
	public LibFacturacion.DataObjects.ArticuloCodAdicionalRow[] GetArticuloCodAdicionalRows()
	{
		// The relation is looked up by its name string, so the text must match the relation's name
		// exactly; the compiler cannot catch a misspelling.
		C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("Articulo - ArticuloCodAdicional");
		int count = rows.Length;
		// The array is sized from count so the loop fills every slot. For example, three child
		// rows give objects[0] to objects[2], wrapping rows[0] to rows[2] in the same order.
		LibFacturacion.DataObjects.ArticuloCodAdicionalRow[] objects = new LibFacturacion.DataObjects.ArticuloCodAdicionalRow[count];
		for (int i=0; i<count; i++)
		{
			// Calls the child wrapper's constructor directly, so no rowset-name check like the one
			// in Obj is made on these rows.
			objects[i] = new LibFacturacion.DataObjects.ArticuloCodAdicionalRow(rows[i]);
		}
		return objects;
	}

	/// <summary>
	/// Follows the relation "ArticuloArancel - Articulo" to at most one parent row. It returns null
	/// when the row reports no parent, and otherwise a new wrapper, so two calls give two distinct
	/// wrapper objects.
	/// </summary>
	public LibFacturacion.DataObjects.ArticuloArancelRow GetArticuloArancelRow()
	{
		// Only the relation name is passed; this method gives no key value of its own, and
		// idArancel is not read here.
		C1.Data.C1DataRow row = _c1DataRow.GetParentRow("ArticuloArancel - Articulo");
	// The null test keeps a missing parent as null instead of building a wrapper around a null
	// row.
	return row == null ? null : new LibFacturacion.DataObjects.ArticuloArancelRow(row);
	}

	/// <summary>
	/// Looks up the parent through the relation named "ArticuloColor - Articulo", returning null
	/// when there is none and otherwise a new wrapper.
	/// </summary>
	public LibFacturacion.DataObjects.ArticuloColorRow GetArticuloColorRow()
	{
		// The relation name must match exactly, with the spaces around the hyphen.
		C1.Data.C1DataRow row = _c1DataRow.GetParentRow("ArticuloColor - Articulo");
	// A missing parent gives null, so callers must test the result before using it.
	return row == null ? null : new LibFacturacion.DataObjects.ArticuloColorRow(row);
	}

	/// <summary>
	/// Finds the parent row through the relation named "ArticuloGrupo - Articulo" and wraps it, or
	/// returns null when there is none.
	/// </summary>
	public LibFacturacion.DataObjects.ArticuloGrupoRow GetArticuloGrupoRow()
	{
		// The lookup goes by this relation name alone and does not read idGrupoArticulo.
		C1.Data.C1DataRow row = _c1DataRow.GetParentRow("ArticuloGrupo - Articulo");
	// Null passes through unchanged; only a found row is wrapped.
	return row == null ? null : new LibFacturacion.DataObjects.ArticuloGrupoRow(row);
	}

	/// <summary>
	/// Returns the parent reached through the relation named "ArticuloMarca - Articulo", wrapped,
	/// or null when no parent row exists.
	/// </summary>
	public LibFacturacion.DataObjects.ArticuloMarcaRow GetArticuloMarcaRow()
	{
		// The relation is chosen by name; this method does not read idMarca.
		C1.Data.C1DataRow row = _c1DataRow.GetParentRow("ArticuloMarca - Articulo");
	// A new wrapper is made on each call that finds a parent; nothing is cached between calls.
	return row == null ? null : new LibFacturacion.DataObjects.ArticuloMarcaRow(row);
	}

	/// <summary>
	/// Follows the relation named "ArticuloMaterial - Articulo" to its parent and wraps it, or
	/// returns null when there is none.
	/// </summary>
	public LibFacturacion.DataObjects.ArticuloMaterialRow GetArticuloMaterialRow()
	{
		// The lookup uses this relation name only; idMaterial is not read here.
		C1.Data.C1DataRow row = _c1DataRow.GetParentRow("ArticuloMaterial - Articulo");
	// A missing parent is returned as null rather than wrapped.
	return row == null ? null : new LibFacturacion.DataObjects.ArticuloMaterialRow(row);
	}

	/// <summary>
	/// Returns the parent through the relation named "ArticuloModelo - Articulo", wrapped, or null
	/// when the row has none.
	/// </summary>
	public LibFacturacion.DataObjects.ArticuloModeloRow GetArticuloModeloRow()
	{
		// The relation name must match exactly; idModelo is not read here.
		C1.Data.C1DataRow row = _c1DataRow.GetParentRow("ArticuloModelo - Articulo");
	// Null means no parent was found, so callers must test for it before using the result.
	return row == null ? null : new LibFacturacion.DataObjects.ArticuloModeloRow(row);
	}

	/// <summary>
	/// Finds the parent through the relation named "ArticuloSubGrupo - Articulo" and wraps it, or
	/// returns null when there is none.
	/// </summary>
	public LibFacturacion.DataObjects.ArticuloSubGrupoRow GetArticuloSubGrupoRow()
	{
		// The lookup goes by relation name alone; idSubGrupo is not read by this method.
		C1.Data.C1DataRow row = _c1DataRow.GetParentRow("ArticuloSubGrupo - Articulo");
	// As with the other parent methods, each call that finds a parent builds a new wrapper, and no
	// parent gives null.
	return row == null ? null : new LibFacturacion.DataObjects.ArticuloSubGrupoRow(row);
	}
	}






}
