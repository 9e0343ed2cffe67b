/*
 * Wraps rows of the dsArticuloTabla dataset in typed views, with one class for each of ten article
 * lookup tables: arancel, clase, grupo, marca, seccion, subgrupo, tipo, unidad, modelo and color.
 * Each view holds only a reference to a C1DataRow. A static Obj method first checks that the row
 * belongs to the expected rowset, and otherwise returns null. Properties read and write columns by
 * fixed ordinal, casting the boxed value to int, string, double or bool. Each column also has an
 * Is...Null test and a Set...Null method over the same ordinal. Writes go straight to the shared
 * row, and nothing is cached in the view.
 */
using System.Data.OleDb;
using System.Data.SqlClient;

using C1.Data;

namespace LibFacturacion.DataObjects {
	#region ArticuloArancelRow  
	/// <summary>
	/// Represents a strongly typed row of the ArticuloArancel table.
	/// </summary>
	public class ArticuloArancelRow_tableView {
		/// <summary>
		/// This is the only state the view holds. Every accessor below goes through this reference,
		/// so two views built over the same C1DataRow see each other's writes at once.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		// constructor
		internal ArticuloArancelRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }

		// casting method
		public static ArticuloArancelRow_tableView Obj(C1DataRow c1DataRow) {
			// Obj returns null instead of throwing in two cases: a null argument, or a row for
			// which CheckFullRowsetName rejects dataset dsArticuloTabla with table
			// ArticuloArancel. Callers must null-check the result. The short-circuit || means
			// CheckFullRowsetName is never called on a null row. Each successful call builds a new
			// wrapper over the same row rather than reusing one.
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsArticuloTabla", "ArticuloArancel") ? null : new ArticuloArancelRow_tableView(c1DataRow));
		}
		
		// underlaying C1DataRow
		public C1DataRow Row { get { return _c1DataRow; } }

		#region idArancel
		/// <summary>
		/// idArancel is column ordinal 0. Every accessor in this class addresses columns by
		/// position, not by name, so ordinals 0 to 6 must follow the column order of
		/// ArticuloArancel. If a column is inserted or moved there, every later property reads and
		/// writes the wrong field.
		/// </summary>
		public int idArancel {
			// The (int) cast unboxes the returned object, and C# unboxing succeeds only for a
			// boxed int. A boxed long, short or decimal throws InvalidCastException rather than
			// converting.
			get {return (int) _c1DataRow.GetFieldValueNotNull(0);}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		
		/// <summary>
		/// This tests null at the same ordinal 0 that the property uses. A caller that must tell a
		/// stored null apart from a real value should check it before reading idArancel.
		/// </summary>
		public bool IsidArancelNull() { return _c1DataRow.IsFieldValueNull(0); }
		
		/// <summary>
		/// Clearing the field goes through this method. Assigning through the idArancel setter
		/// always stores an int, so the setter cannot write a null.
		/// </summary>
		public void SetidArancelNull() { _c1DataRow.SetFieldValueNull(0); }
		#endregion
		
		#region Codigo
		/// <summary>
		/// Codigo sits at ordinal 1 in this view. In the other views that have a Codigo property it
		/// sits at 2, 3 or 10, so code shared across views cannot assume one position.
		/// </summary>
		public string Codigo {
			get {return (string) _c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(1); }
		
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(1); }
		#endregion
		
		#region Porcentaje
		/// <summary>
		/// Porcentaje is at ordinal 2 and is unboxed as double. The column must therefore hold a
		/// boxed double; a float or decimal value throws on read, even though the setter always
		/// writes a double.
		/// </summary>
		public double Porcentaje {
			get {return (double) _c1DataRow.GetFieldValueNotNull(2);}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		
		public bool IsPorcentajeNull() { return _c1DataRow.IsFieldValueNull(2); }
		
		public void SetPorcentajeNull() { _c1DataRow.SetFieldValueNull(2); }
		#endregion
		
		#region Arancel
		/// <summary>
		/// Arancel is at ordinal 3 and read with a reference cast to string. Unlike the value-type
		/// casts, this one throws only if the stored object is some other type.
		/// </summary>
		public string Arancel {
			get {return (string) _c1DataRow.GetFieldValueNotNull(3);}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		
		public bool IsArancelNull() { return _c1DataRow.IsFieldValueNull(3); }
		
		public void SetArancelNull() { _c1DataRow.SetFieldValueNull(3); }
		#endregion
		
		#region Salva1
		/// <summary>
		/// Salva1 at ordinal 4 and Salva2 at ordinal 5 are both read as double, under the same
		/// unboxing rule as Porcentaje.
		/// </summary>
		public double Salva1 {
			get {return (double) _c1DataRow.GetFieldValueNotNull(4);}
			set {_c1DataRow.SetFieldValue(4, value);}
		}
		
		public bool IsSalva1Null() { return _c1DataRow.IsFieldValueNull(4); }
		
		public void SetSalva1Null() { _c1DataRow.SetFieldValueNull(4); }
		#endregion
		
		#region Salva2
		public double Salva2 {
			get {return (double) _c1DataRow.GetFieldValueNotNull(5);}
			set {_c1DataRow.SetFieldValue(5, value);}
		}
		
		public bool IsSalva2Null() { return _c1DataRow.IsFieldValueNull(5); }
		
		public void SetSalva2Null() { _c1DataRow.SetFieldValueNull(5); }
		#endregion
		
		#region idEmpresa
		/// <summary>
		/// idEmpresa is at ordinal 6, the last column this view maps. Nine of the ten views here
		/// expose idEmpresa, each at its own ordinal: 6, 4, 16, 3, 2, 3, 6, 3 and 3. ArticuloTipo
		/// has none.
		/// </summary>
		public int idEmpresa {
			get {return (int) _c1DataRow.GetFieldValueNotNull(6);}
			set {_c1DataRow.SetFieldValue(6, value);}
		}
		
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(6); }
		
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(6); }
		#endregion
		
		
	}
	
