/*
 * Provides typed wrappers for four rowsets of the dsRolTablas dataset: RolReingreso, RolPrendas,
 * RolTalla and RolVacacionTipoCargo. Each class follows the same pattern. A static Obj factory
 * checks that a C1DataRow belongs to its rowset and wraps it. Typed properties read and write
 * columns by fixed ordinal on that shared row, and Is...Null and Set...Null methods handle empty
 * columns. Static FieldName and TableViewName properties expose the column and rowset names as
 * strings.
 */
using System;
using System.Data.OleDb;
using C1.Data;
namespace LibPersonal.DataObjects
{
namespace dsRolTablas
{
	// Datarow RolReingresoRow
	public class RolReingresoRow
	{
		/// <summary>
		/// The internal constructor keeps outside callers on Obj, so the rowset check cannot be
		/// skipped. The wrapper keeps the given reference, so setters change that row directly.
		/// </summary>
		internal RolReingresoRow(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static RolReingresoRow Obj(C1.Data.C1DataRow c1DataRow)
		{ 
			// Returns null for a null row or for one from another rowset, for example a RolPrendas
			// row passed here. Callers must test the result before use.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName ("dsRolTablas", "RolReingreso")) return null;
			return new RolReingresoRow(c1DataRow); 
		}
		
		private C1.Data.C1DataRow _c1DataRow;
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public static string TableViewName { get { return "RolReingreso"; } }
		
		/// Pk
		public int idReingresos
		{
			// Ordinals 0 to 5 must match the rowset's column order. The casts unbox, so each
			// stored value must already be exactly the property's type, such as a boxed int here.
			get { return (int) _c1DataRow.GetFieldValueNotNull (0); } 
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		public bool IsidReingresosNull() { return _c1DataRow.IsFieldValueNull (0); }
		public void SetidReingresosNull() { _c1DataRow.SetFieldValueNull (0); }
		public static string FieldNameidReingresos{ get { return "idReingresos"; } }
		public int idPersonal
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull (1); } 
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		public bool IsidPersonalNull() { return _c1DataRow.IsFieldValueNull (1); }
		public void SetidPersonalNull() { _c1DataRow.SetFieldValueNull (1); }
		public static string FieldNameidPersonal{ get { return "idPersonal"; } }
		public DateTime FechaIngreso
		{
			// DateTime is a value type, so an empty date cannot come back through this property.
			// Test IsFechaIngresoNull before reading, and to clear the date use
			// SetFechaIngresoNull rather than assigning a value.
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull (2); } 
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		public bool IsFechaIngresoNull() { return _c1DataRow.IsFieldValueNull (2); }
		public void SetFechaIngresoNull() { _c1DataRow.SetFieldValueNull (2); }
		public static string FieldNameFechaIngreso{ get { return "FechaIngreso"; } }
		public DateTime FechaSalida
		{
			// The same rule as FechaIngreso applies: check IsFechaSalidaNull first, since a
			// missing exit date has no DateTime value.
			get { return (DateTime) _c1DataRow.GetFieldValueNotNull (3); } 
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		public bool IsFechaSalidaNull() { return _c1DataRow.IsFieldValueNull (3); }
		public void SetFechaSalidaNull() { _c1DataRow.SetFieldValueNull (3); }
		public static string FieldNameFechaSalida{ get { return "FechaSalida"; } }
		public int Dias
		{
			// Dias is a column of its own and is read back as stored. Nothing here derives it from
			// FechaIngreso and FechaSalida, so setting the dates leaves it unchanged.
			get { return (int) _c1DataRow.GetFieldValueNotNull (4); } 
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		public bool IsDiasNull() { return _c1DataRow.IsFieldValueNull (4); }
		public void SetDiasNull() { _c1DataRow.SetFieldValueNull (4); }
		public static string FieldNameDias{ get { return "Dias"; } }
		public int idEmpresa
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull (5); } 
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull (5); }
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull (5); }
		public static string FieldNameidEmpresa{ get { return "idEmpresa"; } }
	}
	
