/*
 * Typed wrapper over one RolHEHoras row, exposing thirty columns (indices 0 to 29) as properties:
 * integer ids, year and month, a date, a bool flag, an int idRolHEFalta, a double Atrasos, text
 * Notas and fifteen double values. Obj is the checked entry point: it returns null unless the row
 * is non-null and passes the rowset name check, and only then calls the internal constructor.
 * Every member afterwards works on that one stored row, and Row returns it. For each column the
 * wrapper offers a cast getter, a setter, an Is...Null test, a Set...Null method and a static
 * string holding the column name.
 */
namespace LibPersonal.DataObjects
{
	/// <summary>
	/// Wrapper class for rows in the RolHEHoras table.
	/// </summary>
	public class RolHEHorasRow
	{
		/// <summary>
		/// Set once by the constructor and never reassigned in this class, and every accessor
		/// depends on it; a wrapper returned by Obj never holds a null row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		internal RolHEHorasRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// For example, a row of another rowset fails the name check and gives null, rather than a
		/// wrapper whose indices would point at unrelated columns.
		/// </summary>
		public static RolHEHorasRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "RolHEHoras"))
				return null;
			else
				return new RolHEHorasRow(c1DataRow);
		}

		/// <summary>
		/// Returns the wrapped row itself, so callers can use C1 row operations that this class has
		/// no member for.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}


		/// <summary>
		/// Matches the literal tested in Obj, which does not read this property, so the two strings
		/// must be kept equal by hand.
		/// </summary>
		public static string TableName
		{
			get { return "RolHEHoras";}
		}

		
		public int idRolHEHoras
		{
			// Columns are addressed only by position: this getter reads index 0, and each later
			// property moves up by one. A change in the rowset's column order would make every
			// accessor read the wrong field.
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidRolHEHorasNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidRolHEHorasNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public static string FieldNameidRolHEHoras
		{
			get { return "idRolHEHoras";}
		}

		public int idPersonal
		{
			// The ids from idPersonal to idSubProyecto sit at indices 1 to 7 in the order declared
			// here. Each one unboxes to int, so a stored value of another numeric type throws
			// InvalidCastException instead of converting.
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public static string FieldNameidPersonal
		{
			// Static name properties give the column name as text, spelled like the property, for
			// code that refers to columns by name rather than through a wrapper instance.
			get { return "idPersonal";}
		}

		public int idEmpresa
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public static string FieldNameidEmpresa
		{
			get { return "idEmpresa";}
		}

		public int idSucursal
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsidSucursalNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetidSucursalNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public static string FieldNameidSucursal
		{
			get { return "idSucursal";}
		}

		public int idRolGrupo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsidRolGrupoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetidRolGrupoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public static string FieldNameidRolGrupo
		{
			get { return "idRolGrupo";}
		}

		public int idDepartamento
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsidDepartamentoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetidDepartamentoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public static string FieldNameidDepartamento
		{
			get { return "idDepartamento";}
		}

		public int idProyecto
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		public bool IsidProyectoNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetidProyectoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		public static string FieldNameidProyecto
		{
			get { return "idProyecto";}
		}

		public int idSubProyecto
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}

		public bool IsidSubProyectoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetidSubProyectoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		public static string FieldNameidSubProyecto
		{
			get { return "idSubProyecto";}
		}

		public int Anio
		{
			// Anio and Mes, at indices 8 and 9, are separate int columns stored alongside the full
			// date in Fecha; this class does not check that they agree.
			get { return (int)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}

		public bool IsAnioNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetAnioNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		public static string FieldNameAnio
		{
			get { return "Anio";}
		}

		public int Mes
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}

		public bool IsMesNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetMesNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		public static string FieldNameMes
		{
			get { return "Mes";}
		}

		public System.DateTime Fecha
		{
			// The getter unboxes column 10 as DateTime, so a value stored as text would throw
			// InvalidCastException rather than be parsed.
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}

		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		public static string FieldNameFecha
		{
			get { return "Fecha";}
		}

		public bool Falta
		{
			// Falta here is a bool flag at index 11, unlike the string column of the same name in
			// RolHEFaltaRow; FieldNameFalta gives the same text in both classes.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}

		public bool IsFaltaNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		public void SetFaltaNull()
		{
			// Set...Null marks the column null through the library rather than storing a value. A
			// bool flag such as Falta can therefore hold a third, null state that the bool getter
			// cannot return.
			_c1DataRow.SetFieldValueNull(11);
		}

		public static string FieldNameFalta
		{
			get { return "Falta";}
		}

		public int idRolHEFalta
		{
			// Shares its name with the key property of RolHEFaltaRow but is stored here as a plain
			// int at index 12; nothing in this class looks up the other row.
			get { return (int)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}

		public bool IsidRolHEFaltaNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		public void SetidRolHEFaltaNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		public static string FieldNameidRolHEFalta
		{
			get { return "idRolHEFalta";}
		}

		public double Atrasos
		{
			// Atrasos unboxes to double at index 13. A boxed float or decimal would throw
			// InvalidCastException, since unboxing does not convert between numeric types.
			get { return (double)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value); }
		}

		public bool IsAtrasosNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}

		public void SetAtrasosNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}

		public static string FieldNameAtrasos
		{
			get { return "Atrasos";}
		}

		public string Notas
		{
			// A (string) cast passes a null reference through but throws on any non-string object,
			// so Notas returns null only if the library hands back a null reference.
			get { return (string)_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14, value); }
		}

		public bool IsNotasNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}

		public void SetNotasNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}

		public static string FieldNameNotas
		{
			get { return "Notas";}
		}

		public double Valor1
		{
			// Valor1 to Valor15 fill the last fifteen columns, with ValorN at index N + 14: Valor1
			// is at 15, Valor7 at 21 and Valor15 at 29, the last index in the row.
			get { return (double)_c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15, value); }
		}

		public bool IsValor1Null()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}

		public void SetValor1Null()
		{
			_c1DataRow.SetFieldValueNull(15);
		}

		public static string FieldNameValor1
		{
			get { return "Valor1";}
		}

		public double Valor2
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16, value); }
		}

		public bool IsValor2Null()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}

		public void SetValor2Null()
		{
			_c1DataRow.SetFieldValueNull(16);
		}

		public static string FieldNameValor2
		{
			get { return "Valor2";}
		}

		public double Valor3
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(17); }
			set { _c1DataRow.SetFieldValue(17, value); }
		}

		public bool IsValor3Null()
		{
			return _c1DataRow.IsFieldValueNull(17);
		}

		public void SetValor3Null()
		{
			_c1DataRow.SetFieldValueNull(17);
		}

		public static string FieldNameValor3
		{
			get { return "Valor3";}
		}

		public double Valor4
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(18); }
			set { _c1DataRow.SetFieldValue(18, value); }
		}

		public bool IsValor4Null()
		{
			return _c1DataRow.IsFieldValueNull(18);
		}

		public void SetValor4Null()
		{
			_c1DataRow.SetFieldValueNull(18);
		}

		public static string FieldNameValor4
		{
			get { return "Valor4";}
		}

		public double Valor5
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(19); }
			set { _c1DataRow.SetFieldValue(19, value); }
		}

		public bool IsValor5Null()
		{
			return _c1DataRow.IsFieldValueNull(19);
		}

		public void SetValor5Null()
		{
			_c1DataRow.SetFieldValueNull(19);
		}

		public static string FieldNameValor5
		{
			get { return "Valor5";}
		}

		public double Valor6
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(20); }
			set { _c1DataRow.SetFieldValue(20, value); }
		}

		public bool IsValor6Null()
		{
			return _c1DataRow.IsFieldValueNull(20);
		}

		public void SetValor6Null()
		{
			_c1DataRow.SetFieldValueNull(20);
		}

		public static string FieldNameValor6
		{
			get { return "Valor6";}
		}

		public double Valor7
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(21); }
			set { _c1DataRow.SetFieldValue(21, value); }
		}

		public bool IsValor7Null()
		{
			return _c1DataRow.IsFieldValueNull(21);
		}

		public void SetValor7Null()
		{
			_c1DataRow.SetFieldValueNull(21);
		}

		public static string FieldNameValor7
		{
			get { return "Valor7";}
		}

		public double Valor8
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(22); }
			set { _c1DataRow.SetFieldValue(22, value); }
		}

		public bool IsValor8Null()
		{
			return _c1DataRow.IsFieldValueNull(22);
		}

		public void SetValor8Null()
		{
			_c1DataRow.SetFieldValueNull(22);
		}

		public static string FieldNameValor8
		{
			get { return "Valor8";}
		}

		public double Valor9
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(23); }
			set { _c1DataRow.SetFieldValue(23, value); }
		}

		public bool IsValor9Null()
		{
			return _c1DataRow.IsFieldValueNull(23);
		}

		public void SetValor9Null()
		{
			_c1DataRow.SetFieldValueNull(23);
		}

		public static string FieldNameValor9
		{
			get { return "Valor9";}
		}

		public double Valor10
		{
			// Valor10 at index 24 follows the same rule: 10 + 14 = 24.
			get { return (double)_c1DataRow.GetFieldValueNotNull(24); }
			set { _c1DataRow.SetFieldValue(24, value); }
		}

		public bool IsValor10Null()
		{
			return _c1DataRow.IsFieldValueNull(24);
		}

		public void SetValor10Null()
		{
			_c1DataRow.SetFieldValueNull(24);
		}

		public static string FieldNameValor10
		{
			get { return "Valor10";}
		}

		public double Valor11
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(25); }
			set { _c1DataRow.SetFieldValue(25, value); }
		}

		public bool IsValor11Null()
		{
			return _c1DataRow.IsFieldValueNull(25);
		}

		public void SetValor11Null()
		{
			_c1DataRow.SetFieldValueNull(25);
		}

		public static string FieldNameValor11
		{
			get { return "Valor11";}
		}

		public double Valor12
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(26); }
			set { _c1DataRow.SetFieldValue(26, value); }
		}

		public bool IsValor12Null()
		{
			return _c1DataRow.IsFieldValueNull(26);
		}

		public void SetValor12Null()
		{
			_c1DataRow.SetFieldValueNull(26);
		}

		public static string FieldNameValor12
		{
			get { return "Valor12";}
		}

		public double Valor13
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(27); }
			set { _c1DataRow.SetFieldValue(27, value); }
		}

		public bool IsValor13Null()
		{
			return _c1DataRow.IsFieldValueNull(27);
		}

		public void SetValor13Null()
		{
			_c1DataRow.SetFieldValueNull(27);
		}

		public static string FieldNameValor13
		{
			get { return "Valor13";}
		}

		public double Valor14
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(28); }
			set { _c1DataRow.SetFieldValue(28, value); }
		}

		public bool IsValor14Null()
		{
			return _c1DataRow.IsFieldValueNull(28);
		}

		public void SetValor14Null()
		{
			_c1DataRow.SetFieldValueNull(28);
		}

		public static string FieldNameValor14
		{
			get { return "Valor14";}
		}

		public double Valor15
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(29); }
			// Index 29 is the highest column this wrapper reads. A column added to the rowset
			// stays unreachable through this class until a property with index 30 is added.
			set { _c1DataRow.SetFieldValue(29, value); }
		}

		public bool IsValor15Null()
		{
			return _c1DataRow.IsFieldValueNull(29);
		}

		public void SetValor15Null()
		{
			_c1DataRow.SetFieldValueNull(29);
		}

		public static string FieldNameValor15
		{
			get { return "Valor15";}
		}
	}
}