	#endregion
	
	#region ArticuloClaseRow  
	/// <summary>
	/// Represents a strongly typed row of the ArticuloClase table.
	/// </summary>
	public class ArticuloClaseRow_tableView {
		private C1DataRow _c1DataRow;
		
		// constructor
		internal ArticuloClaseRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }

		// casting method
		public static ArticuloClaseRow_tableView Obj(C1DataRow c1DataRow) {
			// This follows the same null-or-wrap rule as ArticuloArancelRow_tableView.Obj, but
			// checks for table ArticuloClase. A row accepted by one view's Obj is not thereby
			// accepted by another's.
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsArticuloTabla", "ArticuloClase") ? null : new ArticuloClaseRow_tableView(c1DataRow));
		}
		
		// underlaying C1DataRow
		public C1DataRow Row { get { return _c1DataRow; } }

		#region idClase
		/// <summary>
		/// Ordinals 0 to 4 map idClase, Clase, Dias, Codigo and idEmpresa, in that order. That
		/// order must match the columns of ArticuloClase.
		/// </summary>
		public int idClase {
			get {return (int) _c1DataRow.GetFieldValueNotNull(0);}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		
		public bool IsidClaseNull() { return _c1DataRow.IsFieldValueNull(0); }
		
		public void SetidClaseNull() { _c1DataRow.SetFieldValueNull(0); }
		#endregion
		
		#region Clase
		public string Clase {
			get {return (string) _c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		
		public bool IsClaseNull() { return _c1DataRow.IsFieldValueNull(1); }
		
		public void SetClaseNull() { _c1DataRow.SetFieldValueNull(1); }
		#endregion
		
		#region Dias
		/// <summary>
		/// Dias is read by unboxing to int. Values written through this setter round-trip, but any
		/// other numeric type stored at ordinal 2 makes the getter throw InvalidCastException.
		/// </summary>
		public int Dias {
			get {return (int) _c1DataRow.GetFieldValueNotNull(2);}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		
		public bool IsDiasNull() { return _c1DataRow.IsFieldValueNull(2); }
		
		public void SetDiasNull() { _c1DataRow.SetFieldValueNull(2); }
		#endregion
		
		#region Codigo
		public string Codigo {
			get {return (string) _c1DataRow.GetFieldValueNotNull(3);}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(3); }
		
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(3); }
		#endregion
		
		#region idEmpresa
		public int idEmpresa {
			get {return (int) _c1DataRow.GetFieldValueNotNull(4);}
			set {_c1DataRow.SetFieldValue(4, value);}
		}
		
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(4); }
		
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(4); }
		#endregion
		
		
	}
	
	#endregion
	
