/*
 * Typed, column-by-ordinal wrappers over ComponentOne C1DataRow objects for seven rowsets:
 * Reembolso in dsReembolso; EmpresaTipo, Region and BalancePeso in dsRegion; REIT_Amortizacion and
 * REIT_AmortizacionDetalle in dsReit. Each wrapper holds one row reference. Its static Obj factory
 * checks the row's full rowset name and returns null when the row is null or belongs elsewhere.
 * Each column gets a property, an Is...Null test and a Set...Null call, and all of them read and
 * write straight through to that shared row, so two wrappers over one row see each other's
 * changes. The two REIT wrappers move between parent and children through the relation named "Reit
 * - ReitDetalle".
 */
using System; 
using C1.Data;

namespace LibFacturacion.DataObjects 
{ 
	/// <summary>
	/// Wraps a Reembolso row from dsReembolso and exposes its thirty columns, ordinals 0 through
	/// 29, as typed properties. Each property reaches its column by position, not by name, so the
	/// ordinals here must follow the column order of the Reembolso rowset. If a column is inserted
	/// or reordered in the schema, every later property would read or write the wrong column and
	/// could fail on its cast.
	/// </summary>
	public class ReembolsoRow_tableView_tableView 
	{ 
		/// <summary>
		/// The only state of the wrapper. Every property and Is/Set...Null call goes through this
		/// reference, so a write through the wrapper changes the underlying row itself, not a copy.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Internal, so code outside this assembly has to go through Obj, which checks the rowset
		/// name first. This constructor does no check of its own and keeps whatever row it is
		/// given, including null.
		/// </summary>
		internal ReembolsoRow_tableView_tableView(C1DataRow row) 
		{ 
			this._c1DataRow = row; 
		} 
		
		/// <summary>
		/// Preferred way to get a wrapper from an untyped row: it returns null instead of throwing,
		/// so callers must test the result before using it.
		/// </summary>
		public static ReembolsoRow_tableView_tableView Obj(C1DataRow row) 
		{ 
			// Two rejections lead to null. A null row is one. The other is a row whose
			// CheckFullRowsetName("dsReembolso", "Reembolso") is false, for example a Region row
			// from dsRegion. Because || short-circuits, CheckFullRowsetName is never called on a
			// null row.
			if (row == null || !row.CheckFullRowsetName("dsReembolso", "Reembolso")) 
				return null; 
			return new ReembolsoRow_tableView_tableView(row); 
		} 
		
		/// <summary>
		/// Gives back the same C1DataRow the wrapper was built on, for calls this class does not
		/// wrap, such as handing the row to other C1.Data code.
		/// </summary>
		public C1.Data.C1DataRow Row 
		{ 
			get { return this._c1DataRow; } 
		} 
		
		/// <summary>
		/// Column 0. The getter unboxes with a direct (System.Int32) cast, and such a cast only
		/// succeeds on a boxed Int32. If the row held, say, a boxed Int64 or Int16, it would throw
		/// InvalidCastException, not convert the number.
		/// </summary>
		public System.Int32 idReembolso
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Lets a caller test column 0 before reading idReembolso. The getter casts
		/// unconditionally, so this check is the way to tell a null field apart before the cast
		/// runs.
		/// </summary>
		public System.Boolean IsidReembolsoNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(0); 
		}
		
