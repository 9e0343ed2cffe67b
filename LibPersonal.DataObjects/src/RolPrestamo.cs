/*
 * Wraps rows of two rowsets, loans and their installments, in typed classes whose properties read
 * and write fixed field indices on the underlying row. Each field has a typed get/set, a null
 * test, a null setter and a static string with its column name. A wrapper keeps no data of its
 * own, so every write lands directly in the row. The public Obj factories check the rowset name
 * before wrapping. The navigation methods use the internal constructors instead, moving from a
 * loan to its installments and from an installment back to its loan or its loan type through
 * relations named by string.
 */
using LibPersonal.DataObjects.dsRolTipoPrestamo;
using System;
using C1.Data;

namespace LibPersonal.DataObjects
{
	/// <summary>
	/// Typed wrapper over one loan row. Field indices 0 to 17 are tied to the RolPrestamo column
	/// order, and reordering the columns silently shifts every property.
	/// </summary>
	public class RolPrestamoRow
	{
		/// <summary>
		/// The only state of the wrapper. Every property goes through this reference, so two
		/// wrappers over the same row always see each other's writes.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal so that child installment rows can build their parent wrapper without repeating
		/// the rowset check.
		/// </summary>
		internal RolPrestamoRow(C1.Data.C1DataRow row)
		{
			// No check is made here. A null row is only noticed later, when the first property
			// access throws NullReferenceException.
			_c1DataRow = row;
		}
		
		/// <summary>
		/// Returns null for a null row or a row from another rowset; callers must handle the null.
		/// </summary>
		public static RolPrestamoRow Obj(C1.Data.C1DataRow row)
		{
			// Null is tested first, and the short-circuit keeps CheckFullRowsetName from being
			// called on a null reference. The literal must stay equal to TableName.
			if (row == null || !row.CheckFullRowsetName(string.Empty, "RolPrestamo"))
				return null;
			else
				return new RolPrestamoRow(row);
		}

		/// <summary>
		/// Gives callers the raw row for library calls that take a C1DataRow. Changes made through
		/// it are the same data these properties read.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		
		/// <summary>
		/// The same literal is repeated in Obj, so a renamed table needs both places changed.
		/// </summary>
		public static string TableName
		{
			get
			{
				return "RolPrestamo";
			}
		}
	
		
		public double Capital
		{
			get
			{
				// This is an unboxing cast, so the stored value must be exactly a boxed Double. A
				// boxed Decimal or Single would throw InvalidCastException even though it is
				// numeric.
				return (System.Double)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				// The value is boxed and written at once. A double cannot carry null, so clearing
				// the field goes through SetCapitalNull.
				_c1DataRow.SetFieldValue(0, value);
			}
		}
	
		
		/// <summary>
		/// Read this before the Capital getter whenever the column may be empty.
		/// </summary>
		public bool IsCapitalNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
	