	#region ArticuloGrupoRow  
	/// <summary>
	/// Represents a strongly typed row of the ArticuloGrupo table.
	/// </summary>
	public class ArticuloGrupoRow_tableView {
		private C1DataRow _c1DataRow;
		
		// constructor
		internal ArticuloGrupoRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }

		// casting method
		public static ArticuloGrupoRow_tableView Obj(C1DataRow c1DataRow) {
			// The checked table is ArticuloGrupo. Like every Obj in this file, it returns a fresh
			// wrapper on each call, so reference equality between two wrappers does not show
			// whether they share a row; compare their Row properties instead.
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsArticuloTabla", "ArticuloGrupo") ? null : new ArticuloGrupoRow_tableView(c1DataRow));
		}
		
		// underlaying C1DataRow
		public C1DataRow Row { get { return _c1DataRow; } }

		#region idGrupoArticulo
		/// <summary>
		/// This view maps ordinals 0 to 18, the widest in the file. The idCuentas properties are
		/// not in contiguous ordinal order: idCuentas2 to idCuentas4 are at 3 to 5, idCuentas5 and
		/// idCuentas6 at 7 and 8, idCuentas7 to idCuentas9 at 11 to 13, and idCuentas10 at 15.
		/// Borrar, idArticuloSRI, Codigo and idConsolidado fill the gaps, so a loop over idCuentas
		/// by ordinal would pick up those columns.
		/// </summary>
		public int idGrupoArticulo {
			get {return (int) _c1DataRow.GetFieldValueNotNull(0);}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		
		public bool IsidGrupoArticuloNull() { return _c1DataRow.IsFieldValueNull(0); }
		
		public void SetidGrupoArticuloNull() { _c1DataRow.SetFieldValueNull(0); }
		#endregion
		
		#region idTipoGrupo
		/// <summary>
		/// idTipoGrupo is at ordinal 1 here. ArticuloTipoRow_tableView has a property with the same
		/// name at ordinal 0, so a shared name does not mean a shared position.
		/// </summary>
		public int idTipoGrupo {
			get {return (int) _c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		
		public bool IsidTipoGrupoNull() { return _c1DataRow.IsFieldValueNull(1); }
		
		public void SetidTipoGrupoNull() { _c1DataRow.SetFieldValueNull(1); }
		#endregion
		
		#region Grupo
		public string Grupo {
			get {return (string) _c1DataRow.GetFieldValueNotNull(2);}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		
		public bool IsGrupoNull() { return _c1DataRow.IsFieldValueNull(2); }
		
		public void SetGrupoNull() { _c1DataRow.SetFieldValueNull(2); }
		#endregion
		
		#region idCuentas2
		/// <summary>
		/// idCuentas2 at ordinal 3 is the first of the idCuentas columns. There is no idCuentas1
		/// accessor in this view.
		/// </summary>
		public int idCuentas2 {
			get {return (int) _c1DataRow.GetFieldValueNotNull(3);}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		
		public bool IsidCuentas2Null() { return _c1DataRow.IsFieldValueNull(3); }
		
		public void SetidCuentas2Null() { _c1DataRow.SetFieldValueNull(3); }
		#endregion
		
		#region idCuentas3
		public int idCuentas3 {
			get {return (int) _c1DataRow.GetFieldValueNotNull(4);}
			set {_c1DataRow.SetFieldValue(4, value);}
		}
		
		public bool IsidCuentas3Null() { return _c1DataRow.IsFieldValueNull(4); }
		
		public void SetidCuentas3Null() { _c1DataRow.SetFieldValueNull(4); }
		#endregion
		
		#region idCuentas4
		public int idCuentas4 {
			get {return (int) _c1DataRow.GetFieldValueNotNull(5);}
			set {_c1DataRow.SetFieldValue(5, value);}
		}
		
		public bool IsidCuentas4Null() { return _c1DataRow.IsFieldValueNull(5); }
		
		public void SetidCuentas4Null() { _c1DataRow.SetFieldValueNull(5); }
		#endregion
		
		#region Borrar
		/// <summary>
		/// Borrar is unboxed to bool, so the column must hold a boxed bool. A numeric 0 or 1 stored
		/// there throws InvalidCastException instead of being read as false or true.
		/// </summary>
		public bool Borrar {
			get {return (bool) _c1DataRow.GetFieldValueNotNull(6);}
			set {_c1DataRow.SetFieldValue(6, value);}
		}
		
		public bool IsBorrarNull() { return _c1DataRow.IsFieldValueNull(6); }
		
		public void SetBorrarNull() { _c1DataRow.SetFieldValueNull(6); }
		#endregion
		
		#region idCuentas5
		public int idCuentas5 {
			get {return (int) _c1DataRow.GetFieldValueNotNull(7);}
			set {_c1DataRow.SetFieldValue(7, value);}
		}
		
		public bool IsidCuentas5Null() { return _c1DataRow.IsFieldValueNull(7); }
		
		public void SetidCuentas5Null() { _c1DataRow.SetFieldValueNull(7); }
		#endregion
		
		#region idCuentas6
		public int idCuentas6 {
			get {return (int) _c1DataRow.GetFieldValueNotNull(8);}
			set {_c1DataRow.SetFieldValue(8, value);}
		}
		
		public bool IsidCuentas6Null() { return _c1DataRow.IsFieldValueNull(8); }
		
		public void SetidCuentas6Null() { _c1DataRow.SetFieldValueNull(8); }
		#endregion
		
		#region idArticuloSRI
		/// <summary>
		/// idArticuloSRI is at ordinal 9, between idCuentas6 at 8 and Codigo at 10.
		/// </summary>
		public int idArticuloSRI {
			get {return (int) _c1DataRow.GetFieldValueNotNull(9);}
			set {_c1DataRow.SetFieldValue(9, value);}
		}
		
		public bool IsidArticuloSRINull() { return _c1DataRow.IsFieldValueNull(9); }
		
		public void SetidArticuloSRINull() { _c1DataRow.SetFieldValueNull(9); }
		#endregion
		
		#region Codigo
		/// <summary>
		/// Codigo is at ordinal 10 here, far from its position in the smaller views. Its null pair,
		/// IsCodigoNull and SetCodigoNull, uses the same ordinal 10.
		/// </summary>
		public string Codigo {
			get {return (string) _c1DataRow.GetFieldValueNotNull(10);}
			set {_c1DataRow.SetFieldValue(10, value);}
		}
		
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(10); }
		
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(10); }
		#endregion
		
		#region idCuentas7
		public int idCuentas7 {
			get {return (int) _c1DataRow.GetFieldValueNotNull(11);}
			set {_c1DataRow.SetFieldValue(11, value);}
		}
		
		public bool IsidCuentas7Null() { return _c1DataRow.IsFieldValueNull(11); }
		
		public void SetidCuentas7Null() { _c1DataRow.SetFieldValueNull(11); }
		#endregion
		
		#region idCuentas8
		public int idCuentas8 {
			get {return (int) _c1DataRow.GetFieldValueNotNull(12);}
			set {_c1DataRow.SetFieldValue(12, value);}
		}
		
		public bool IsidCuentas8Null() { return _c1DataRow.IsFieldValueNull(12); }
		
		public void SetidCuentas8Null() { _c1DataRow.SetFieldValueNull(12); }
		#endregion
		
		#region idCuentas9
		public int idCuentas9 {
			get {return (int) _c1DataRow.GetFieldValueNotNull(13);}
			set {_c1DataRow.SetFieldValue(13, value);}
		}
		
		public bool IsidCuentas9Null() { return _c1DataRow.IsFieldValueNull(13); }
		
		public void SetidCuentas9Null() { _c1DataRow.SetFieldValueNull(13); }
		#endregion
		
		#region idConsolidado
		/// <summary>
		/// idConsolidado is at ordinal 14, and it is the only int column in the range 11 to 15 that
		/// is not named idCuentas.
		/// </summary>
		public int idConsolidado {
			get {return (int) _c1DataRow.GetFieldValueNotNull(14);}
			set {_c1DataRow.SetFieldValue(14, value);}
		}
		
		public bool IsidConsolidadoNull() { return _c1DataRow.IsFieldValueNull(14); }
		
		public void SetidConsolidadoNull() { _c1DataRow.SetFieldValueNull(14); }
		#endregion
		
		#region idCuentas10
		public int idCuentas10 {
			get {return (int) _c1DataRow.GetFieldValueNotNull(15);}
			set {_c1DataRow.SetFieldValue(15, value);}
		}
		
		public bool IsidCuentas10Null() { return _c1DataRow.IsFieldValueNull(15); }
		
		public void SetidCuentas10Null() { _c1DataRow.SetFieldValueNull(15); }
		#endregion
		
		#region idEmpresa
		/// <summary>
		/// idEmpresa is at ordinal 16 here, not at the end of the row. IvaDiferenciado and
		/// idArticulo_IvaDif follow it at 17 and 18.
		/// </summary>
		public int idEmpresa {
			get {return (int) _c1DataRow.GetFieldValueNotNull(16);}
			set {_c1DataRow.SetFieldValue(16, value);}
		}
		
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(16); }
		
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(16); }
		#endregion
		
		#region IvaDiferenciado
		/// <summary>
		/// IvaDiferenciado is unboxed to bool, under the same rule as Borrar. Its paired integer
		/// column idArticulo_IvaDif comes right after it at ordinal 18.
		/// </summary>
		public bool IvaDiferenciado {
			get {return (bool) _c1DataRow.GetFieldValueNotNull(17);}
			set {_c1DataRow.SetFieldValue(17, value);}
		}
		
		public bool IsIvaDiferenciadoNull() { return _c1DataRow.IsFieldValueNull(17); }
		
		public void SetIvaDiferenciadoNull() { _c1DataRow.SetFieldValueNull(17); }
		#endregion
		
		#region idArticulo_IvaDif
		/// <summary>
		/// Ordinal 18 is the highest position any accessor in this file reads. A column after it in
		/// ArticuloGrupo would need a new accessor group at ordinal 19.
		/// </summary>
		public int idArticulo_IvaDif {
			get {return (int) _c1DataRow.GetFieldValueNotNull(18);}
			set {_c1DataRow.SetFieldValue(18, value);}
		}
		
		public bool IsidArticulo_IvaDifNull() { return _c1DataRow.IsFieldValueNull(18); }
		
		public void SetidArticulo_IvaDifNull() { _c1DataRow.SetFieldValueNull(18); }
		#endregion
		
		
	}
	