	// Datarow RolPrendasRow
	public class RolPrendasRow
	{
		internal RolPrendasRow(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static RolPrendasRow Obj(C1.Data.C1DataRow c1DataRow)
		{ 
			// This is the same rowset check as RolReingresoRow.Obj, with RolPrendas as the rowset
			// name.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName ("dsRolTablas", "RolPrendas")) return null;
			return new RolPrendasRow(c1DataRow); 
		}
		
		private C1.Data.C1DataRow _c1DataRow;
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public static string TableViewName { get { return "RolPrendas"; } }
		
		/// Pk
		public int idPrenda
		{
			// idPrenda is at 0, Prenda at 1 and idEmpresa at 2. Moving a column in the rowset
			// means moving these indexes too.
			get { return (int) _c1DataRow.GetFieldValueNotNull (0); } 
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		public bool IsidPrendaNull() { return _c1DataRow.IsFieldValueNull (0); }
		public void SetidPrendaNull() { _c1DataRow.SetFieldValueNull (0); }
		public static string FieldNameidPrenda{ get { return "idPrenda"; } }
		public string Prenda
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull (1); } 
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		public bool IsPrendaNull() { return _c1DataRow.IsFieldValueNull (1); }
		public void SetPrendaNull() { _c1DataRow.SetFieldValueNull (1); }
		public static string FieldNamePrenda{ get { return "Prenda"; } }
		public int idEmpresa
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull (2); } 
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull (2); }
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull (2); }
		public static string FieldNameidEmpresa{ get { return "idEmpresa"; } }
	}
	
	// Datarow RolTallaRow
	public class RolTallaRow
	{
		internal RolTallaRow(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static RolTallaRow Obj(C1.Data.C1DataRow c1DataRow)
		{ 
			// Returns null unless the row belongs to dsRolTablas.RolTalla.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName ("dsRolTablas", "RolTalla")) return null;
			return new RolTallaRow(c1DataRow); 
		}
		
		private C1.Data.C1DataRow _c1DataRow;
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public static string TableViewName { get { return "RolTalla"; } }
		
		/// Pk
		public int idTalla
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull (0); } 
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		public bool IsidTallaNull() { return _c1DataRow.IsFieldValueNull (0); }
		public void SetidTallaNull() { _c1DataRow.SetFieldValueNull (0); }
		public static string FieldNameidTalla{ get { return "idTalla"; } }
		public string Talla
		{
			// The string cast throws InvalidCastException if the column holds a value that is not
			// a string.
			get { return (string) _c1DataRow.GetFieldValueNotNull (1); } 
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		public bool IsTallaNull() { return _c1DataRow.IsFieldValueNull (1); }
		public void SetTallaNull() { _c1DataRow.SetFieldValueNull (1); }
		public static string FieldNameTalla{ get { return "Talla"; } }
		public int idEmpresa
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull (2); } 
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull (2); }
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull (2); }
		public static string FieldNameidEmpresa{ get { return "idEmpresa"; } }
	}
	
	// Datarow RolVacacionTipoCargoRow
	public class RolVacacionTipoCargoRow
	{
		internal RolVacacionTipoCargoRow(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static RolVacacionTipoCargoRow Obj(C1.Data.C1DataRow c1DataRow)
		{ 
			// Returns null for any row outside dsRolTablas.RolVacacionTipoCargo.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName ("dsRolTablas", "RolVacacionTipoCargo")) return null;
			return new RolVacacionTipoCargoRow(c1DataRow); 
		}
		
		private C1.Data.C1DataRow _c1DataRow;
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public static string TableViewName { get { return "RolVacacionTipoCargo"; } }
		
		/// Pk
		public int idTipoCargo
		{
			get { return (int) _c1DataRow.GetFieldValueNotNull (0); } 
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		public bool IsidTipoCargoNull() { return _c1DataRow.IsFieldValueNull (0); }
		public void SetidTipoCargoNull() { _c1DataRow.SetFieldValueNull (0); }
		public static string FieldNameidTipoCargo{ get { return "idTipoCargo"; } }
		public string TipoCargo
		{
			get { return (string) _c1DataRow.GetFieldValueNotNull (1); } 
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		public bool IsTipoCargoNull() { return _c1DataRow.IsFieldValueNull (1); }
		public void SetTipoCargoNull() { _c1DataRow.SetFieldValueNull (1); }
		public static string FieldNameTipoCargo{ get { return "TipoCargo"; } }
		public bool Descuento
		{
			// Descuento must be stored as a boxed bool. Where the column allows nulls, check
			// IsDescuentoNull first, since a bool property has no empty value.
			get { return (bool) _c1DataRow.GetFieldValueNotNull (2); } 
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		public bool IsDescuentoNull() { return _c1DataRow.IsFieldValueNull (2); }
		public void SetDescuentoNull() { _c1DataRow.SetFieldValueNull (2); }
		public static string FieldNameDescuento{ get { return "Descuento"; } }
	}
}
}
