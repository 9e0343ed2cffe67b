/*
 * Wraps untyped C1.Data rows in typed classes, one class per named rowset, so callers can read and
 * write columns as int, string, bool, double or DateTime properties. Each class holds a single
 * C1DataRow reference, and all of its properties, null tests and null setters read or write that
 * same row by the column's position. A caller passes a row to the static Obj factory, which
 * returns a wrapper only when the row belongs to the dataset and rowset pair that class expects,
 * and null otherwise. Changes made through a wrapper are made directly on the wrapped row, and Row
 * hands that same row back.
 */
using System;
using System.Data;
using C1.Data;
namespace LibFacturacion.DataObjects
{
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
	public class PointTallerRow_tableView
	{
		/// <summary>
		/// The wrapped row that every accessor in this class reads and writes. It is set once in
		/// the constructor and not reassigned anywhere in this class. The constructor does not
		/// check it for null, so a wrapper built from null fails on its first property access.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// Internal, so code outside this assembly must go through Obj and its rowset-name check to
		/// get a wrapper.
		/// </summary>
		internal PointTallerRow_tableView(C1.Data.C1DataRow r)
		{
			this._c1DataRow = r;
		}
		/// <summary>
		/// Returns null in two cases: when r is null, and when CheckFullRowsetName says the row is
		/// not from the "dsDT" dataset's PointTaller rowset. Because the &amp;&amp; short-circuits,
		/// CheckFullRowsetName is never called on a null row. Callers should test the result for
		/// null before using it.
		/// </summary>
		public static PointTallerRow_tableView Obj(C1.Data.C1DataRow r)
		{
			return r != null && r.CheckFullRowsetName("dsDT", @"PointTaller") ? new PointTallerRow_tableView(r) : null;
		}
		/// <summary>
		/// Exposes the same row object the wrapper writes to, so a value set through a property
		/// here can be seen through Row straight away.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}
		/// <summary>
		/// Reads column 0 by position, not by name, so this depends on the rowset keeping its
		/// columns in this order. The returned object is unboxed with a direct cast, so the stored
		/// value must be a boxed int. A boxed long or decimal would throw InvalidCastException.
		/// </summary>
		public int idTaller
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		/// <summary>
		/// Checks column 0 for a database null without reading its value. When the column may be
		/// empty, call this before idTaller so the getter's cast is not attempted on a null value.
		/// </summary>
		public bool IsidTallerNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		/// <summary>
		/// Stores a database null in column 0. The int setter cannot express this, because an int
		/// value can never be null.
		/// </summary>
		public void SetidTallerNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}
		/// <summary>
		/// The (string) cast is a reference conversion. Any value in column 1 that is not a string
		/// makes it throw InvalidCastException.
		/// </summary>
		public string Nombre
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(1));
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsNombreNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		public void SetNombreNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}
		public string Direccion
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(2));
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsDireccionNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		public void SetDireccionNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}
		public string Telefono
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(3));
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsTelefonoNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}
		public void SetTelefonoNull()
		{
			this._c1DataRow.SetFieldValueNull(3);
		}
		public string RUC
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(4));
			}
			set
			{
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsRUCNull()
		{
			return this._c1DataRow.IsFieldValueNull(4);
		}
		public void SetRUCNull()
		{
			this._c1DataRow.SetFieldValueNull(4);
		}
		public string Contacto
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(5));
			}
			set
			{
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsContactoNull()
		{
			return this._c1DataRow.IsFieldValueNull(5);
		}
		public void SetContactoNull()
		{
			this._c1DataRow.SetFieldValueNull(5);
		}
		/// <summary>
		/// Column 6 of this rowset. As with every column here, the position passed to
		/// GetFieldValueNotNull and SetFieldValue must match that column's place in the PointTaller
		/// rowset.
		/// </summary>
		public int Tiempos_Respuesta
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(6));
			}
			set
			{
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsTiempos_RespuestaNull()
		{
			return this._c1DataRow.IsFieldValueNull(6);
		}
		public void SetTiempos_RespuestaNull()
		{
			this._c1DataRow.SetFieldValueNull(6);
		}
		/// <summary>
		/// Column 7 here. ArticuloMarcaRow_tableView_tableView also has an idMarca, but at column
		/// 1, because positions are counted separately for each rowset.
		/// </summary>
		public int idMarca
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(7));
			}
			set
			{
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsidMarcaNull()
		{
			return this._c1DataRow.IsFieldValueNull(7);
		}
		public void SetidMarcaNull()
		{
			this._c1DataRow.SetFieldValueNull(7);
		}
	}
	
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
	public class Point_AccesoriosRow_tableView
	{
		/// <summary>
		/// The wrapped row for a Point_Accesorios rowset. Like the other wrappers, all three column
		/// pairs below go through this one field.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		internal Point_AccesoriosRow_tableView(C1.Data.C1DataRow r)
		{
			this._c1DataRow = r;
		}
		/// <summary>
		/// Accepts only rows whose full rowset name matches "dsDT" and "Point_Accesorios". A
		/// PointTaller row from the same dataset is rejected and yields null.
		/// </summary>
		public static Point_AccesoriosRow_tableView Obj(C1.Data.C1DataRow r)
		{
			return r != null && r.CheckFullRowsetName("dsDT", @"Point_Accesorios") ? new Point_AccesoriosRow_tableView(r) : null;
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}
		public int idAccesorios
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidAccesoriosNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		public void SetidAccesoriosNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}
		public string Descripcion
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(1));
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsDescripcionNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		public void SetDescripcionNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}
		/// <summary>
		/// Column 2, the last of this rowset's three columns (0, 1, 2). It is unboxed as int, so
		/// the stored value must be a boxed int.
		/// </summary>
		public int idArticulo
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(2));
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsidArticuloNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		public void SetidArticuloNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}
	}
	
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
	public class ArticuloMarcaRow_tableView_tableView
	{
		/// <summary>
		/// The wrapped row for the ArticuloMarca rowset of "dsDT".
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		internal ArticuloMarcaRow_tableView_tableView(C1.Data.C1DataRow r)
		{
			this._c1DataRow = r;
		}
		/// <summary>
		/// Checks for the "ArticuloMarca" rowset name. The doubled suffix in the class name does
		/// not change the check, which uses only the dataset and rowset strings shown here.
		/// </summary>
		public static ArticuloMarcaRow_tableView_tableView Obj(C1.Data.C1DataRow r)
		{
			return r != null && r.CheckFullRowsetName("dsDT", @"ArticuloMarca") ? new ArticuloMarcaRow_tableView_tableView(r) : null;
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}
		/// <summary>
		/// Unlike most wrappers in this file, column 0 here is a string, not an int id. Reading it
		/// casts to string, and a non-string value in that column throws.
		/// </summary>
		public string Codigo
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsCodigoNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		public void SetCodigoNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}
		/// <summary>
		/// Column 1, read as a boxed int. Test IsidMarcaNull first when the column may be empty.
		/// </summary>
		public int idMarca
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(1));
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidMarcaNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		public void SetidMarcaNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}
		public string Marca
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(2));
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsMarcaNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		public void SetMarcaNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}
		/// <summary>
		/// Column 3 in this rowset, while EmpresasRow_tableView keeps its idEmpresa at column 0.
		/// The two properties share a name but not a position.
		/// </summary>
		public int idEmpresa
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(3));
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsidEmpresaNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}
		public void SetidEmpresaNull()
		{
			this._c1DataRow.SetFieldValueNull(3);
		}
	}
	
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
	public class EmpresasRow_tableView
	{
		/// <summary>
		/// The wrapped row for the Empresas rowset. This class checks a different dataset name from
		/// the four classes above.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		internal EmpresasRow_tableView(C1.Data.C1DataRow r)
		{
			this._c1DataRow = r;
		}
		/// <summary>
		/// Matches "dsEmpresas" with "Empresas", so rows from the "dsDT" dataset are refused here
		/// and return null.
		/// </summary>
		public static EmpresasRow_tableView Obj(C1.Data.C1DataRow r)
		{
			return r != null && r.CheckFullRowsetName("dsEmpresas", @"Empresas") ? new EmpresasRow_tableView(r) : null;
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}
		/// <summary>
		/// Column 0 of Empresas. For example, a row whose column 0 holds a boxed 5 returns 5, and
		/// setting 7 writes 7 into column 0 of the wrapped row.
		/// </summary>
		public int idEmpresa
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidEmpresaNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		public void SetidEmpresaNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}
		public string Codigo
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(1));
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsCodigoNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		public void SetCodigoNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}
		/// <summary>
		/// Column 2, the last column of this rowset, read as string.
		/// </summary>
		public string Nombre_Base
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(2));
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsNombre_BaseNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		public void SetNombre_BaseNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}
	}
	
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
	public class TmpFactElectRow_tableView
	{
		/// <summary>
		/// The wrapped row for the TmpFactElect rowset. With fifteen columns (0 to 14), this is one
		/// of the larger wrappers here.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		internal TmpFactElectRow_tableView(C1.Data.C1DataRow r)
		{
			this._c1DataRow = r;
		}
		/// <summary>
		/// Checks the "dsFactElect" dataset with the "TmpFactElect" rowset name, and returns null
		/// for a null row or any other rowset.
		/// </summary>
		public static TmpFactElectRow_tableView Obj(C1.Data.C1DataRow r)
		{
			return r != null && r.CheckFullRowsetName("dsFactElect", @"TmpFactElect") ? new TmpFactElectRow_tableView(r) : null;
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}
		/// <summary>
		/// Column 0, unboxed as int.
		/// </summary>
		public int idTmpFactElect
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidTmpFactElectNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		public void SetidTmpFactElectNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}
		/// <summary>
		/// Numero is an int at column 1 here, whereas G_SeguimientoClienteRow_tableView exposes a
		/// string Numero. Code that moves values between the two must convert them.
		/// </summary>
		public int Numero
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(1));
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsNumeroNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		public void SetNumeroNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}
		public string Ruc
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(2));
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsRucNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		public void SetRucNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}
		public string Nombre
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(3));
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsNombreNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}
		public void SetNombreNull()
		{
			this._c1DataRow.SetFieldValueNull(3);
		}
		public string CodigoDocumento
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(4));
			}
			set
			{
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsCodigoDocumentoNull()
		{
			return this._c1DataRow.IsFieldValueNull(4);
		}
		public void SetCodigoDocumentoNull()
		{
			this._c1DataRow.SetFieldValueNull(4);
		}
		public string TipoDocumento
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(5));
			}
			set
			{
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsTipoDocumentoNull()
		{
			return this._c1DataRow.IsFieldValueNull(5);
		}
		public void SetTipoDocumentoNull()
		{
			this._c1DataRow.SetFieldValueNull(5);
		}
		public string NumeroDocumento
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(6));
			}
			set
			{
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsNumeroDocumentoNull()
		{
			return this._c1DataRow.IsFieldValueNull(6);
		}
		public void SetNumeroDocumentoNull()
		{
			this._c1DataRow.SetFieldValueNull(6);
		}
		/// <summary>
		/// Column 7, read with a string cast. Use IsClaveNull to tell a database null apart from a
		/// stored value.
		/// </summary>
		public string Clave
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(7));
			}
			set
			{
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsClaveNull()
		{
			return this._c1DataRow.IsFieldValueNull(7);
		}
		public void SetClaveNull()
		{
			this._c1DataRow.SetFieldValueNull(7);
		}
		public string Autorizacion
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(8));
			}
			set
			{
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsAutorizacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(8);
		}
		public void SetAutorizacionNull()
		{
			this._c1DataRow.SetFieldValueNull(8);
		}
		/// <summary>
		/// Column 9 is unboxed as System.DateTime, a value type, so it cannot return null. Test
		/// IsFechaAutorizacionNull first when the authorization date may be missing.
		/// </summary>
		public System.DateTime FechaAutorizacion
		{
			get
			{
				return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(9));
			}
			set
			{
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		public bool IsFechaAutorizacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(9);
		}
		public void SetFechaAutorizacionNull()
		{
			this._c1DataRow.SetFieldValueNull(9);
		}
		/// <summary>
		/// Column 10. The Fecha properties in FlujoManualRow_tableView (column 3) and
		/// G_SeguimientoClienteRow_tableView (column 6) sit at other positions.
		/// </summary>
		public System.DateTime Fecha
		{
			get
			{
				return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(10));
			}
			set
			{
				this._c1DataRow.SetFieldValue(10, value);
			}
		}
		public bool IsFechaNull()
		{
			return this._c1DataRow.IsFieldValueNull(10);
		}
		public void SetFechaNull()
		{
			this._c1DataRow.SetFieldValueNull(10);
		}
		public string CodigoEmision
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(11));
			}
			set
			{
				this._c1DataRow.SetFieldValue(11, value);
			}
		}
		public bool IsCodigoEmisionNull()
		{
			return this._c1DataRow.IsFieldValueNull(11);
		}
		public void SetCodigoEmisionNull()
		{
			this._c1DataRow.SetFieldValueNull(11);
		}
		public string TipoEmision
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(12));
			}
			set
			{
				this._c1DataRow.SetFieldValue(12, value);
			}
		}
		public bool IsTipoEmisionNull()
		{
			return this._c1DataRow.IsFieldValueNull(12);
		}
		public void SetTipoEmisionNull()
		{
			this._c1DataRow.SetFieldValueNull(12);
		}
		/// <summary>
		/// Column 13, read as string.
		/// </summary>
		public string Mensaje
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(13));
			}
			set
			{
				this._c1DataRow.SetFieldValue(13, value);
			}
		}
		public bool IsMensajeNull()
		{
			return this._c1DataRow.IsFieldValueNull(13);
		}
		public void SetMensajeNull()
		{
			this._c1DataRow.SetFieldValueNull(13);
		}
		/// <summary>
		/// Column 14, the last column of TmpFactElect. Adding a column between 0 and 14 in the
		/// rowset would shift positions and require renumbering every accessor after it.
		/// </summary>
		public int idCredTribut
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(14));
			}
			set
			{
				this._c1DataRow.SetFieldValue(14, value);
			}
		}
		public bool IsidCredTributNull()
		{
			return this._c1DataRow.IsFieldValueNull(14);
		}
		public void SetidCredTributNull()
		{
			this._c1DataRow.SetFieldValueNull(14);
		}
	}
	
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
	public class FlujoCuentaRow_tableView
	{
		/// <summary>
		/// The wrapped row for the FlujoCuenta rowset.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		internal FlujoCuentaRow_tableView(C1.Data.C1DataRow r)
		{
			this._c1DataRow = r;
		}
		/// <summary>
		/// FlujoCuenta and FlujoManual share the "dsFlujo" dataset name. Only the second string,
		/// the rowset name, decides which wrapper accepts a given row.
		/// </summary>
		public static FlujoCuentaRow_tableView Obj(C1.Data.C1DataRow r)
		{
			return r != null && r.CheckFullRowsetName("dsFlujo", @"FlujoCuenta") ? new FlujoCuentaRow_tableView(r) : null;
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}
		public int idFlujoCuenta
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidFlujoCuentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		public void SetidFlujoCuentaNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}
		public int idCuenta
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(1));
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidCuentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		public void SetidCuentaNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}
		public string Nombre
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(2));
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsNombreNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		public void SetNombreNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}
		/// <summary>
		/// Column 3 is unboxed as bool, so it must hold a boxed bool. A numeric 0 or 1 would throw
		/// InvalidCastException.
		/// </summary>
		public bool Banco
		{
			get
			{
				return (bool)(this._c1DataRow.GetFieldValueNotNull(3));
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsBancoNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}
		public void SetBancoNull()
		{
			this._c1DataRow.SetFieldValueNull(3);
		}
	}
	
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
	public class FlujoManualRow_tableView
	{
		/// <summary>
		/// The wrapped row for the FlujoManual rowset.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		internal FlujoManualRow_tableView(C1.Data.C1DataRow r)
		{
			this._c1DataRow = r;
		}
		/// <summary>
		/// Returns a wrapper only for "dsFlujo" rows of the "FlujoManual" rowset. A FlujoCuenta row
		/// yields null.
		/// </summary>
		public static FlujoManualRow_tableView Obj(C1.Data.C1DataRow r)
		{
			return r != null && r.CheckFullRowsetName("dsFlujo", @"FlujoManual") ? new FlujoManualRow_tableView(r) : null;
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}
		public int idFlujoManual
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidFlujoManualNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		public void SetidFlujoManualNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}
		/// <summary>
		/// Column 1 is unboxed as double. A boxed decimal or float in that column throws
		/// InvalidCastException instead of being converted.
		/// </summary>
		public double Valor
		{
			get
			{
				return (double)(this._c1DataRow.GetFieldValueNotNull(1));
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsValorNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		public void SetValorNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}
		public string Nombre
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(2));
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsNombreNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		public void SetNombreNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}
		/// <summary>
		/// Column 3, the last of this rowset's four columns, unboxed as DateTime.
		/// </summary>
		public System.DateTime Fecha
		{
			get
			{
				return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3));
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsFechaNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}
		public void SetFechaNull()
		{
			this._c1DataRow.SetFieldValueNull(3);
		}
	}
	
	/// <summary>
	///Represents strongly named DataRow class.
	///</summary>