	#endregion
	
	#region ArticuloMarcaRow  
	/// <summary>
	/// Represents a strongly typed row of the ArticuloMarca table.
	/// </summary>
	public class ArticuloMarcaRow_tableView {
		private C1DataRow _c1DataRow;
		
		// constructor
		internal ArticuloMarcaRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }

		// casting method
		public static ArticuloMarcaRow_tableView Obj(C1DataRow c1DataRow) {
			// This follows the same null-or-wrap rule as the other Obj methods, with table
			// ArticuloMarca checked.
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsArticuloTabla", "ArticuloMarca") ? null : new ArticuloMarcaRow_tableView(c1DataRow));
		}
		
		// underlaying C1DataRow
		public C1DataRow Row { get { return _c1DataRow; } }

		#region idMarca
		/// <summary>
		/// ArticuloMarca, ArticuloSubGrupo, ArticuloModelo and ArticuloColor share one layout: the
		/// id at 0, a string name at 1, Codigo at 2 and idEmpresa at 3. A change to that layout in
		/// one table does not carry over to the others' views.
		/// </summary>
		public int idMarca {
			get {return (int) _c1DataRow.GetFieldValueNotNull(0);}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		
		public bool IsidMarcaNull() { return _c1DataRow.IsFieldValueNull(0); }
		
		public void SetidMarcaNull() { _c1DataRow.SetFieldValueNull(0); }
		#endregion
		
		#region Marca
		public string Marca {
			get {return (string) _c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		
		public bool IsMarcaNull() { return _c1DataRow.IsFieldValueNull(1); }
		
		public void SetMarcaNull() { _c1DataRow.SetFieldValueNull(1); }
		#endregion
		
		#region Codigo
		/// <summary>
		/// Codigo is at ordinal 2, and its null test and null setter use the same position.
		/// </summary>
		public string Codigo {
			get {return (string) _c1DataRow.GetFieldValueNotNull(2);}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(2); }
		
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(2); }
		#endregion
		
		#region idEmpresa
		public int idEmpresa {
			get {return (int) _c1DataRow.GetFieldValueNotNull(3);}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(3); }
		
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(3); }
		#endregion
		
		
	}
	