		public void SetCapitalNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// Lets code that addresses columns by name avoid hand-typed strings. It must match the
		/// schema name of the column at index 0, which the getter reaches by position.
		/// </summary>
		public static string FieldNameCapital
		{
			get
			{
				return "Capital";
			}
		}
	
		
		public bool Cobrado
		{
			get
			{
				// The unboxing cast needs a Boolean column value; check IsCobradoNull first when
				// the column may be empty.
				return (System.Boolean)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
	
		
		public bool IsCobradoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
	
		public void SetCobradoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public static string FieldNameCobrado
		{
			get
			{
				return "Cobrado";
			}
		}
	
		
		public string Concepto
		{
			get
			{
				// The cast to String is a reference conversion, not an unboxing. It still fails if
				// the column holds any other type.
				return (System.String)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				// A null string may be passed. SetConceptoNull is still the explicit way to mark
				// the field empty.
				_c1DataRow.SetFieldValue(2, value);
			}
		}
	
		
		public bool IsConceptoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
	
		public void SetConceptoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public static string FieldNameConcepto
		{
			get
			{
				return "Concepto";
			}
		}
	
		
		public DateTime FechaCobro
		{
			get
			{
				// DateTime is a value type and cannot hold null, so an empty date is reported only
				// through IsFechaCobroNull.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
	
		
		public bool IsFechaCobroNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
	
		public void SetFechaCobroNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public static string FieldNameFechaCobro
		{
			get
			{
				return "FechaCobro";
			}
		}
	
		
		public DateTime FechaEntrega
		{
			get
			{
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
	
		
		public bool IsFechaEntregaNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
	
		public void SetFechaEntregaNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public static string FieldNameFechaEntrega
		{
			get
			{
				return "FechaEntrega";
			}
		}
	
		
		public DateTime FechaIngreso
		{
			get
			{
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
	
		
		public bool IsFechaIngresoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
	
		public void SetFechaIngresoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public static string FieldNameFechaIngreso
		{
			get
			{
				return "FechaIngreso";
			}
		}
	
		
		public int idAsiento
		{
			get
			{
				// The stored value must be a boxed Int32. A 64-bit or 16-bit integer column would
				// make this cast throw.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}
	
		
		public bool IsidAsientoNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
	
		public void SetidAsientoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		
		public static string FieldNameidAsiento
		{
			get
			{
				return "idAsiento";
			}
		}
	
		
		public int idPersonal
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}
	
		
		public bool IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
	
		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		
		public static string FieldNameidPersonal
		{
			get
			{
				return "idPersonal";
			}
		}
	
		
		public int idRolPrestamo
		{
			get
			{
				// Installment rows hold a field with this same name at index 5, not index 8. The
				// index is local to each rowset.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}
	
		
		public bool IsidRolPrestamoNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
	
		public void SetidRolPrestamoNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		
		public static string FieldNameidRolPrestamo
		{
			get
			{
				return "idRolPrestamo";
			}
		}
	
		
		public int idRolTipoPrestamo
		{
			get
			{
				// The installment wrapper names its field at index 7 idTipoPrestamo, not
				// idRolTipoPrestamo.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}
	
		
		public bool IsidRolTipoPrestamoNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
	
		public void SetidRolTipoPrestamoNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		
		public static string FieldNameidRolTipoPrestamo
		{
			get
			{
				return "idRolTipoPrestamo";
			}
		}
	
		
		public int idSucursal
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}
	
		
		public bool IsidSucursalNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
	
		public void SetidSucursalNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		
		public static string FieldNameidSucursal
		{
			get
			{
				return "idSucursal";
			}
		}
	
		
		public double Interes
		{
			get
			{
				// No code in this class ties Interes, PorcInteres, ValorCuota, Capital or
				// TotalaPagar together. Each setter writes only its own index, so changing Capital
				// leaves TotalaPagar as it was.
				return (System.Double)_c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		}
	
		
		public bool IsInteresNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
	
		public void SetInteresNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
		
		public static string FieldNameInteres
		{
			get
			{
				return "Interes";
			}
		}
	
		
		public int NumCuotas
		{
			get
			{
				// Integer count of installments. The detail rows from GetRolPrestamoDetalleRows
				// are a separate collection, and nothing here keeps their number equal to this
				// value.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				_c1DataRow.SetFieldValue(12, value);
			}
		}
	
		
		public bool IsNumCuotasNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
	
		public void SetNumCuotasNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}
		
		public static string FieldNameNumCuotas
		{
			get
			{
				return "NumCuotas";
			}
		}
	
		
		public DateTime UltimoPago
		{
			get
			{
				// Like the other DateTime fields, an empty value is reported only by
				// IsUltimoPagoNull.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(13);
			}
			set
			{
				_c1DataRow.SetFieldValue(13, value);
			}
		}
	
		
		public bool IsUltimoPagoNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
	
		public void SetUltimoPagoNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}
		
		public static string FieldNameUltimoPago
		{
			get
			{
				return "UltimoPago";
			}
		}
	
		
		public double ValorCuota
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(14);
			}
			set
			{
				_c1DataRow.SetFieldValue(14, value);
			}
		}
	
		
		public bool IsValorCuotaNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}
	
		public void SetValorCuotaNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}
		
		public static string FieldNameValorCuota
		{
			get
			{
				return "ValorCuota";
			}
		}
	
		
		public double PorcInteres
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(15);
			}
			set
			{
				_c1DataRow.SetFieldValue(15, value);
			}
		}
	
		
		public bool IsPorcInteresNull()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}
	
		public void SetPorcInteresNull()
		{
			_c1DataRow.SetFieldValueNull(15);
		}
		
		public static string FieldNamePorcInteres
		{
			get
			{
				return "PorcInteres";
			}
		}
	
		
		public double TotalaPagar
		{
			get
			{
				// This is a stored value, not a computed one. A caller who changes ValorCuota or
				// NumCuotas must also set this if the totals are to agree.
				return (System.Double)_c1DataRow.GetFieldValueNotNull(16);
			}
			set
			{
				_c1DataRow.SetFieldValue(16, value);
			}
		}
	
		
		public bool IsTotalaPagarNull()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}
	
		public void SetTotalaPagarNull()
		{
			_c1DataRow.SetFieldValueNull(16);
		}
		
		public static string FieldNameTotalaPagar
		{
			get
			{
				return "TotalaPagar";
			}
		}
	
		
		public int idEmpresa
		{
			get
			{
				// Index 17 is the last field of the loan rowset. A column added before it would
				// shift this and every index after it.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(17);
			}
			set
			{
				_c1DataRow.SetFieldValue(17, value);
			}
		}
	
		
		public bool IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(17);
		}
	
		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(17);
		}
		
		public static string FieldNameidEmpresa
		{
			get
			{
				return "idEmpresa";
			}
		}
	
		
		/// <summary>
		/// Returns the installment rows linked through the named relation. A loan without
		/// installments gives an empty array, never null, so callers can loop without a null check.
		/// </summary>
		public RolPrestamoDetalleRow[] GetRolPrestamoDetalleRows()
		{
			// The relation name must equal RelationNameRolPrestamo___RolPrestamoDetalle and the
			// name defined in the schema; a mismatch breaks navigation to the installments.
			C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("RolPrestamo - RolPrestamoDetalle");
			// If there are no child rows, length is 0, the array is empty and the loop does not
			// run.
			int length = rows.Length;
			RolPrestamoDetalleRow[] ret = new RolPrestamoDetalleRow[length];
			// One new wrapper is made per child, in the order GetChildRows gives. With three
			// children the result has length 3, indices 0 to 2. The wrappers are new on every
			// call, so results of two calls never share wrapper instances.
			for (int i = 0; i < length; i++)
				ret[i] = new RolPrestamoDetalleRow((C1.Data.C1DataRow) rows[i]);

			return ret;
		}
		
		/// <summary>
		/// Three underscores stand for the " - " in the relation name, which cannot appear in an
		/// identifier.
		/// </summary>
		public static string RelationNameRolPrestamo___RolPrestamoDetalle {
			// The same literal is written out in GetRolPrestamoDetalleRows and GetRolPrestamoRow,
			// so all three must change together.
			get {
				return "RolPrestamo - RolPrestamoDetalle";
			}
		}
	}
	/// <summary>
	/// Typed wrapper over one installment row of a loan. Field indices 0 to 11 follow the
	/// RolPrestamoDetalle column order.
	/// </summary>
	public class RolPrestamoDetalleRow
	{
		/// <summary>
		/// The only state, as in RolPrestamoRow. Reads and writes go straight to this row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// GetRolPrestamoDetalleRows creates these wrappers through this constructor, so child rows
		/// are never checked against the rowset name.
		/// </summary>
		internal RolPrestamoDetalleRow(C1.Data.C1DataRow row)
		{
			_c1DataRow = row;
		}
		