		/// <summary>
		/// Explicit way to store null in column 0. The Int32 setter cannot take null, because its
		/// value parameter is a non-nullable value type.
		/// </summary>
		public void SetidReembolsoNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(0); 
		}
		
		/// <summary>
		/// Column 1. It uses the same read pattern as idReembolso: the value is unboxed with an
		/// exact Int32 cast, and IsidCompraNull and SetidCompraNull are its null test and null
		/// write.
		/// </summary>
		public System.Int32 idCompra
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(1));
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public System.Boolean IsidCompraNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(1); 
		}
		
		public void SetidCompraNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(1); 
		}
		
		public System.Int32 idComprobante
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(2));
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public System.Boolean IsidComprobanteNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(2); 
		}
		
		public void SetidComprobanteNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(2); 
		}
		
		public System.Int32 idCliente
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(3));
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public System.Boolean IsidClienteNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(3); 
		}
		
		public void SetidClienteNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(3); 
		}
		
		/// <summary>
		/// Column 4, the first string column. A reference cast to System.String passes a null
		/// reference through, but any non-string object in the field throws InvalidCastException.
		/// </summary>
		public System.String Serie
		{
			get
			{
				return((System.String)this._c1DataRow.GetFieldValueNotNull(4));
			}
			set
			{
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public System.Boolean IsSerieNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(4); 
		}
		
		/// <summary>
		/// Stores null in column 4 through SetFieldValueNull and does not go through the Serie
		/// setter.
		/// </summary>
		public void SetSerieNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(4); 
		}
		
		public System.String Numero
		{
			get
			{
				return((System.String)this._c1DataRow.GetFieldValueNotNull(5));
			}
			set
			{
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public System.Boolean IsNumeroNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(5); 
		}
		
		public void SetNumeroNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(5); 
		}
		
		/// <summary>
		/// Column 6 is unboxed as System.DateTime, so the field has to hold a boxed DateTime. A
		/// date kept as a string in the row would make this getter throw.
		/// </summary>
		public System.DateTime Fecha
		{
			get
			{
				return((System.DateTime)this._c1DataRow.GetFieldValueNotNull(6));
			}
			set
			{
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public System.Boolean IsFechaNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(6); 
		}
		
		public void SetFechaNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(6); 
		}
		
		/// <summary>
		/// Columns 7 to 11 are all read with (System.Double) casts. The boxed value must be exactly
		/// a Double: a boxed Decimal or Single in the field would throw InvalidCastException, not
		/// convert to double.
		/// </summary>
		public System.Double Imponible
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(7));
			}
			set
			{
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public System.Boolean IsImponibleNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(7); 
		}
		
		public void SetImponibleNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(7); 
		}
		
		public System.Double Grabada
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(8));
			}
			set
			{
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public System.Boolean IsGrabadaNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(8); 
		}
		
		public void SetGrabadaNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(8); 
		}
		
		public System.Double NoGrabada
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(9));
			}
			set
			{
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public System.Boolean IsNoGrabadaNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(9); 
		}
		
		public void SetNoGrabadaNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(9); 
		}
		
		public System.Double Iva
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(10));
			}
			set
			{
				this._c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public System.Boolean IsIvaNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(10); 
		}
		
		public void SetIvaNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(10); 
		}
		
		public System.Double Ice
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(11));
			}
			set
			{
				this._c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public System.Boolean IsIceNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(11); 
		}
		
		public void SetIceNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(11); 
		}
		
		/// <summary>
		/// Column 12, string. It is read and written like Serie and Numero, at its own ordinal.
		/// </summary>
		public System.String Notas
		{
			get
			{
				return((System.String)this._c1DataRow.GetFieldValueNotNull(12));
			}
			set
			{
				this._c1DataRow.SetFieldValue(12, value);
			}
		}
		
		public System.Boolean IsNotasNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(12); 
		}
		
		public void SetNotasNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(12); 
		}
		
		public System.String Autorizacion
		{
			get
			{
				return((System.String)this._c1DataRow.GetFieldValueNotNull(13));
			}
			set
			{
				this._c1DataRow.SetFieldValue(13, value);
			}
		}
		
		public System.Boolean IsAutorizacionNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(13); 
		}
		
		public void SetAutorizacionNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(13); 
		}
		
		/// <summary>
		/// Column 14, Double. Note that it sits after the string column Autorizacion (13), so
		/// Double columns are not one contiguous block of ordinals.
		/// </summary>
		public System.Double Excento
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(14));
			}
			set
			{
				this._c1DataRow.SetFieldValue(14, value);
			}
		}
		
		public System.Boolean IsExcentoNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(14); 
		}
		
		public void SetExcentoNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(14); 
		}
		
		/// <summary>
		/// Column 15 is the only Boolean column here. The (System.Boolean) unbox needs a boxed
		/// bool, so a field holding 0 or 1 as an integer would throw.
		/// </summary>
		public System.Boolean bcompensado
		{
			get
			{
				return((System.Boolean)this._c1DataRow.GetFieldValueNotNull(15));
			}
			set
			{
				this._c1DataRow.SetFieldValue(15, value);
			}
		}
		
		public System.Boolean IsbcompensadoNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(15); 
		}
		
		public void SetbcompensadoNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(15); 
		}
		
		/// <summary>
		/// Column 16, Double. This is a separate column from bcompensado at 15, and reading one has
		/// no effect on the other.
		/// </summary>
		public System.Double compensado
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(16));
			}
			set
			{
				this._c1DataRow.SetFieldValue(16, value);
			}
		}
		
		public System.Boolean IscompensadoNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(16); 
		}
		
		public void SetcompensadoNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(16); 
		}
		
		/// <summary>
		/// Column 17, string.
		/// </summary>
		public System.String Nombre
		{
			get
			{
				return((System.String)this._c1DataRow.GetFieldValueNotNull(17));
			}
			set
			{
				this._c1DataRow.SetFieldValue(17, value);
			}
		}
		
		public System.Boolean IsNombreNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(17); 
		}
		
		public void SetNombreNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(17); 
		}
		
		/// <summary>
		/// Columns 18 to 27 all unbox as Double, except that idArticulo_IvaDif at 28 switches back
		/// to Int32.
		/// </summary>
		public System.Double subTotalIva
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(18));
			}
			set
			{
				this._c1DataRow.SetFieldValue(18, value);
			}
		}
		
		public System.Boolean IssubTotalIvaNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(18); 
		}
		
		public void SetsubTotalIvaNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(18); 
		}
		
		/// <summary>
		/// Column 19, Double. This is a separate column from descuento at 20, and the two
		/// properties share no state.
		/// </summary>
		public System.Double descuento0
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(19));
			}
			set
			{
				this._c1DataRow.SetFieldValue(19, value);
			}
		}
		
		public System.Boolean Isdescuento0Null() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(19); 
		}
		
		public void Setdescuento0Null() 
		{ 
			this._c1DataRow.SetFieldValueNull(19); 
		}
		
		public System.Double descuento
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(20));
			}
			set
			{
				this._c1DataRow.SetFieldValue(20, value);
			}
		}
		
		public System.Boolean IsdescuentoNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(20); 
		}
		
		public void SetdescuentoNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(20); 
		}
		
		public System.Double ivaTotal
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(21));
			}
			set
			{
				this._c1DataRow.SetFieldValue(21, value);
			}
		}
		
		public System.Boolean IsivaTotalNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(21); 
		}
		
		public void SetivaTotalNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(21); 
		}
		
		/// <summary>
		/// Column 22, Double. Here it is only read from and written to its column, never worked out
		/// from the other amount columns.
		/// </summary>
		public System.Double total
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(22));
			}
			set
			{
				this._c1DataRow.SetFieldValue(22, value);
			}
		}
		
		public System.Boolean IstotalNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(22); 
		}
		
		public void SettotalNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(22); 
		}
		
		public System.Double subTotalIva0
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(23));
			}
			set
			{
				this._c1DataRow.SetFieldValue(23, value);
			}
		}
		
		public System.Boolean IssubTotalIva0Null() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(23); 
		}
		
		public void SetsubTotalIva0Null() 
		{ 
			this._c1DataRow.SetFieldValueNull(23); 
		}
		
		public System.Double Imponible12
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(24));
			}
			set
			{
				this._c1DataRow.SetFieldValue(24, value);
			}
		}
		
		public System.Boolean IsImponible12Null() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(24); 
		}
		
		public void SetImponible12Null() 
		{ 
			this._c1DataRow.SetFieldValueNull(24); 
		}
		
		public System.Double Iva12
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(25));
			}
			set
			{
				this._c1DataRow.SetFieldValue(25, value);
			}
		}
		
		public System.Boolean IsIva12Null() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(25); 
		}
		
		public void SetIva12Null() 
		{ 
			this._c1DataRow.SetFieldValueNull(25); 
		}
		
		public System.Double IvaDif
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(26));
			}
			set
			{
				this._c1DataRow.SetFieldValue(26, value);
			}
		}
		
		public System.Boolean IsIvaDifNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(26); 
		}
		
		public void SetIvaDifNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(26); 
		}
		
		public System.Double ImponibleDif
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(27));
			}
			set
			{
				this._c1DataRow.SetFieldValue(27, value);
			}
		}
		
		public System.Boolean IsImponibleDifNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(27); 
		}
		
		public void SetImponibleDifNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(27); 
		}
		
		/// <summary>
		/// Column 28 is Int32, so it keeps the exact-Int32 unbox rule even though the columns on
		/// either side are Double.
		/// </summary>
		public System.Int32 idArticulo_IvaDif
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(28));
			}
			set
			{
				this._c1DataRow.SetFieldValue(28, value);
			}
		}
		
		public System.Boolean IsidArticulo_IvaDifNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(28); 
		}
		
		public void SetidArticulo_IvaDifNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(28); 
		}
		
		/// <summary>
		/// Last column, ordinal 29, Double. Thirty columns in all, from 0 to 29. A column added to
		/// the rowset after this one has no property until a new one is added here with index 30.
		/// </summary>
		public System.Double PorceDif
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(29));
			}
			set
			{
				this._c1DataRow.SetFieldValue(29, value);
			}
		}
		
		public System.Boolean IsPorceDifNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(29); 
		}
		
		public void SetPorceDifNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(29); 
		}
		
	}
	/// <summary>
	/// Wraps an EmpresaTipo row from dsRegion with three columns: Int32 at 0, then strings at 1 and
	/// 2. It follows the same ordinal and cast rules as the Reembolso wrapper.
	/// </summary>
	public class EmpresaTipoRow_tableView 
	{ 
		private C1.Data.C1DataRow _c1DataRow;
		
		internal EmpresaTipoRow_tableView(C1DataRow row) 
		{ 
			this._c1DataRow = row; 
		} 
		
		public static EmpresaTipoRow_tableView Obj(C1DataRow row) 
		{ 
			// Checks the data set name dsRegion together with table EmpresaTipo. The same
			// EmpresaTipo table name under another data set would fail the check and give null.
			if (row == null || !row.CheckFullRowsetName("dsRegion", "EmpresaTipo")) 
				return null; 
			return new EmpresaTipoRow_tableView(row); 
		} 
		
		public C1.Data.C1DataRow Row 
		{ 
			get { return this._c1DataRow; } 
		} 
		
		public System.Int32 idTipoEmpresa
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public System.Boolean IsidTipoEmpresaNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(0); 
		}
		
		public void SetidTipoEmpresaNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(0); 
		}
		
		/// <summary>
		/// Ordinal 1 here, while Nombre in the Reembolso wrapper is ordinal 17. Properties with the
		/// same name in different wrappers do not share positions.
		/// </summary>
		public System.String Nombre
		{
			get
			{
				return((System.String)this._c1DataRow.GetFieldValueNotNull(1));
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public System.Boolean IsNombreNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(1); 
		}
		
		public void SetNombreNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(1); 
		}
		
		/// <summary>
		/// Column 2, string, and the last column of this rowset.
		/// </summary>
		public System.String Codigo
		{
			get
			{
				return((System.String)this._c1DataRow.GetFieldValueNotNull(2));
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public System.Boolean IsCodigoNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(2); 
		}
		
		public void SetCodigoNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(2); 
		}
		
	}
	/// <summary>
	/// Wraps a Region row from dsRegion that has two columns: an Int32 at 0 and a string at 1.
	/// </summary>
	public class RegionRow_tableView 
	{ 
		private C1.Data.C1DataRow _c1DataRow;
		
		internal RegionRow_tableView(C1DataRow row) 
		{ 
			this._c1DataRow = row; 
		} 
		
		public static RegionRow_tableView Obj(C1DataRow row) 
		{ 
			// Obj returns null for a null row or a row outside dsRegion/Region. For example, an
			// EmpresaTipo row from the same data set is still rejected.
			if (row == null || !row.CheckFullRowsetName("dsRegion", "Region")) 
				return null; 
			return new RegionRow_tableView(row); 
		} 
		
		public C1.Data.C1DataRow Row 
		{ 
			get { return this._c1DataRow; } 
		} 
		
		public System.Int32 idRegion
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public System.Boolean IsidRegionNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(0); 
		}
		
		public void SetidRegionNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(0); 
		}
		
		/// <summary>
		/// Column 1, string. It is read with the same pattern as the other string columns in this
		/// document.
		/// </summary>
		public System.String Nombre
		{
			get
			{
				return((System.String)this._c1DataRow.GetFieldValueNotNull(1));
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public System.Boolean IsNombreNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(1); 
		}
		
		public void SetNombreNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(1); 
		}
		
	}
	/// <summary>
	/// Wraps a BalancePeso row from dsRegion with four columns: Int32 at 0, Double at 1, then two
	/// Int32 columns at 2 and 3.
	/// </summary>
	public class BalancePesoRow_tableView 
	{ 
		private C1.Data.C1DataRow _c1DataRow;
		
		internal BalancePesoRow_tableView(C1DataRow row) 
		{ 
			this._c1DataRow = row; 
		} 
		
		public static BalancePesoRow_tableView Obj(C1DataRow row) 
		{ 
			// Same check as the other wrappers: a null row or one not named dsRegion/BalancePeso
			// gives null instead of a wrapper.
			if (row == null || !row.CheckFullRowsetName("dsRegion", "BalancePeso")) 
				return null; 
			return new BalancePesoRow_tableView(row); 
		} 
		
		public C1.Data.C1DataRow Row 
		{ 
			get { return this._c1DataRow; } 
		} 
		
		public System.Int32 idBalancePeso
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public System.Boolean IsidBalancePesoNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(0); 
		}
		
		public void SetidBalancePesoNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(0); 
		}
		
		/// <summary>
		/// Column 1 unboxes as Double, so the field has to hold a boxed double, not a decimal or an
		/// integer.
		/// </summary>
		public System.Double Valor
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(1));
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public System.Boolean IsValorNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(1); 
		}
		
		public void SetValorNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(1); 
		}
		
		/// <summary>
		/// Column 2 is a plain Int32. This wrapper does not check the range of the value on either
		/// get or set.
		/// </summary>
		public System.Int32 mes
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(2));
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public System.Boolean IsmesNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(2); 
		}
		
		public void SetmesNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(2); 
		}
		
		/// <summary>
		/// Column 3, Int32. As with mes, any int is stored exactly as given.
		/// </summary>
		public System.Int32 anio
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(3));
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public System.Boolean IsanioNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(3); 
		}
		
		public void SetanioNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(3); 
		}
		
	}
	/// <summary>
	/// Wraps a REIT_Amortizacion row from dsReit with seventeen columns, 0 to 16, and is the parent
	/// side of the "Reit - ReitDetalle" relation. Through it a caller reaches the detail rows,
	/// wrapped as REIT_AmortizacionDetalleRow_tableView.
	/// </summary>
	public class REIT_AmortizacionRow_tableView 
	{ 
		private C1.Data.C1DataRow _c1DataRow;
		
		internal REIT_AmortizacionRow_tableView(C1DataRow row) 
		{ 
			this._c1DataRow = row; 
		} 
		
		public static REIT_AmortizacionRow_tableView Obj(C1DataRow row) 
		{ 
			// Gives null for a null row or one not in dsReit/REIT_Amortizacion. A detail row from
			// the same data set is therefore rejected.
			if (row == null || !row.CheckFullRowsetName("dsReit", "REIT_Amortizacion")) 
				return null; 
			return new REIT_AmortizacionRow_tableView(row); 
		} 
		
		public C1.Data.C1DataRow Row 
		{ 
			get { return this._c1DataRow; } 
		} 
		
		public System.Int32 idAmortizacion
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public System.Boolean IsidAmortizacionNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(0); 
		}
		
		public void SetidAmortizacionNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(0); 
		}
		
		public System.Int32 idCliente
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(1));
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public System.Boolean IsidClienteNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(1); 
		}
		
		public void SetidClienteNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(1); 
		}
		
		/// <summary>
		/// Column 2 is typed Int32, not Boolean, so it is unboxed with an exact Int32 cast like the
		/// other integer columns.
		/// </summary>
		public System.Int32 Borrar
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(2));
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public System.Boolean IsBorrarNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(2); 
		}
		
		public void SetBorrarNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(2); 
		}
		
		/// <summary>
		/// Column 3, Int32. The wrapper assigns no meaning to particular values and stores whatever
		/// integer it is given.
		/// </summary>
		public System.Int32 Estado
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(3));
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public System.Boolean IsEstadoNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(3); 
		}
		
		public void SetEstadoNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(3); 
		}
		
		/// <summary>
		/// Columns 4 and 5 are strings, read with reference casts that let a null reference through
		/// unchanged.
		/// </summary>
		public System.String Telefono
		{
			get
			{
				return((System.String)this._c1DataRow.GetFieldValueNotNull(4));
			}
			set
			{
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public System.Boolean IsTelefonoNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(4); 
		}
		
		public void SetTelefonoNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(4); 
		}
		
		public System.String Correo
		{
			get
			{
				return((System.String)this._c1DataRow.GetFieldValueNotNull(5));
			}
			set
			{
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public System.Boolean IsCorreoNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(5); 
		}
		
		public void SetCorreoNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(5); 
		}
		
		/// <summary>
		/// Columns 6 and 7 are both DateTime. This code sets no order between FechaInicio and
		/// FechaFin; each setter writes its own column on its own.
		/// </summary>
		public System.DateTime FechaInicio
		{
			get
			{
				return((System.DateTime)this._c1DataRow.GetFieldValueNotNull(6));
			}
			set
			{
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public System.Boolean IsFechaInicioNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(6); 
		}
		
		public void SetFechaInicioNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(6); 
		}
		
		public System.DateTime FechaFin
		{
			get
			{
				return((System.DateTime)this._c1DataRow.GetFieldValueNotNull(7));
			}
			set
			{
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public System.Boolean IsFechaFinNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(7); 
		}
		
		public void SetFechaFinNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(7); 
		}
		
		/// <summary>
		/// Columns 8 to 10 are Int32. As elsewhere, each needs an exact boxed Int32 in the row.
		/// </summary>
		public System.Int32 TotalMes
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(8));
			}
			set
			{
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public System.Boolean IsTotalMesNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(8); 
		}
		
		public void SetTotalMesNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(8); 
		}
		
		public System.Int32 TotalAnios
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(9));
			}
			set
			{
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public System.Boolean IsTotalAniosNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(9); 
		}
		
		public void SetTotalAniosNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(9); 
		}
		
		public System.Int32 Banco
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(10));
			}
			set
			{
				this._c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public System.Boolean IsBancoNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(10); 
		}
		
		public void SetBancoNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(10); 
		}
		
		/// <summary>
		/// Column 11 is a string, even though it sits among integer columns, so a number stored in
		/// the field would make the getter throw.
		/// </summary>
		public System.String NroCuenta
		{
			get
			{
				return((System.String)this._c1DataRow.GetFieldValueNotNull(11));
			}
			set
			{
				this._c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public System.Boolean IsNroCuentaNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(11); 
		}
		
		public void SetNroCuentaNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(11); 
		}
		
		public System.Int32 TipoCuenta
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(12));
			}
			set
			{
				this._c1DataRow.SetFieldValue(12, value);
			}
		}
		
		public System.Boolean IsTipoCuentaNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(12); 
		}
		
		public void SetTipoCuentaNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(12); 
		}
		
		/// <summary>
		/// Columns 13 to 16 are Double. The wrapper only stores and returns them, and works out
		/// none of them from the others.
		/// </summary>
		public System.Double Capital
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(13));
			}
			set
			{
				this._c1DataRow.SetFieldValue(13, value);
			}
		}
		
		public System.Boolean IsCapitalNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(13); 
		}
		
		public void SetCapitalNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(13); 
		}
		
		public System.Double InteresAnual
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(14));
			}
			set
			{
				this._c1DataRow.SetFieldValue(14, value);
			}
		}
		
		public System.Boolean IsInteresAnualNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(14); 
		}
		
		public void SetInteresAnualNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(14); 
		}
		
		public System.Double ValorInteres
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(15));
			}
			set
			{
				this._c1DataRow.SetFieldValue(15, value);
			}
		}
		
		public System.Boolean IsValorInteresNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(15); 
		}
		
		public void SetValorInteresNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(15); 
		}
		
		public System.Double InteresMensual
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(16));
			}
			set
			{
				this._c1DataRow.SetFieldValue(16, value);
			}
		}
		
		public System.Boolean IsInteresMensualNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(16); 
		}
		
		public void SetInteresMensualNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(16); 
		}
		
		/// <summary>
		/// Builds the typed detail list of this row. It asks the underlying row for its children
		/// under "Reit - ReitDetalle" and wraps each one in turn. A row with no children gives an
		/// empty array, not null.
		/// </summary>
		public LibFacturacion.DataObjects.REIT_AmortizacionDetalleRow_tableView[] GetREIT_AmortizacionDetalleRows() 
		{ 
			// The relation name has to match the relation defined between the two dsReit rowsets
			// word for word. GetREIT_AmortizacionRow uses the same string to go the other way.
			var rows = this._c1DataRow.GetChildRows("Reit - ReitDetalle"); 
			int num = rows.Length; 
			// The array is sized once from the child count. With three children, for instance, num
			// is 3, the array has indexes 0 to 2, and each slot is filled once by the loop below.
			LibFacturacion.DataObjects.REIT_AmortizacionDetalleRow_tableView[] typedRows = new LibFacturacion.DataObjects.REIT_AmortizacionDetalleRow_tableView[num]; 
			// Wraps the children in the order GetChildRows returns them and calls the internal
			// constructor directly, so the Obj rowset-name check is not run on these rows.
			for (int i = 0; i < num; i++)  
				typedRows[i] = new LibFacturacion.DataObjects.REIT_AmortizacionDetalleRow_tableView(rows[i]); 
			return typedRows; 
		} 
		
	}
	/// <summary>
	/// Wraps a REIT_AmortizacionDetalle row from dsReit with ten columns, 0 to 9, and is the child
	/// side of "Reit - ReitDetalle". GetREIT_AmortizacionRow goes back up to its parent.
	/// </summary>
	public class REIT_AmortizacionDetalleRow_tableView 
	{ 
		private C1.Data.C1DataRow _c1DataRow;
		
		internal REIT_AmortizacionDetalleRow_tableView(C1DataRow row) 
		{ 
			this._c1DataRow = row; 
		} 
		
		public static REIT_AmortizacionDetalleRow_tableView Obj(C1DataRow row) 
		{ 
			// Gives null for a null row or one outside dsReit/REIT_AmortizacionDetalle, for
			// example a parent REIT_Amortizacion row.
			if (row == null || !row.CheckFullRowsetName("dsReit", "REIT_AmortizacionDetalle")) 
				return null; 
			return new REIT_AmortizacionDetalleRow_tableView(row); 
		} 
		
		public C1.Data.C1DataRow Row 
		{ 
			get { return this._c1DataRow; } 
		} 
		
		public System.Int32 idAmortizacionDetalle
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public System.Boolean IsidAmortizacionDetalleNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(0); 
		}
		
		public void SetidAmortizacionDetalleNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(0); 
		}
		
		/// <summary>
		/// Column 1 is an ordinary Int32 property. Navigation to the parent in this class goes
		/// through the named relation and does not read this value.
		/// </summary>
		public System.Int32 idAmortizacion
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(1));
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public System.Boolean IsidAmortizacionNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(1); 
		}
		
		public void SetidAmortizacionNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(1); 
		}
		
		public System.Int32 Nro
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(2));
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public System.Boolean IsNroNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(2); 
		}
		
		public void SetNroNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(2); 
		}
		
		/// <summary>
		/// Column 3, DateTime, unboxed with an exact cast like the other date columns.
		/// </summary>
		public System.DateTime Fecha
		{
			get
			{
				return((System.DateTime)this._c1DataRow.GetFieldValueNotNull(3));
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public System.Boolean IsFechaNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(3); 
		}
		
		public void SetFechaNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(3); 
		}
		
		/// <summary>
		/// Columns 4 to 6 are Double. Each is stored on its own, and none is worked out from the
		/// others here.
		/// </summary>
		public System.Double Monto
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(4));
			}
			set
			{
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public System.Boolean IsMontoNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(4); 
		}
		
		public void SetMontoNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(4); 
		}
		
		public System.Double InteresGenerado
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(5));
			}
			set
			{
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public System.Boolean IsInteresGeneradoNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(5); 
		}
		
		public void SetInteresGeneradoNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(5); 
		}
		
		public System.Double Saldo
		{
			get
			{
				return((System.Double)this._c1DataRow.GetFieldValueNotNull(6));
			}
			set
			{
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public System.Boolean IsSaldoNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(6); 
		}
		
		public void SetSaldoNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(6); 
		}
		
		/// <summary>
		/// Column 7, Int32. It belongs to this detail row and is separate from the Estado column of
		/// the parent.
		/// </summary>
		public System.Int32 Estado
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(7));
			}
			set
			{
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public System.Boolean IsEstadoNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(7); 
		}
		
		public void SetEstadoNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(7); 
		}
		
		/// <summary>
		/// Columns 8 and 9 are Int32. Before reading them, test IsidPagoNull or IsidAsientoNull,
		/// since the getters unbox whatever the row holds.
		/// </summary>
		public System.Int32 idPago
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(8));
			}
			set
			{
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public System.Boolean IsidPagoNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(8); 
		}
		
		public void SetidPagoNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(8); 
		}
		
		public System.Int32 idAsiento
		{
			get
			{
				return((System.Int32)this._c1DataRow.GetFieldValueNotNull(9));
			}
			set
			{
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public System.Boolean IsidAsientoNull() 
		{ 
			return  this._c1DataRow.IsFieldValueNull(9); 
		}
		
		public void SetidAsientoNull() 
		{ 
			this._c1DataRow.SetFieldValueNull(9); 
		}
		
		/// <summary>
		/// Goes up to the parent REIT_Amortizacion row through the same relation name that
		/// GetREIT_AmortizacionDetalleRows uses going down.
		/// </summary>
		public LibFacturacion.DataObjects.REIT_AmortizacionRow_tableView GetREIT_AmortizacionRow() 
		{ 
			var row = this._c1DataRow.GetParentRow("Reit - ReitDetalle"); 
			// A null parent gives a null wrapper, not an exception, so callers must check the
			// result. A parent that is found is wrapped directly, without the Obj rowset-name
			// check.
			return row == null ? null : new LibFacturacion.DataObjects.REIT_AmortizacionRow_tableView(row); 
		} 
		
	}
} 