	#endregion
	
	#region ArticuloSeccionRow  
	/// <summary>
	/// Represents a strongly typed row of the ArticuloSeccion table.
	/// </summary>
	public class ArticuloSeccionRow_tableView {
		private C1DataRow _c1DataRow;
		
		// constructor
		internal ArticuloSeccionRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }

		// casting method
		public static ArticuloSeccionRow_tableView Obj(C1DataRow c1DataRow) {
			// This follows the same null-or-wrap rule, with table ArticuloSeccion checked.
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsArticuloTabla", "ArticuloSeccion") ? null : new ArticuloSeccionRow_tableView(c1DataRow));
		}
		
		// underlaying C1DataRow
		public C1DataRow Row { get { return _c1DataRow; } }

		#region idSeccion
		/// <summary>
		/// ArticuloSeccion maps only three columns, idSeccion, Seccion and idEmpresa at 0 to 2. It
		/// has no Codigo accessor, unlike most of its neighbours.
		/// </summary>
		public int idSeccion {
			get {return (int) _c1DataRow.GetFieldValueNotNull(0);}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		
		public bool IsidSeccionNull() { return _c1DataRow.IsFieldValueNull(0); }
		
		public void SetidSeccionNull() { _c1DataRow.SetFieldValueNull(0); }
		#endregion
		
		#region Seccion
		public string Seccion {
			get {return (string) _c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		
		public bool IsSeccionNull() { return _c1DataRow.IsFieldValueNull(1); }
		
		public void SetSeccionNull() { _c1DataRow.SetFieldValueNull(1); }
		#endregion
		
		#region idEmpresa
		/// <summary>
		/// idEmpresa is at ordinal 2 here, the lowest position it takes in any view in this file.
		/// </summary>
		public int idEmpresa {
			get {return (int) _c1DataRow.GetFieldValueNotNull(2);}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(2); }
		
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(2); }
		#endregion
		
		
	}
	
	#endregion
	
	#region ArticuloSubGrupoRow  
	/// <summary>
	/// Represents a strongly typed row of the ArticuloSubGrupo table.
	/// </summary>
	public class ArticuloSubGrupoRow_tableView {
		private C1DataRow _c1DataRow;
		
		// constructor
		internal ArticuloSubGrupoRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }

		// casting method
		public static ArticuloSubGrupoRow_tableView Obj(C1DataRow c1DataRow) {
			// This follows the same null-or-wrap rule, with table ArticuloSubGrupo checked.
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsArticuloTabla", "ArticuloSubGrupo") ? null : new ArticuloSubGrupoRow_tableView(c1DataRow));
		}
		
		// underlaying C1DataRow
		public C1DataRow Row { get { return _c1DataRow; } }

		#region idSubGrupo
		/// <summary>
		/// idSubGrupo, SubGrupo, Codigo and idEmpresa sit at ordinals 0 to 3, the same layout as
		/// ArticuloMarca.
		/// </summary>
		public int idSubGrupo {
			get {return (int) _c1DataRow.GetFieldValueNotNull(0);}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		
		public bool IsidSubGrupoNull() { return _c1DataRow.IsFieldValueNull(0); }
		
		public void SetidSubGrupoNull() { _c1DataRow.SetFieldValueNull(0); }
		#endregion
		
		#region SubGrupo
		public string SubGrupo {
			get {return (string) _c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		
		public bool IsSubGrupoNull() { return _c1DataRow.IsFieldValueNull(1); }
		
		public void SetSubGrupoNull() { _c1DataRow.SetFieldValueNull(1); }
		#endregion
		
		#region Codigo
		public string Codigo {
			get {return (string) _c1DataRow.GetFieldValueNotNull(2);}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(2); }
		
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(2); }
		#endregion
		
		#region idEmpresa
		public int idEmpresa {
			get {return (int) _c1DataRow.GetFieldValueNotNull(3);}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(3); }
		
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(3); }
		#endregion
		
		
	}
	
	#endregion
	
	#region ArticuloTipoRow  
	/// <summary>
	/// Represents a strongly typed row of the ArticuloTipo table.
	/// </summary>
	public class ArticuloTipoRow_tableView {
		private C1DataRow _c1DataRow;
		
		// constructor
		internal ArticuloTipoRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }

		// casting method
		public static ArticuloTipoRow_tableView Obj(C1DataRow c1DataRow) {
			// This follows the same null-or-wrap rule, with table ArticuloTipo checked.
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsArticuloTabla", "ArticuloTipo") ? null : new ArticuloTipoRow_tableView(c1DataRow));
		}
		
		// underlaying C1DataRow
		public C1DataRow Row { get { return _c1DataRow; } }

		#region idTipoGrupo
		/// <summary>
		/// ArticuloTipo is the smallest view, with only idTipoGrupo at 0 and Tipo at 1. It is the
		/// only view here with no idEmpresa accessor.
		/// </summary>
		public int idTipoGrupo {
			get {return (int) _c1DataRow.GetFieldValueNotNull(0);}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		
		public bool IsidTipoGrupoNull() { return _c1DataRow.IsFieldValueNull(0); }
		
		public void SetidTipoGrupoNull() { _c1DataRow.SetFieldValueNull(0); }
		#endregion
		
		#region Tipo
		public string Tipo {
			get {return (string) _c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		
		public bool IsTipoNull() { return _c1DataRow.IsFieldValueNull(1); }
		
		public void SetTipoNull() { _c1DataRow.SetFieldValueNull(1); }
		#endregion
		
		
	}
	
	#endregion
	
	#region ArticuloUnidadRow  
	/// <summary>
	/// Represents a strongly typed row of the ArticuloUnidad table.
	/// </summary>
	public class ArticuloUnidadRow_tableView {
		private C1DataRow _c1DataRow;
		
		// constructor
		internal ArticuloUnidadRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }

		// casting method
		public static ArticuloUnidadRow_tableView Obj(C1DataRow c1DataRow) {
			// This follows the same null-or-wrap rule, with table ArticuloUnidad checked.
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsArticuloTabla", "ArticuloUnidad") ? null : new ArticuloUnidadRow_tableView(c1DataRow));
		}
		
		// underlaying C1DataRow
		public C1DataRow Row { get { return _c1DataRow; } }

		#region idUnidad
		/// <summary>
		/// ArticuloUnidad mixes four value types across ordinals 0 to 6: int, bool, string, double,
		/// bool, string and int. Each getter's cast must match the boxed type stored at its
		/// position.
		/// </summary>
		public int idUnidad {
			get {return (int) _c1DataRow.GetFieldValueNotNull(0);}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		
		public bool IsidUnidadNull() { return _c1DataRow.IsFieldValueNull(0); }
		
		public void SetidUnidadNull() { _c1DataRow.SetFieldValueNull(0); }
		#endregion
		
		#region Borrar
		/// <summary>
		/// Borrar is at ordinal 1 here but at 6 in ArticuloGrupoRow_tableView. The two properties
		/// share a name and a bool type, but not a position.
		/// </summary>
		public bool Borrar {
			get {return (bool) _c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		
		public bool IsBorrarNull() { return _c1DataRow.IsFieldValueNull(1); }
		
		public void SetBorrarNull() { _c1DataRow.SetFieldValueNull(1); }
		#endregion
		
		#region Codigo
		public string Codigo {
			get {return (string) _c1DataRow.GetFieldValueNotNull(2);}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(2); }
		
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(2); }
		#endregion
		
		#region Cantidad
		/// <summary>
		/// Cantidad at ordinal 3 is unboxed as double. An integer value stored in the column throws
		/// on read rather than widening.
		/// </summary>
		public double Cantidad {
			get {return (double) _c1DataRow.GetFieldValueNotNull(3);}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		
		public bool IsCantidadNull() { return _c1DataRow.IsFieldValueNull(3); }
		
		public void SetCantidadNull() { _c1DataRow.SetFieldValueNull(3); }
		#endregion
		
		#region Peso
		/// <summary>
		/// Peso is a bool column at ordinal 4 and follows the same unboxing rule as Borrar.
		/// </summary>
		public bool Peso {
			get {return (bool) _c1DataRow.GetFieldValueNotNull(4);}
			set {_c1DataRow.SetFieldValue(4, value);}
		}
		
		public bool IsPesoNull() { return _c1DataRow.IsFieldValueNull(4); }
		
		public void SetPesoNull() { _c1DataRow.SetFieldValueNull(4); }
		#endregion
		
		#region Unidades
		/// <summary>
		/// Unidades at ordinal 5 is a separate string column from Codigo at ordinal 2. Setting one
		/// does not touch the other.
		/// </summary>
		public string Unidades {
			get {return (string) _c1DataRow.GetFieldValueNotNull(5);}
			set {_c1DataRow.SetFieldValue(5, value);}
		}
		
		public bool IsUnidadesNull() { return _c1DataRow.IsFieldValueNull(5); }
		
		public void SetUnidadesNull() { _c1DataRow.SetFieldValueNull(5); }
		#endregion
		
		#region idEmpresa
		public int idEmpresa {
			get {return (int) _c1DataRow.GetFieldValueNotNull(6);}
			set {_c1DataRow.SetFieldValue(6, value);}
		}
		
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(6); }
		
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(6); }
		#endregion
		
		
	}
	
	#endregion
	
	#region ArticuloModeloRow  
	/// <summary>
	/// Represents a strongly typed row of the ArticuloModelo table.
	/// </summary>
	public class ArticuloModeloRow_tableView {
		private C1DataRow _c1DataRow;
		
		// constructor
		internal ArticuloModeloRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }

		// casting method
		public static ArticuloModeloRow_tableView Obj(C1DataRow c1DataRow) {
			// This follows the same null-or-wrap rule, with table ArticuloModelo checked.
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsArticuloTabla", "ArticuloModelo") ? null : new ArticuloModeloRow_tableView(c1DataRow));
		}
		
		// underlaying C1DataRow
		public C1DataRow Row { get { return _c1DataRow; } }

		#region idModelo
		/// <summary>
		/// idModelo, Modelo, Codigo and idEmpresa map to ordinals 0 to 3, matching the
		/// ArticuloMarca layout.
		/// </summary>
		public int idModelo {
			get {return (int) _c1DataRow.GetFieldValueNotNull(0);}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		
		public bool IsidModeloNull() { return _c1DataRow.IsFieldValueNull(0); }
		
		public void SetidModeloNull() { _c1DataRow.SetFieldValueNull(0); }
		#endregion
		
		#region Modelo
		public string Modelo {
			get {return (string) _c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		
		public bool IsModeloNull() { return _c1DataRow.IsFieldValueNull(1); }
		
		public void SetModeloNull() { _c1DataRow.SetFieldValueNull(1); }
		#endregion
		
		#region Codigo
		public string Codigo {
			get {return (string) _c1DataRow.GetFieldValueNotNull(2);}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(2); }
		
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(2); }
		#endregion
		
		#region idEmpresa
		public int idEmpresa {
			get {return (int) _c1DataRow.GetFieldValueNotNull(3);}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(3); }
		
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(3); }
		#endregion
		
		
	}
	
	#endregion
	
	#region ArticuloColorRow  
	/// <summary>
	/// Represents a strongly typed row of the ArticuloColor table.
	/// </summary>
	public class ArticuloColorRow_tableView {
		private C1DataRow _c1DataRow;
		
		// constructor
		internal ArticuloColorRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }

		// casting method
		public static ArticuloColorRow_tableView Obj(C1DataRow c1DataRow) {
			// This follows the same null-or-wrap rule, with table ArticuloColor checked.
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsArticuloTabla", "ArticuloColor") ? null : new ArticuloColorRow_tableView(c1DataRow));
		}
		
		// underlaying C1DataRow
		public C1DataRow Row { get { return _c1DataRow; } }

		#region idColor
		/// <summary>
		/// idColor, Color, Codigo and idEmpresa map to ordinals 0 to 3, the last of the four views
		/// sharing that layout.
		/// </summary>
		public int idColor {
			get {return (int) _c1DataRow.GetFieldValueNotNull(0);}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		
		public bool IsidColorNull() { return _c1DataRow.IsFieldValueNull(0); }
		
		public void SetidColorNull() { _c1DataRow.SetFieldValueNull(0); }
		#endregion
		
		#region Color
		public string Color {
			get {return (string) _c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		
		public bool IsColorNull() { return _c1DataRow.IsFieldValueNull(1); }
		
		public void SetColorNull() { _c1DataRow.SetFieldValueNull(1); }
		#endregion
		
		#region Codigo
		public string Codigo {
			get {return (string) _c1DataRow.GetFieldValueNotNull(2);}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(2); }
		
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(2); }
		#endregion
		
		#region idEmpresa
		public int idEmpresa {
			get {return (int) _c1DataRow.GetFieldValueNotNull(3);}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(3); }
		
		/// <summary>
		/// As in every view in this file, setting a field to null goes through a Set...Null method.
		/// The typed setters can only store a value of the property's type, and for the value-type
		/// properties that is never null.
		/// </summary>
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(3); }
		#endregion
		
		
	}
	
	#endregion
}