		/// <summary>
		/// Returns null for a null row or a row from another rowset.
		/// </summary>
		public static RolPrestamoDetalleRow Obj(C1.Data.C1DataRow row)
		{
			// The literal must stay equal to TableName below.
			if (row == null || !row.CheckFullRowsetName(string.Empty, "RolPrestamoDetalle"))
				return null;
			else
				return new RolPrestamoDetalleRow(row);
		}

		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		
		public static string TableName
		{
			get
			{
				// The same literal is repeated in Obj.
				return "RolPrestamoDetalle";
			}
		}
	
		
		public int idRolPrestDet
		{
			get
			{
				// Index 0 in this rowset is the installment's own key. The loan rowset keeps its
				// key at index 8.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
	
		
		public bool IsidRolPrestDetNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
	
		public void SetidRolPrestDetNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public static string FieldNameidRolPrestDet
		{
			get
			{
				return "idRolPrestDet";
			}
		}
	
		
		public double Capital
		{
			get
			{
				// This is the installment's own Capital at index 1. It is not the loan's Capital,
				// which is at index 0 of the other rowset.
				return (System.Double)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
	
		
		public bool IsCapitalNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
	
		public void SetCapitalNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public static string FieldNameCapital
		{
			get
			{
				return "Capital";
			}
		}
	
		
		public double CapCobrado
		{
			get
			{
				// Nothing in this class relates CapCobrado to Capital or IntCobrado to Interes.
				// Each is a separate stored double written only by its own setter.
				return (System.Double)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
	
		
		public bool IsCapCobradoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
	
		public void SetCapCobradoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public static string FieldNameCapCobrado
		{
			get
			{
				return "CapCobrado";
			}
		}
	
		
		public DateTime FechaCobro
		{
			get
			{
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
	
		
		public bool IsFechaCobroNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
	
		public void SetFechaCobroNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public static string FieldNameFechaCobro
		{
			get
			{
				return "FechaCobro";
			}
		}
	
		
		public DateTime FechaPropuesta
		{
			get
			{
				// Another DateTime field, so emptiness shows only through IsFechaPropuestaNull.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
	
		
		public bool IsFechaPropuestaNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
	
		public void SetFechaPropuestaNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public static string FieldNameFechaPropuesta
		{
			get
			{
				return "FechaPropuesta";
			}
		}
	
		
		public int idRolPrestamo
		{
			get
			{
				// This is the field at index 5 that pairs in name with the loan's idRolPrestamo.
				// Setting it here changes only this field's value.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
	
		
		public bool IsidRolPrestamoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
	
		public void SetidRolPrestamoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public static string FieldNameidRolPrestamo
		{
			get
			{
				return "idRolPrestamo";
			}
		}
	
		
		public int idSucursal
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}
	
		
		public bool IsidSucursalNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
	
		public void SetidSucursalNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		
		public static string FieldNameidSucursal
		{
			get
			{
				return "idSucursal";
			}
		}
	
		
		public int idTipoPrestamo
		{
			get
			{
				// Compare with GetRolTipoPrestamoRow, which reaches the loan type through a named
				// relation rather than through this field.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}
	
		
		public bool IsidTipoPrestamoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
	
		public void SetidTipoPrestamoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		
		public static string FieldNameidTipoPrestamo
		{
			get
			{
				return "idTipoPrestamo";
			}
		}
	
		
		public double IntCobrado
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}
	
		
		public bool IsIntCobradoNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
	
		public void SetIntCobradoNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		
		public static string FieldNameIntCobrado
		{
			get
			{
				return "IntCobrado";
			}
		}
	
		
		public double Interes
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}
	
		
		public bool IsInteresNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
	
		public void SetInteresNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		
		public static string FieldNameInteres
		{
			get
			{
				return "Interes";
			}
		}
	
		
		/// <summary>
		/// Like Capital and Interes this is a double, so sums over many installments can drift by
		/// small rounding amounts; compare with a tolerance rather than by exact equality.
		/// </summary>
		public double Saldo
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}
	
		
		public bool IsSaldoNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
	
		public void SetSaldoNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		
		public static string FieldNameSaldo
		{
			get
			{
				return "Saldo";
			}
		}
	
		
		public int idEmpresa
		{
			get
			{
				// Index 11 is the last field of the installment rowset.
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		}
	
		
		public bool IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
	
		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
		
		public static string FieldNameidEmpresa
		{
			get
			{
				return "idEmpresa";
			}
		}
	
		
		/// <summary>
		/// Navigates up the same relation used by GetRolPrestamoDetalleRows. Returns null when no
		/// parent loan row is linked, so callers must check the result.
		/// </summary>
		public RolPrestamoRow GetRolPrestamoRow()
		{
			// The relation name here must match RelationNameRolPrestamo___RolPrestamoDetalle and
			// the string in GetRolPrestamoDetalleRows.
			C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("RolPrestamo - RolPrestamoDetalle");
			// When a parent row exists, a new wrapper is built on each call, without the rowset
			// check that Obj makes.
			if (parentRow == null)
				return null;
			else
				return new RolPrestamoRow(parentRow);
		}
		
		/// <summary>
		/// Navigates a second relation to the loan-type table. Returns null when that relation has
		/// no parent row.
		/// </summary>
		public RolTipoPrestamoRow GetRolTipoPrestamoRow()
		{
			// This relation name appears only here. No static property exposes it, so a rename in
			// the schema must be copied into this line by hand.
			C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("RolTipoPrestamo - RolPrestamoDetalle");
			if (parentRow == null)
				return null;
			else
				return new RolTipoPrestamoRow(parentRow);
		}
	}
}
