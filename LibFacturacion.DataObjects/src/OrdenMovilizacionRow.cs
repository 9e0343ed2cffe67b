/*
 * Gives typed access to one C1DataRow of the OrdenMovilizacion rowset across 43 columns, ordinals
 * 0 through 42. Obj checks that the row belongs to that rowset before wrapping it. Every property
 * then reads or writes the wrapped row by a literal ordinal, and IsXNull and SetXNull cover null
 * for each column. Values are cast on read and boxed on write, and the wrapper keeps no copy of
 * any value.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public class OrdenMovilizacionRow
	{
	
		/// <summary>
		/// The only state the wrapper holds; every column accessor goes through it.
		/// </summary>
		private C1DataRow _c1DataRow;
		/// <summary>
		/// Unlike Obj, the constructor skips the rowset check, so an internal caller passing a row
		/// of another rowset gets accessors reading unrelated columns by ordinal.
		/// </summary>
		internal OrdenMovilizacionRow(C1DataRow inputRow)
		{
			_c1DataRow = inputRow;
		}

		static public OrdenMovilizacionRow Obj(C1DataRow inputRow)
		{
			// Returns null both for a null row and for a row from any other rowset, so callers
			// must test the result before use.
			if(inputRow == null || !inputRow.CheckFullRowsetName("", "OrdenMovilizacion")) return null;
			return new OrdenMovilizacionRow(inputRow);
		}

		public C1DataRow Row
		{
			// Exposes the wrapped row for operations the typed members don't cover; writes through
			// it affect the same data the properties read.
			get {return _c1DataRow;}
		}

		public string Cabezal
		{
			// Ordinals 0 to 39 follow the alphabetical order of the property names, but 40 to 42
			// (FechaVenta, InicioViaje, FinDescargue) break that run, so an ordinal must match the
			// rowset's column order and can't be inferred from a name.
			get {return (string)((_c1DataRow.GetFieldValueNotNull(0)));}
			set {_c1DataRow.SetFieldValue(0, value);}
		}

		public bool IsCabezalNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetCabezalNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public double Cargado
		{
			// Unboxing needs an exact boxed double: if the column held a float or decimal, the
			// cast would throw InvalidCastException instead of converting.
			get {return (double)((_c1DataRow.GetFieldValueNotNull(1)));}
			// Assigning 3.5 stores a boxed 3.5 at ordinal 1; a double can't carry null, so
			// clearing the column goes through SetCargadoNull.
			set {_c1DataRow.SetFieldValue(1, value);}
		}

		public bool IsCargadoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetCargadoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public string Clase
		{
			get {return (string)((_c1DataRow.GetFieldValueNotNull(2)));}
			set {_c1DataRow.SetFieldValue(2, value);}
		}

		public bool IsClaseNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetClaseNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public string CodArt
		{
			get {return (string)((_c1DataRow.GetFieldValueNotNull(3)));}
			set {_c1DataRow.SetFieldValue(3, value);}
		}

		public bool IsCodArtNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetCodArtNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public double Comida
		{
			get {return (double)((_c1DataRow.GetFieldValueNotNull(4)));}
			set {_c1DataRow.SetFieldValue(4, value);}
		}

		public bool IsComidaNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetComidaNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public double Comision
		{
			get {return (double)((_c1DataRow.GetFieldValueNotNull(5)));}
			set {_c1DataRow.SetFieldValue(5, value);}
		}

		public bool IsComisionNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetComisionNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public bool DescCabezal
		{
			// The property type has no null state, so IsDescCabezalNull is the member that can
			// report an empty column, as opposed to a stored false.
			get {return (bool)((_c1DataRow.GetFieldValueNotNull(6)));}
			set {_c1DataRow.SetFieldValue(6, value);}
		}

		public bool IsDescCabezalNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetDescCabezalNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		public bool DescEfectivo
		{
			// DescEfectivo at 7 and Efectivo at 9 use separate ordinals, so writing one never
			// changes the other through this class.
			get {return (bool)((_c1DataRow.GetFieldValueNotNull(7)));}
			set {_c1DataRow.SetFieldValue(7, value);}
		}

		public bool IsDescEfectivoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetDescEfectivoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		public bool Descontar
		{
			// Descontar at 8 is read by unboxing to bool; a stored integer such as 1 would not
			// become true but would make the cast throw.
			get {return (bool)((_c1DataRow.GetFieldValueNotNull(8)));}
			set {_c1DataRow.SetFieldValue(8, value);}
		}

		public bool IsDescontarNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetDescontarNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		public double Efectivo
		{
			get {return (double)((_c1DataRow.GetFieldValueNotNull(9)));}
			set {_c1DataRow.SetFieldValue(9, value);}
		}

		public bool IsEfectivoNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetEfectivoNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		public DateTime Fecha
		{
			// Fecha and FechaIngreso sit at adjacent ordinals 10 and 11 with the same type, so
			// swapping the literals would compile and silently exchange the two dates.
			get {return (DateTime)((_c1DataRow.GetFieldValueNotNull(10)));}
			set {_c1DataRow.SetFieldValue(10, value);}
		}

		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		public DateTime FechaIngreso
		{
			get {return (DateTime)((_c1DataRow.GetFieldValueNotNull(11)));}
			set {_c1DataRow.SetFieldValue(11, value);}
		}

		public bool IsFechaIngresoNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		public void SetFechaIngresoNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		public double Galon1
		{
			get {return (double)((_c1DataRow.GetFieldValueNotNull(12)));}
			set {_c1DataRow.SetFieldValue(12, value);}
		}

		public bool IsGalon1Null()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		public void SetGalon1Null()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		public double Galones
		{
			get {return (double)((_c1DataRow.GetFieldValueNotNull(13)));}
			set {_c1DataRow.SetFieldValue(13, value);}
		}

		public bool IsGalonesNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}

		public void SetGalonesNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}

		public string Gasolinera
		{
			// Gasolinera at 14 is cast to string; a reference cast of a non-string object throws
			// InvalidCastException.
			get {return (string)((_c1DataRow.GetFieldValueNotNull(14)));}
			set {_c1DataRow.SetFieldValue(14, value);}
		}

		public bool IsGasolineraNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}

		public void SetGasolineraNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}

		public DateTime HoraFinal
		{
			// HoraFinal (15) comes before HoraInicio (16) within the alphabetical run, not in the
			// order of events; nothing in this class relates the two times.
			get {return (DateTime)((_c1DataRow.GetFieldValueNotNull(15)));}
			set {_c1DataRow.SetFieldValue(15, value);}
		}

		public bool IsHoraFinalNull()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}

		public void SetHoraFinalNull()
		{
			_c1DataRow.SetFieldValueNull(15);
		}

		public DateTime HoraInicio
		{
			get {return (DateTime)((_c1DataRow.GetFieldValueNotNull(16)));}
			set {_c1DataRow.SetFieldValue(16, value);}
		}

		public bool IsHoraInicioNull()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}

		public void SetHoraInicioNull()
		{
			_c1DataRow.SetFieldValueNull(16);
		}

		public double HorometroEN
		{
			// HorometroEN, HorometroL and Horometros occupy 17, 18 and 19; the class does no
			// arithmetic between them, and each is stored and read on its own.
			get {return (double)((_c1DataRow.GetFieldValueNotNull(17)));}
			set {_c1DataRow.SetFieldValue(17, value);}
		}

		public bool IsHorometroENNull()
		{
			return _c1DataRow.IsFieldValueNull(17);
		}

		public void SetHorometroENNull()
		{
			_c1DataRow.SetFieldValueNull(17);
		}

		public double HorometroL
		{
			get {return (double)((_c1DataRow.GetFieldValueNotNull(18)));}
			set {_c1DataRow.SetFieldValue(18, value);}
		}

		public bool IsHorometroLNull()
		{
			return _c1DataRow.IsFieldValueNull(18);
		}

		public void SetHorometroLNull()
		{
			_c1DataRow.SetFieldValueNull(18);
		}

		public double Horometros
		{
			get {return (double)((_c1DataRow.GetFieldValueNotNull(19)));}
			set {_c1DataRow.SetFieldValue(19, value);}
		}

		public bool IsHorometrosNull()
		{
			return _c1DataRow.IsFieldValueNull(19);
		}

		public void SetHorometrosNull()
		{
			_c1DataRow.SetFieldValueNull(19);
		}

		public int idArticulo
		{
			// idArticulo here is at ordinal 20, while NiifActivoUbicacionRow maps a property of
			// the same name to ordinal 1, so ordinals can't be reused across wrappers.
			get {return (int)((_c1DataRow.GetFieldValueNotNull(20)));}
			set {_c1DataRow.SetFieldValue(20, value);}
		}

		public bool IsidArticuloNull()
		{
			return _c1DataRow.IsFieldValueNull(20);
		}

		public void SetidArticuloNull()
		{
			_c1DataRow.SetFieldValueNull(20);
		}

		public int idCarro
		{
			get {return (int)((_c1DataRow.GetFieldValueNotNull(21)));}
			set {_c1DataRow.SetFieldValue(21, value);}
		}

		public bool IsidCarroNull()
		{
			return _c1DataRow.IsFieldValueNull(21);
		}

		public void SetidCarroNull()
		{
			_c1DataRow.SetFieldValueNull(21);
		}

		public int idMovilizacion
		{
			// Typed as int, so reading relies on the row holding a boxed int; a column stored as
			// another integer width would throw on the cast.
			get {return (int)((_c1DataRow.GetFieldValueNotNull(22)));}
			set {_c1DataRow.SetFieldValue(22, value);}
		}

		public bool IsidMovilizacionNull()
		{
			return _c1DataRow.IsFieldValueNull(22);
		}

		public void SetidMovilizacionNull()
		{
			_c1DataRow.SetFieldValueNull(22);
		}

		public double Jabas
		{
			get {return (double)((_c1DataRow.GetFieldValueNotNull(23)));}
			set {_c1DataRow.SetFieldValue(23, value);}
		}

		public bool IsJabasNull()
		{
			return _c1DataRow.IsFieldValueNull(23);
		}

		public void SetJabasNull()
		{
			_c1DataRow.SetFieldValueNull(23);
		}

		public double KmCargado
		{
			// KmCargado, KmFurgon, KmTransporte and KmVacio at 24 to 27 are independent doubles;
			// no total or check between them is kept here.
			get {return (double)((_c1DataRow.GetFieldValueNotNull(24)));}
			set {_c1DataRow.SetFieldValue(24, value);}
		}

		public bool IsKmCargadoNull()
		{
			return _c1DataRow.IsFieldValueNull(24);
		}

		public void SetKmCargadoNull()
		{
			_c1DataRow.SetFieldValueNull(24);
		}

		public double KmFurgon
		{
			get {return (double)((_c1DataRow.GetFieldValueNotNull(25)));}
			set {_c1DataRow.SetFieldValue(25, value);}
		}

		public bool IsKmFurgonNull()
		{
			return _c1DataRow.IsFieldValueNull(25);
		}

		public void SetKmFurgonNull()
		{
			_c1DataRow.SetFieldValueNull(25);
		}

		public double KmTransporte
		{
			get {return (double)((_c1DataRow.GetFieldValueNotNull(26)));}
			set {_c1DataRow.SetFieldValue(26, value);}
		}

		public bool IsKmTransporteNull()
		{
			return _c1DataRow.IsFieldValueNull(26);
		}

		public void SetKmTransporteNull()
		{
			_c1DataRow.SetFieldValueNull(26);
		}

		public double KmVacio
		{
			get {return (double)((_c1DataRow.GetFieldValueNotNull(27)));}
			set {_c1DataRow.SetFieldValue(27, value);}
		}

		public bool IsKmVacioNull()
		{
			return _c1DataRow.IsFieldValueNull(27);
		}

		public void SetKmVacioNull()
		{
			_c1DataRow.SetFieldValueNull(27);
		}

		public string Observacion
		{
			get {return (string)((_c1DataRow.GetFieldValueNotNull(28)));}
			set {_c1DataRow.SetFieldValue(28, value);}
		}

		public bool IsObservacionNull()
		{
			return _c1DataRow.IsFieldValueNull(28);
		}

		public void SetObservacionNull()
		{
			_c1DataRow.SetFieldValueNull(28);
		}

		public double Otro
		{
			get {return (double)((_c1DataRow.GetFieldValueNotNull(29)));}
			set {_c1DataRow.SetFieldValue(29, value);}
		}

		public bool IsOtroNull()
		{
			return _c1DataRow.IsFieldValueNull(29);
		}

		public void SetOtroNull()
		{
			_c1DataRow.SetFieldValueNull(29);
		}

		public double Peaje
		{
			get {return (double)((_c1DataRow.GetFieldValueNotNull(30)));}
			set {_c1DataRow.SetFieldValue(30, value);}
		}

		public bool IsPeajeNull()
		{
			return _c1DataRow.IsFieldValueNull(30);
		}

		public void SetPeajeNull()
		{
			_c1DataRow.SetFieldValueNull(30);
		}

		public double Policia
		{
			get {return (double)((_c1DataRow.GetFieldValueNotNull(31)));}
			set {_c1DataRow.SetFieldValue(31, value);}
		}

		public bool IsPoliciaNull()
		{
			return _c1DataRow.IsFieldValueNull(31);
		}

		public void SetPoliciaNull()
		{
			_c1DataRow.SetFieldValueNull(31);
		}

		public string Referencia
		{
			// Referencia (32) precedes RefGasto (33), matching case-insensitive alphabetical
			// order, since "Refe" sorts before "RefG".
			get {return (string)((_c1DataRow.GetFieldValueNotNull(32)));}
			set {_c1DataRow.SetFieldValue(32, value);}
		}

		public bool IsReferenciaNull()
		{
			return _c1DataRow.IsFieldValueNull(32);
		}

		public void SetReferenciaNull()
		{
			_c1DataRow.SetFieldValueNull(32);
		}

		public string RefGasto
		{
			get {return (string)((_c1DataRow.GetFieldValueNotNull(33)));}
			set {_c1DataRow.SetFieldValue(33, value);}
		}

		public bool IsRefGastoNull()
		{
			return _c1DataRow.IsFieldValueNull(33);
		}

		public void SetRefGastoNull()
		{
			_c1DataRow.SetFieldValueNull(33);
		}

		public double Reposicion
		{
			get {return (double)((_c1DataRow.GetFieldValueNotNull(34)));}
			set {_c1DataRow.SetFieldValue(34, value);}
		}

		public bool IsReposicionNull()
		{
			return _c1DataRow.IsFieldValueNull(34);
		}

		public void SetReposicionNull()
		{
			_c1DataRow.SetFieldValueNull(34);
		}

		public double Sueldo
		{
			// Sueldo at 35 is a double like the other amounts; the getter does no rounding and
			// returns the unboxed value as stored.
			get {return (double)((_c1DataRow.GetFieldValueNotNull(35)));}
			set {_c1DataRow.SetFieldValue(35, value);}
		}

		public bool IsSueldoNull()
		{
			return _c1DataRow.IsFieldValueNull(35);
		}

		public void SetSueldoNull()
		{
			_c1DataRow.SetFieldValueNull(35);
		}

		public string Termoking
		{
			// Termoking at 36 is the only string among ordinals 34 to 39; the others there are
			// double.
			get {return (string)((_c1DataRow.GetFieldValueNotNull(36)));}
			set {_c1DataRow.SetFieldValue(36, value);}
		}

		public bool IsTermokingNull()
		{
			return _c1DataRow.IsFieldValueNull(36);
		}

		public void SetTermokingNull()
		{
			_c1DataRow.SetFieldValueNull(36);
		}

		public double ValorGalon
		{
			get {return (double)((_c1DataRow.GetFieldValueNotNull(37)));}
			set {_c1DataRow.SetFieldValue(37, value);}
		}

		public bool IsValorGalonNull()
		{
			return _c1DataRow.IsFieldValueNull(37);
		}

		public void SetValorGalonNull()
		{
			_c1DataRow.SetFieldValueNull(37);
		}

		public double ValorGalon1
		{
			// ValorGalon (37) and ValorGalon1 (38) share a type, so swapping their ordinal
			// literals would compile and quietly exchange the two values.
			get {return (double)((_c1DataRow.GetFieldValueNotNull(38)));}
			set {_c1DataRow.SetFieldValue(38, value);}
		}

		public bool IsValorGalon1Null()
		{
			return _c1DataRow.IsFieldValueNull(38);
		}

		public void SetValorGalon1Null()
		{
			_c1DataRow.SetFieldValueNull(38);
		}

		public double Varios
		{
			get {return (double)((_c1DataRow.GetFieldValueNotNull(39)));}
			set {_c1DataRow.SetFieldValue(39, value);}
		}

		public bool IsVariosNull()
		{
			return _c1DataRow.IsFieldValueNull(39);
		}

		public void SetVariosNull()
		{
			_c1DataRow.SetFieldValueNull(39);
		}

		public DateTime FechaVenta
		{
			// FechaVenta at 40 starts the three columns outside the alphabetical run; its ordinal
			// does not follow Fecha and FechaIngreso at 10 and 11.
			get {return (DateTime)((_c1DataRow.GetFieldValueNotNull(40)));}
			set {_c1DataRow.SetFieldValue(40, value);}
		}

		public bool IsFechaVentaNull()
		{
			return _c1DataRow.IsFieldValueNull(40);
		}

		public void SetFechaVentaNull()
		{
			_c1DataRow.SetFieldValueNull(40);
		}

		public DateTime InicioViaje
		{
			// InicioViaje at 41 is read by unboxing to DateTime; a null column has no DateTime
			// form, so IsInicioViajeNull decides whether a date exists.
			get {return (DateTime)((_c1DataRow.GetFieldValueNotNull(41)));}
			set {_c1DataRow.SetFieldValue(41, value);}
		}

		public bool IsInicioViajeNull()
		{
			return _c1DataRow.IsFieldValueNull(41);
		}

		public void SetInicioViajeNull()
		{
			_c1DataRow.SetFieldValueNull(41);
		}

		public DateTime FinDescargue
		{
			// FinDescargue at 42 is the highest ordinal the class addresses, so the wrapper
			// touches columns 0 through 42 and no others.
			get {return (DateTime)((_c1DataRow.GetFieldValueNotNull(42)));}
			set {_c1DataRow.SetFieldValue(42, value);}
		}

		public bool IsFinDescargueNull()
		{
			return _c1DataRow.IsFieldValueNull(42);
		}

		public void SetFinDescargueNull()
		{
			// Like every SetXNull here, this passes only its own ordinal, 42, and touches no other
			// column of the row.
			_c1DataRow.SetFieldValueNull(42);
		}
		
	}
}