public class G_SeguimientoClienteRow_tableView
{
		/// <summary>
		/// The wrapped row for G_SeguimientoCliente. It is the widest rowset in this file, with
		/// twenty-five columns at positions 0 through 24.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		internal G_SeguimientoClienteRow_tableView(C1.Data.C1DataRow r)
		{
			this._c1DataRow = r;
		}
		/// <summary>
		/// Matches "dsG_Gestion" with "G_SeguimientoCliente", and returns null for a null row or
		/// any other rowset.
		/// </summary>
		public static G_SeguimientoClienteRow_tableView Obj(C1.Data.C1DataRow r)
		{
			return r != null && r.CheckFullRowsetName("dsG_Gestion", @"G_SeguimientoCliente") ? new G_SeguimientoClienteRow_tableView(r) : null;
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}
		public int idSeguimientoCliente
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidSeguimientoClienteNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		public void SetidSeguimientoClienteNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}
		public int idCliente
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(1));
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidClienteNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		public void SetidClienteNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}
		public int idSeguimientoTipo
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(2));
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsidSeguimientoTipoNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		public void SetidSeguimientoTipoNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}
		/// <summary>
		/// An int column at position 3. It is separate from the bool Recordatorio at position 9, so
		/// writing one does not change the other.
		/// </summary>
		public int idSeguimientoRecordatorio
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(3));
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsidSeguimientoRecordatorioNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}
		public void SetidSeguimientoRecordatorioNull()
		{
			this._c1DataRow.SetFieldValueNull(3);
		}
		public int idPersonal
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(4));
			}
			set
			{
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsidPersonalNull()
		{
			return this._c1DataRow.IsFieldValueNull(4);
		}
		public void SetidPersonalNull()
		{
			this._c1DataRow.SetFieldValueNull(4);
		}
		public string Codigo
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(5));
			}
			set
			{
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsCodigoNull()
		{
			return this._c1DataRow.IsFieldValueNull(5);
		}
		public void SetCodigoNull()
		{
			this._c1DataRow.SetFieldValueNull(5);
		}
		public System.DateTime Fecha
		{
			get
			{
				return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(6));
			}
			set
			{
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsFechaNull()
		{
			return this._c1DataRow.IsFieldValueNull(6);
		}
		public void SetFechaNull()
		{
			this._c1DataRow.SetFieldValueNull(6);
		}
		public string Nota
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(7));
			}
			set
			{
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsNotaNull()
		{
			return this._c1DataRow.IsFieldValueNull(7);
		}
		public void SetNotaNull()
		{
			this._c1DataRow.SetFieldValueNull(7);
		}
		public string Contacto
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(8));
			}
			set
			{
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsContactoNull()
		{
			return this._c1DataRow.IsFieldValueNull(8);
		}
		public void SetContactoNull()
		{
			this._c1DataRow.SetFieldValueNull(8);
		}
		/// <summary>
		/// Column 9, unboxed as bool.
		/// </summary>
		public bool Recordatorio
		{
			get
			{
				return (bool)(this._c1DataRow.GetFieldValueNotNull(9));
			}
			set
			{
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		public bool IsRecordatorioNull()
		{
			return this._c1DataRow.IsFieldValueNull(9);
		}
		public void SetRecordatorioNull()
		{
			this._c1DataRow.SetFieldValueNull(9);
		}
		/// <summary>
		/// Column 10, unboxed as bool. IsRealizadoNull tells a missing value apart from false,
		/// which the getter cannot do.
		/// </summary>
		public bool Realizado
		{
			get
			{
				return (bool)(this._c1DataRow.GetFieldValueNotNull(10));
			}
			set
			{
				this._c1DataRow.SetFieldValue(10, value);
			}
		}
		public bool IsRealizadoNull()
		{
			return this._c1DataRow.IsFieldValueNull(10);
		}
		public void SetRealizadoNull()
		{
			this._c1DataRow.SetFieldValueNull(10);
		}
		public string Usuario
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(11));
			}
			set
			{
				this._c1DataRow.SetFieldValue(11, value);
			}
		}
		public bool IsUsuarioNull()
		{
			return this._c1DataRow.IsFieldValueNull(11);
		}
		public void SetUsuarioNull()
		{
			this._c1DataRow.SetFieldValueNull(11);
		}
		public string UsuarioCreacion
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(12));
			}
			set
			{
				this._c1DataRow.SetFieldValue(12, value);
			}
		}
		public bool IsUsuarioCreacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(12);
		}
		public void SetUsuarioCreacionNull()
		{
			this._c1DataRow.SetFieldValueNull(12);
		}
		public System.DateTime FechaCreacion
		{
			get
			{
				return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(13));
			}
			set
			{
				this._c1DataRow.SetFieldValue(13, value);
			}
		}
		public bool IsFechaCreacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(13);
		}
		public void SetFechaCreacionNull()
		{
			this._c1DataRow.SetFieldValueNull(13);
		}
		/// <summary>
		/// Despite the id prefix, column 14 is read as string, not int. Callers that need a number
		/// must parse it themselves.
		/// </summary>
		public string idCompra
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(14));
			}
			set
			{
				this._c1DataRow.SetFieldValue(14, value);
			}
		}
		public bool IsidCompraNull()
		{
			return this._c1DataRow.IsFieldValueNull(14);
		}
		public void SetidCompraNull()
		{
			this._c1DataRow.SetFieldValueNull(14);
		}
		/// <summary>
		/// Column 15 is also read as string.
		/// </summary>
		public string idTipo
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(15));
			}
			set
			{
				this._c1DataRow.SetFieldValue(15, value);
			}
		}
		public bool IsidTipoNull()
		{
			return this._c1DataRow.IsFieldValueNull(15);
		}
		public void SetidTipoNull()
		{
			this._c1DataRow.SetFieldValueNull(15);
		}
		public System.DateTime Hasta
		{
			get
			{
				return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(16));
			}
			set
			{
				this._c1DataRow.SetFieldValue(16, value);
			}
		}
		public bool IsHastaNull()
		{
			return this._c1DataRow.IsFieldValueNull(16);
		}
		public void SetHastaNull()
		{
			this._c1DataRow.SetFieldValueNull(16);
		}
		/// <summary>
		/// Column 17 is an int, unlike idCompra and idTipo above, which are strings.
		/// </summary>
		public int idPago
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(17));
			}
			set
			{
				this._c1DataRow.SetFieldValue(17, value);
			}
		}
		public bool IsidPagoNull()
		{
			return this._c1DataRow.IsFieldValueNull(17);
		}
		public void SetidPagoNull()
		{
			this._c1DataRow.SetFieldValueNull(17);
		}
		/// <summary>
		/// Column 18 is a string here, while TmpFactElectRow_tableView reads its Numero as int.
		/// </summary>
		public string Numero
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(18));
			}
			set
			{
				this._c1DataRow.SetFieldValue(18, value);
			}
		}
		public bool IsNumeroNull()
		{
			return this._c1DataRow.IsFieldValueNull(18);
		}
		public void SetNumeroNull()
		{
			this._c1DataRow.SetFieldValueNull(18);
		}
		public string NumeroPago
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(19));
			}
			set
			{
				this._c1DataRow.SetFieldValue(19, value);
			}
		}
		public bool IsNumeroPagoNull()
		{
			return this._c1DataRow.IsFieldValueNull(19);
		}
		public void SetNumeroPagoNull()
		{
			this._c1DataRow.SetFieldValueNull(19);
		}
		public string Direccion
		{
			get
			{
				return (string)(this._c1DataRow.GetFieldValueNotNull(20));
			}
			set
			{
				this._c1DataRow.SetFieldValue(20, value);
			}
		}
		public bool IsDireccionNull()
		{
			return this._c1DataRow.IsFieldValueNull(20);
		}
		public void SetDireccionNull()
		{
			this._c1DataRow.SetFieldValueNull(20);
		}
		public int idClienteDireccion
		{
			get
			{
				return (int)(this._c1DataRow.GetFieldValueNotNull(21));
			}
			set
			{
				this._c1DataRow.SetFieldValue(21, value);
			}
		}
		public bool IsidClienteDireccionNull()
		{
			return this._c1DataRow.IsFieldValueNull(21);
		}
		public void SetidClienteDireccionNull()
		{
			this._c1DataRow.SetFieldValueNull(21);
		}
        /// <summary>
        /// Column 22 is unboxed as double. Because a double getter cannot return null, test
        /// IsLatitudNull first when a location may be missing.
        /// </summary>
        public double Latitud
        {
            get
            {
                return (double)(this._c1DataRow.GetFieldValueNotNull(22));
            }
            set
            {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        public bool IsLatitudNull()
        {
            return this._c1DataRow.IsFieldValueNull(22);
        }
        public void SetLatitudNull()
        {
            this._c1DataRow.SetFieldValueNull(22);
        }
        /// <summary>
        /// Column 23, unboxed as double, the same way as Latitud.
        /// </summary>
        public double Longitud
        {
            get
            {
                return (double)(this._c1DataRow.GetFieldValueNotNull(23));
            }
            set
            {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }
        public bool IsLongitudNull()
        {
            return this._c1DataRow.IsFieldValueNull(23);
        }
        public void SetLongitudNull()
        {
            this._c1DataRow.SetFieldValueNull(23);
        }
        /// <summary>
        /// Column 24, the last column of this rowset, unboxed as DateTime. A database null must be
        /// detected with IsTiempoEstimadoNull before reading.
        /// </summary>
        public DateTime TiempoEstimado
        {
            get
            {
                return (DateTime)(this._c1DataRow.GetFieldValueNotNull(24));
            }
            set
            {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }
        public bool IsTiempoEstimadoNull()
        {
            return this._c1DataRow.IsFieldValueNull(24);
        }
        /// <summary>
        /// Stores a database null in column 24, which the DateTime setter cannot do because a
        /// DateTime value can never be null.
        /// </summary>
        public void SetTiempoEstimadoNull()
        {
            this._c1DataRow.SetFieldValueNull(24);
        }
    }
}
