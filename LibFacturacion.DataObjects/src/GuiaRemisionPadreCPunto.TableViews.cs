/*
 * Typed wrappers give named, typed access to rows of three ComponentOne C1DataRow rowsets:
 * GuiaRemisionPadreC and GuiaRemisionG in the dsGuiaRemisionPadreC set, and GuiaRemisionPunto in
 * the dsGuiaRemisionPunto set. Each wrapper holds only a reference to its C1DataRow, and every
 * property reads or writes one column by fixed ordinal, so reads and writes go straight to the
 * shared underlying row. Callers get a wrapper through a static Obj, which checks the row's
 * dataset and table names, or through the relation helpers. The header wrapper uses the relation
 * "GuiaRemisionPadreC - GuiaRemisionG" to list its GuiaRemisionG children, and each child uses the
 * same relation to reach its header. Every column also has an IsXNull and SetXNull pair, because
 * the typed getters cast the stored value and cannot hold a database null.
 */
using System;
using C1.Data;
using LibFacturacion.DataObjects;

namespace  LibFacturacion.DataObjects
{
	/// <summary>
	/// Typed view of one GuiaRemisionPadreC row with ten columns at ordinals 0 through 9. It also
	/// lists the GuiaRemisionG rows linked to this row.
	/// </summary>
	public class GuiaRemisionPadreCRow_tableView
	{
		/// <summary>
		/// The wrapped row, set once by the constructor; all state lives in this row, so two
		/// wrappers over the same row see the same values.
		/// </summary>
		private C1DataRow _c1DataRow;

		/// <summary>
		/// Internal, so code outside this assembly must go through Obj or a relation helper and
		/// gets the dataset and table check in Obj.
		/// </summary>
		internal GuiaRemisionPadreCRow_tableView(C1DataRow row)
		{
			this._c1DataRow = row;
		}

		/// <summary>
		/// Returns null both for a null row and for a row whose full rowset name is not
		/// dsGuiaRemisionPadreC.GuiaRemisionPadreC, so a null result does not tell the caller which
		/// case occurred.
		/// </summary>
		public static GuiaRemisionPadreCRow_tableView Obj(C1DataRow row)
		{
			GuiaRemisionPadreCRow_tableView typedDataRow;

			// The null test comes first; because || short-circuits, CheckFullRowsetName is never
			// called on a null row.
			if (row == null ||
				!row.CheckFullRowsetName("dsGuiaRemisionPadreC", "GuiaRemisionPadreC"))
			{
				typedDataRow = null;
			}
			else
			{
				typedDataRow = new GuiaRemisionPadreCRow_tableView(row);
			}

			return typedDataRow;
		}

		/// <summary>
		/// Exposes the raw C1DataRow for operations that have no typed member, such as ones on
		/// columns reached by name.
		/// </summary>
		public C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}

		/// <summary>
		/// Column ordinal 0. Each typed property hard-codes its ordinal, so inserting or reordering
		/// columns in the table view shifts every accessor after the change without a compile
		/// error. Call IsidGuiaRemisionPadreCNull before reading, because the getter casts the
		/// returned object straight to Int32.
		/// </summary>
		public int idGuiaRemisionPadreC
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(0);
			}
			// Writes through to the underlying row at once; nothing here validates or buffers the
			// value.
			set
			{
		
				this._c1DataRow.SetFieldValue(0, value);
		
			}
		}


		/// <summary>
		/// The way to test this column for null; use it before the typed getter.
		/// </summary>
		public bool IsidGuiaRemisionPadreCNull()
		{
			return (this._c1DataRow.IsFieldValueNull(0));
		}

		/// <summary>
		/// Clears the column to null. The value-typed property cannot do this, since it has no null
		/// value.
		/// </summary>
		public void SetidGuiaRemisionPadreCNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Ordinal 1, read as Int32 by unboxing, which needs the stored object to be exactly Int32.
		/// A column changed to another integer type would make this cast throw
		/// InvalidCastException.
		/// </summary>
		public int Tipo
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
		
				this._c1DataRow.SetFieldValue(1, value);
		
			}
		}


		public bool IsTipoNull()
		{
			return (this._c1DataRow.IsFieldValueNull(1));
		}

		public void SetTipoNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Ordinal 2, typed int here. The child view's property of the same name sits at ordinal 53
		/// and is a string, so code moving values between the two needs a conversion.
		/// </summary>
		public int Numero
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
		
				this._c1DataRow.SetFieldValue(2, value);
		
			}
		}


		public bool IsNumeroNull()
		{
			return (this._c1DataRow.IsFieldValueNull(2));
		}

		public void SetNumeroNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Ordinal 3, unboxed as DateTime; check IsFechaNull first when the date may be missing.
		/// </summary>
		public System.DateTime Fecha
		{
		
			get
			{
		
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
		
				this._c1DataRow.SetFieldValue(3, value);
		
			}
		}


		public bool IsFechaNull()
		{
			return (this._c1DataRow.IsFieldValueNull(3));
		}

		public void SetFechaNull()
		{
			this._c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Ordinal 4. The GuiaRemisionG view also has an idCliente, at ordinal 30; the two are
		/// separate columns of separate tables.
		/// </summary>
		public int idCliente
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
		
				this._c1DataRow.SetFieldValue(4, value);
		
			}
		}


		public bool IsidClienteNull()
		{
			return (this._c1DataRow.IsFieldValueNull(4));
		}

		public void SetidClienteNull()
		{
			this._c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Ordinal 5, a second DateTime kept apart from Fecha at ordinal 3.
		/// </summary>
		public System.DateTime FechaRecepcion
		{
		
			get
			{
		
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
		
				this._c1DataRow.SetFieldValue(5, value);
		
			}
		}


		public bool IsFechaRecepcionNull()
		{
			return (this._c1DataRow.IsFieldValueNull(5));
		}

		public void SetFechaRecepcionNull()
		{
			this._c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Ordinal 6, int.
		/// </summary>
		public int idPersonalRecibe
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
		
				this._c1DataRow.SetFieldValue(6, value);
		
			}
		}


		public bool IsidPersonalRecibeNull()
		{
			return (this._c1DataRow.IsFieldValueNull(6));
		}

		public void SetidPersonalRecibeNull()
		{
			this._c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Ordinal 7, unboxed as Boolean. A null column cannot read as false through this getter,
		/// so IsGuiaRecibidaNull tells "unset" from false.
		/// </summary>
		public bool GuiaRecibida
		{
		
			get
			{
		
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
		
				this._c1DataRow.SetFieldValue(7, value);
		
			}
		}


		public bool IsGuiaRecibidaNull()
		{
			return (this._c1DataRow.IsFieldValueNull(7));
		}

		public void SetGuiaRecibidaNull()
		{
			this._c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		/// Ordinal 8. The child view's idCompra is at ordinal 39; the same name does not mean the
		/// same column position.
		/// </summary>
		public int idCompra
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
		
				this._c1DataRow.SetFieldValue(8, value);
		
			}
		}


		public bool IsidCompraNull()
		{
			return (this._c1DataRow.IsFieldValueNull(8));
		}

		public void SetidCompraNull()
		{
			this._c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>
		/// Ordinal 9, the highest ordinal used in this view; note the lower-case c, which sets it
		/// apart from idCompra above.
		/// </summary>
		public int idcompraE
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
		
				this._c1DataRow.SetFieldValue(9, value);
		
			}
		}


		public bool IsidcompraENull()
		{
			return (this._c1DataRow.IsFieldValueNull(9));
		}

		public void SetidcompraENull()
		{
			this._c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		/// Builds a new array of child wrappers on each call, so changes to the array do not affect
		/// the rows. Changes made through the wrappers it holds do reach the rows.
		/// </summary>
		public GuiaRemisionGRow_tableView_tableView_tableView[] GetGuiaRemisionGRows()
		{
			// The relation name must match the name defined in the schema exactly, including the
			// spaces around the hyphen.
			C1DataRow[] rows = this._c1DataRow.GetChildRows("GuiaRemisionPadreC - GuiaRemisionG");
			
			int c = rows.Length;
			// The array length equals the number of child rows returned. A header with no children
			// gives a zero-length array when the relation returns an empty one.
			GuiaRemisionGRow_tableView_tableView_tableView[] typedRows = 
								new GuiaRemisionGRow_tableView_tableView_tableView[c];

			for(int i = 0; i < c; i ++)
			{
				// Wraps each child through the internal constructor and skips the rowset check in
				// Obj; rows from this relation are taken to be GuiaRemisionG rows.
				typedRows[i] = new GuiaRemisionGRow_tableView_tableView_tableView(rows[i]);
			}

			return typedRows;
		}

	}

	/// <summary>
	/// Typed view of one GuiaRemisionG row, with 56 columns at ordinals 0 through 55, plus a link
	/// back to its GuiaRemisionPadreC header row.
	/// </summary>
	public class GuiaRemisionGRow_tableView_tableView_tableView
	{
		/// <summary>
		/// The only state held; all property reads and writes go to this row.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		internal GuiaRemisionGRow_tableView_tableView_tableView(C1DataRow row)
		{
			this._c1DataRow = row;
		}
	
		/// <summary>
		/// Accepts only rows of table GuiaRemisionG inside dataset dsGuiaRemisionPadreC. A
		/// GuiaRemisionG row loaded through a dataset with another name returns null here.
		/// </summary>
		public static GuiaRemisionGRow_tableView_tableView_tableView Obj(C1DataRow row)
		{
			GuiaRemisionGRow_tableView_tableView_tableView typedDataRow;
	
			if (row == null ||
				!row.CheckFullRowsetName("dsGuiaRemisionPadreC", "GuiaRemisionG"))
			{
				typedDataRow = null;
			}
			else
			{
				typedDataRow = new GuiaRemisionGRow_tableView_tableView_tableView(row);
			}
	
			return typedDataRow;
		}
	
		/// <summary>
		/// Raw row, for calls that have no typed wrapper member.
		/// </summary>
		public C1DataRow Row 
		{
			get
			{
				return this._c1DataRow;
			}
		}
	
		/// <summary>
		/// Ordinal 0, int; use IsidGuiaRemisionGNull before reading a row whose key is not yet
		/// assigned.
		/// </summary>
		public int idGuiaRemisionG 
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(0, value);
		
			}
		}
		
		
		public bool IsidGuiaRemisionGNull()
		{
			return (this._c1DataRow.IsFieldValueNull(0));
		}
		
		public void SetidGuiaRemisionGNull() 
		{
			this._c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// Ordinals 1 to 3 hold three separate DateTime columns: start of transfer, end of transfer
		/// and emission. Each one unboxes directly, so each needs its own null check.
		/// </summary>
		public System.DateTime fInicioTraslado 
		{
		
			get
			{
		
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(1, value);
		
			}
		}
		
		
		public bool IsfInicioTrasladoNull()
		{
			return (this._c1DataRow.IsFieldValueNull(1));
		}
		
		public void SetfInicioTrasladoNull() 
		{
			this._c1DataRow.SetFieldValueNull(1);
		}
		
		public System.DateTime fTermTraslado 
		{
		
			get
			{
		
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(2, value);
		
			}
		}
		
		
		public bool IsfTermTrasladoNull()
		{
			return (this._c1DataRow.IsFieldValueNull(2));
		}
		
		public void SetfTermTrasladoNull() 
		{
			this._c1DataRow.SetFieldValueNull(2);
		}
		
		public System.DateTime fEmision 
		{
		
			get
			{
		
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(3, value);
		
			}
		}
		
		
		public bool IsfEmisionNull()
		{
			return (this._c1DataRow.IsFieldValueNull(3));
		}
		
		public void SetfEmisionNull() 
		{
			this._c1DataRow.SetFieldValueNull(3);
		}
		
		/// <summary>
		/// Ordinal 4, int. It is kept apart from the string Numero at ordinal 53 and the string
		/// Serie at ordinal 49.
		/// </summary>
		public int NroGuia 
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(4);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(4, value);
		
			}
		}
		
		
		public bool IsNroGuiaNull()
		{
			return (this._c1DataRow.IsFieldValueNull(4));
		}
		
		public void SetNroGuiaNull() 
		{
			this._c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Ordinals 5 to 13 are nine independent Boolean columns from venta through otros. Nothing
		/// in this class keeps them mutually exclusive, so any mix of them may be true at once.
		/// </summary>
		public bool venta 
		{
		
			get
			{
		
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(5);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(5, value);
		
			}
		}
		
		
		public bool IsventaNull()
		{
			return (this._c1DataRow.IsFieldValueNull(5));
		}
		
		public void SetventaNull() 
		{
			this._c1DataRow.SetFieldValueNull(5);
		}
		
		/// <summary>
		/// Ordinal 6, the second of the nine Boolean flag columns.
		/// </summary>
		public bool compra 
		{
		
			get
			{
		
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(6);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(6, value);
		
			}
		}
		
		
		public bool IscompraNull()
		{
			return (this._c1DataRow.IsFieldValueNull(6));
		}
		
		public void SetcompraNull() 
		{
			this._c1DataRow.SetFieldValueNull(6);
		}
		
		/// <summary>
		/// Ordinal 7, Boolean flag.
		/// </summary>
		public bool transformacion 
		{
		
			get
			{
		
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(7);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(7, value);
		
			}
		}
		
		
		public bool IstransformacionNull()
		{
			return (this._c1DataRow.IsFieldValueNull(7));
		}
		
		public void SettransformacionNull() 
		{
			this._c1DataRow.SetFieldValueNull(7);
		}
		
		/// <summary>
		/// Ordinal 8, Boolean flag.
		/// </summary>
		public bool consignacion 
		{
		
			get
			{
		
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(8);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(8, value);
		
			}
		}
		
		
		public bool IsconsignacionNull()
		{
			return (this._c1DataRow.IsFieldValueNull(8));
		}
		
		public void SetconsignacionNull() 
		{
			this._c1DataRow.SetFieldValueNull(8);
		}
		
		/// <summary>
		/// Ordinal 9, Boolean flag.
		/// </summary>
		public bool traslado 
		{
		
			get
			{
		
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(9);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(9, value);
		
			}
		}
		
		
		public bool IstrasladoNull()
		{
			return (this._c1DataRow.IsFieldValueNull(9));
		}
		
		public void SettrasladoNull() 
		{
			this._c1DataRow.SetFieldValueNull(9);
		}
		
		/// <summary>
		/// Ordinal 10, Boolean flag.
		/// </summary>
		public bool devolucion 
		{
		
			get
			{
		
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(10);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(10, value);
		
			}
		}
		
		
		public bool IsdevolucionNull()
		{
			return (this._c1DataRow.IsFieldValueNull(10));
		}
		
		public void SetdevolucionNull() 
		{
			this._c1DataRow.SetFieldValueNull(10);
		}
		
		/// <summary>
		/// Ordinal 11, Boolean flag.
		/// </summary>
		public bool importacion 
		{
		
			get
			{
		
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(11);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(11, value);
		
			}
		}
		
		
		public bool IsimportacionNull()
		{
			return (this._c1DataRow.IsFieldValueNull(11));
		}
		
		public void SetimportacionNull() 
		{
			this._c1DataRow.SetFieldValueNull(11);
		}
		
		/// <summary>
		/// Ordinal 12, Boolean flag.
		/// </summary>
		public bool exportacion 
		{
		
			get
			{
		
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(12);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(12, value);
		
			}
		}
		
		
		public bool IsexportacionNull()
		{
			return (this._c1DataRow.IsFieldValueNull(12));
		}
		
		public void SetexportacionNull() 
		{
			this._c1DataRow.SetFieldValueNull(12);
		}
		
		/// <summary>
		/// Ordinal 13, the last of the nine flag columns that start at venta.
		/// </summary>
		public bool otros 
		{
		
			get
			{
		
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(13);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(13, value);
		
			}
		}
		
		
		public bool IsotrosNull()
		{
			return (this._c1DataRow.IsFieldValueNull(13));
		}
		
		public void SetotrosNull() 
		{
			this._c1DataRow.SetFieldValueNull(13);
		}
		
		/// <summary>
		/// Ordinal 14, a DateTime column separate from fEmision at ordinal 3; setting one does not
		/// change the other.
		/// </summary>
		public System.DateTime fEmision2 
		{
		
			get
			{
		
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(14);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(14, value);
		
			}
		}
		
		
		public bool IsfEmision2Null()
		{
			return (this._c1DataRow.IsFieldValueNull(14));
		}
		
		public void SetfEmision2Null() 
		{
			this._c1DataRow.SetFieldValueNull(14);
		}
		
		/// <summary>
		/// Ordinals 15 and 17 are int ids for the departure and arrival points, with rucCliente at
		/// 16 between them. Mind the gap when working out an ordinal.
		/// </summary>
		public int idPuntoPartida 
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(15);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(15, value);
		
			}
		}
		
		
		public bool IsidPuntoPartidaNull()
		{
			return (this._c1DataRow.IsFieldValueNull(15));
		}
		
		public void SetidPuntoPartidaNull() 
		{
			this._c1DataRow.SetFieldValueNull(15);
		}
		
		/// <summary>
		/// Ordinal 16, string. The cast to String is a reference cast, but it still throws if the
		/// column holds a non-string object.
		/// </summary>
		public string rucCliente 
		{
		
			get
			{
		
				return (System.String)this._c1DataRow.GetFieldValueNotNull(16);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(16, value);
		
			}
		}
		
		
		public bool IsrucClienteNull()
		{
			return (this._c1DataRow.IsFieldValueNull(16));
		}
		
		public void SetrucClienteNull() 
		{
			this._c1DataRow.SetFieldValueNull(16);
		}
		
		/// <summary>
		/// Ordinal 17, int, paired with idPuntoPartida at 15.
		/// </summary>
		public int idPuntoLlegada 
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(17);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(17, value);
		
			}
		}
		
		
		public bool IsidPuntoLlegadaNull()
		{
			return (this._c1DataRow.IsFieldValueNull(17));
		}
		
		public void SetidPuntoLlegadaNull() 
		{
			this._c1DataRow.SetFieldValueNull(17);
		}
		
		/// <summary>
		/// Ordinal 18, string; the property name is used exactly as spelled.
		/// </summary>
		public string nombreTrasnp 
		{
		
			get
			{
		
				return (System.String)this._c1DataRow.GetFieldValueNotNull(18);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(18, value);
		
			}
		}
		
		
		public bool IsnombreTrasnpNull()
		{
			return (this._c1DataRow.IsFieldValueNull(18));
		}
		
		public void SetnombreTrasnpNull() 
		{
			this._c1DataRow.SetFieldValueNull(18);
		}
		
		/// <summary>
		/// Ordinal 19, string.
		/// </summary>
		public string rucTransp 
		{
		
			get
			{
		
				return (System.String)this._c1DataRow.GetFieldValueNotNull(19);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(19, value);
		
			}
		}
		
		
		public bool IsrucTranspNull()
		{
			return (this._c1DataRow.IsFieldValueNull(19));
		}
		
		public void SetrucTranspNull() 
		{
			this._c1DataRow.SetFieldValueNull(19);
		}
		
		/// <summary>
		/// Ordinal 20, string; Observacion2 at ordinal 43 is a separate column.
		/// </summary>
		public string observaciones 
		{
		
			get
			{
		
				return (System.String)this._c1DataRow.GetFieldValueNotNull(20);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(20, value);
		
			}
		}
		
		
		public bool IsobservacionesNull()
		{
			return (this._c1DataRow.IsFieldValueNull(20));
		}
		
		public void SetobservacionesNull() 
		{
			this._c1DataRow.SetFieldValueNull(20);
		}
		
		/// <summary>
		/// Ordinal 21, unboxed as Double. If the column's data type became decimal or single, this
		/// cast would throw InvalidCastException, because unboxing needs the exact stored type.
		/// </summary>
		public double diesel 
		{
		
			get
			{
		
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(21);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(21, value);
		
			}
		}
		
		
		public bool IsdieselNull()
		{
			return (this._c1DataRow.IsFieldValueNull(21));
		}
		
		public void SetdieselNull() 
		{
			this._c1DataRow.SetFieldValueNull(21);
		}
		
		/// <summary>
		/// Ordinal 22, Double, with the same exact-type rule as diesel.
		/// </summary>
		public double adelanto 
		{
		
			get
			{
		
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(22);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(22, value);
		
			}
		}
		
		
		public bool IsadelantoNull()
		{
			return (this._c1DataRow.IsFieldValueNull(22));
		}
		
		public void SetadelantoNull() 
		{
			this._c1DataRow.SetFieldValueNull(22);
		}
		
		/// <summary>
		/// Ordinal 23, Boolean.
		/// </summary>
		public bool contratado 
		{
		
			get
			{
		
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(23);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(23, value);
		
			}
		}
		
		
		public bool IscontratadoNull()
		{
			return (this._c1DataRow.IsFieldValueNull(23));
		}
		
		public void SetcontratadoNull() 
		{
			this._c1DataRow.SetFieldValueNull(23);
		}
		
		/// <summary>
		/// Ordinal 24, int.
		/// </summary>
		public int idTransportista 
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(24);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(24, value);
		
			}
		}
		
		
		public bool IsidTransportistaNull()
		{
			return (this._c1DataRow.IsFieldValueNull(24));
		}
		
		public void SetidTransportistaNull() 
		{
			this._c1DataRow.SetFieldValueNull(24);
		}
		
		/// <summary>
		/// Ordinal 25, int.
		/// </summary>
		public int idCiudadEmision 
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(25);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(25, value);
		
			}
		}
		
		
		public bool IsidCiudadEmisionNull()
		{
			return (this._c1DataRow.IsFieldValueNull(25));
		}
		
		public void SetidCiudadEmisionNull() 
		{
			this._c1DataRow.SetFieldValueNull(25);
		}
		
		/// <summary>
		/// Ordinal 26, Boolean. Setting it only changes the column value; it does not delete the
		/// row.
		/// </summary>
		public bool Borrar 
		{
		
			get
			{
		
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(26);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(26, value);
		
			}
		}
		
		
		public bool IsBorrarNull()
		{
			return (this._c1DataRow.IsFieldValueNull(26));
		}
		
		public void SetBorrarNull() 
		{
			this._c1DataRow.SetFieldValueNull(26);
		}
		
		/// <summary>
		/// Ordinals 27, 28 and 29 hold three independent int columns idCarro1 to idCarro3; each has
		/// its own null check, so a row can fill any subset.
		/// </summary>
		public int idCarro1 
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(27);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(27, value);
		
			}
		}
		
		
		public bool IsidCarro1Null()
		{
			return (this._c1DataRow.IsFieldValueNull(27));
		}
		
		public void SetidCarro1Null() 
		{
			this._c1DataRow.SetFieldValueNull(27);
		}
		
		/// <summary>
		/// Ordinal 28, the second of the three idCarro columns.
		/// </summary>
		public int idCarro2 
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(28);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(28, value);
		
			}
		}
		
		
		public bool IsidCarro2Null()
		{
			return (this._c1DataRow.IsFieldValueNull(28));
		}
		
		public void SetidCarro2Null() 
		{
			this._c1DataRow.SetFieldValueNull(28);
		}
		
		/// <summary>
		/// Ordinal 29, the third idCarro column.
		/// </summary>
		public int idCarro3 
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(29);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(29, value);
		
			}
		}
		
		
		public bool IsidCarro3Null()
		{
			return (this._c1DataRow.IsFieldValueNull(29));
		}
		
		public void SetidCarro3Null() 
		{
			this._c1DataRow.SetFieldValueNull(29);
		}
		
		/// <summary>
		/// Ordinal 30, int; NombreCliente follows at 31, and rucCliente is back at 16.
		/// </summary>
		public int idCliente 
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(30);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(30, value);
		
			}
		}
		
		
		public bool IsidClienteNull()
		{
			return (this._c1DataRow.IsFieldValueNull(30));
		}
		
		public void SetidClienteNull() 
		{
			this._c1DataRow.SetFieldValueNull(30);
		}
		
		/// <summary>
		/// Ordinal 31, string.
		/// </summary>
		public string NombreCliente 
		{
		
			get
			{
		
				return (System.String)this._c1DataRow.GetFieldValueNotNull(31);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(31, value);
		
			}
		}
		
		
		public bool IsNombreClienteNull()
		{
			return (this._c1DataRow.IsFieldValueNull(31));
		}
		
		public void SetNombreClienteNull() 
		{
			this._c1DataRow.SetFieldValueNull(31);
		}

		/// <summary>
		/// Ordinal 32, Double, with exact-type unboxing as for diesel. TextoTonelaje at ordinal 42
		/// is a separate string column, and this class does not keep the two in step.
		/// </summary>
		public double TonelajePedido 
		{
		
			get
			{
		
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(32);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(32, value);
		
			}
		}
		
		
		public bool IsTonelajePedidoNull()
		{
			return (this._c1DataRow.IsFieldValueNull(32));
		}
		
		public void SetTonelajePedidoNull() 
		{
			this._c1DataRow.SetFieldValueNull(32);
		}
		
		/// <summary>
		/// Ordinals 33 and 34 hold authorized and consumed amounts as separate Double columns. No
		/// difference between them is computed or checked here.
		/// </summary>
		public double CombAutorizado 
		{
		
			get
			{
		
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(33);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(33, value);
		
			}
		}
		
		
		public bool IsCombAutorizadoNull()
		{
			return (this._c1DataRow.IsFieldValueNull(33));
		}
		
		public void SetCombAutorizadoNull() 
		{
			this._c1DataRow.SetFieldValueNull(33);
		}
		
		/// <summary>
		/// Ordinal 34, Double.
		/// </summary>
		public double CombConsumido 
		{
		
			get
			{
		
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(34);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(34, value);
		
			}
		}
		
		
		public bool IsCombConsumidoNull()
		{
			return (this._c1DataRow.IsFieldValueNull(34));
		}
		
		public void SetCombConsumidoNull() 
		{
			this._c1DataRow.SetFieldValueNull(34);
		}

		/// <summary>
		/// Ordinal 35, string.
		/// </summary>
		public string Celular 
		{
		
			get
			{
		
				return (System.String)this._c1DataRow.GetFieldValueNotNull(35);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(35, value);
		
			}
		}
		
		
		public bool IsCelularNull()
		{
			return (this._c1DataRow.IsFieldValueNull(35));
		}
		
		public void SetCelularNull() 
		{
			this._c1DataRow.SetFieldValueNull(35);
		}
		
		/// <summary>
		/// Ordinal 36, string.
		/// </summary>
		public string Placa 
		{
		
			get
			{
		
				return (System.String)this._c1DataRow.GetFieldValueNotNull(36);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(36, value);
		
			}
		}
		
		
		public bool IsPlacaNull()
		{
			return (this._c1DataRow.IsFieldValueNull(36));
		}
		
		public void SetPlacaNull() 
		{
			this._c1DataRow.SetFieldValueNull(36);
		}
		
		/// <summary>
		/// Ordinals 37 and 38 are independent Boolean columns; setting Facturado does not touch
		/// Cobrado.
		/// </summary>
		public bool Facturado 
		{
		
			get
			{
		
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(37);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(37, value);
		
			}
		}
		
		
		public bool IsFacturadoNull()
		{
			return (this._c1DataRow.IsFieldValueNull(37));
		}
		
		public void SetFacturadoNull() 
		{
			this._c1DataRow.SetFieldValueNull(37);
		}
		
		/// <summary>
		/// Ordinal 38, Boolean.
		/// </summary>
		public bool Cobrado 
		{
		
			get
			{
		
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(38);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(38, value);
		
			}
		}
		
		
		public bool IsCobradoNull()
		{
			return (this._c1DataRow.IsFieldValueNull(38));
		}
		
		public void SetCobradoNull() 
		{
			this._c1DataRow.SetFieldValueNull(38);
		}
		
		/// <summary>
		/// Ordinal 39, int, followed by idVenta at 40. The header view's idCompra is at ordinal 8
		/// of its own table.
		/// </summary>
		public int idCompra 
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(39);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(39, value);
		
			}
		}
		
		
		public bool IsidCompraNull()
		{
			return (this._c1DataRow.IsFieldValueNull(39));
		}
		
		public void SetidCompraNull() 
		{
			this._c1DataRow.SetFieldValueNull(39);
		}
		
		/// <summary>
		/// Ordinal 40, int.
		/// </summary>
		public int idVenta 
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(40);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(40, value);
		
			}
		}
		
		
		public bool IsidVentaNull()
		{
			return (this._c1DataRow.IsFieldValueNull(40));
		}
		
		public void SetidVentaNull() 
		{
			this._c1DataRow.SetFieldValueNull(40);
		}
		
		/// <summary>
		/// Ordinal 41, int. It is distinct from idGuiaRemisionPadreC at ordinal 44; the names
		/// differ only by the trailing C.
		/// </summary>
		public int idGuiaRemisionPadre 
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(41);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(41, value);
		
			}
		}
		
		
		public bool IsidGuiaRemisionPadreNull()
		{
			return (this._c1DataRow.IsFieldValueNull(41));
		}
		
		public void SetidGuiaRemisionPadreNull() 
		{
			this._c1DataRow.SetFieldValueNull(41);
		}
		
		/// <summary>
		/// Ordinal 42, string.
		/// </summary>
		public string TextoTonelaje 
		{
		
			get
			{
		
				return (System.String)this._c1DataRow.GetFieldValueNotNull(42);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(42, value);
		
			}
		}
		
		
		public bool IsTextoTonelajeNull()
		{
			return (this._c1DataRow.IsFieldValueNull(42));
		}
		
		public void SetTextoTonelajeNull() 
		{
			this._c1DataRow.SetFieldValueNull(42);
		}
		
		/// <summary>
		/// Ordinal 43, string.
		/// </summary>
		public string Observacion2 
		{
		
			get
			{
		
				return (System.String)this._c1DataRow.GetFieldValueNotNull(43);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(43, value);
		
			}
		}
		
		
		public bool IsObservacion2Null()
		{
			return (this._c1DataRow.IsFieldValueNull(43));
		}
		
		public void SetObservacion2Null() 
		{
			this._c1DataRow.SetFieldValueNull(43);
		}
		
		/// <summary>
		/// Ordinal 44, int, the same name as the header view's column at ordinal 0. The relation
		/// helpers below work through the named relation and do not read this property.
		/// </summary>
		public int idGuiaRemisionPadreC 
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(44);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(44, value);
		
			}
		}
		
		
		public bool IsidGuiaRemisionPadreCNull()
		{
			return (this._c1DataRow.IsFieldValueNull(44));
		}
		
		public void SetidGuiaRemisionPadreCNull() 
		{
			this._c1DataRow.SetFieldValueNull(44);
		}
		
		/// <summary>
		/// Ordinals 45 to 47 hold a second set of client fields with a D suffix, separate from
		/// NombreCliente at 31, rucCliente at 16 and idCliente at 30.
		/// </summary>
		public string NombreClienteD 
		{
		
			get
			{
		
				return (System.String)this._c1DataRow.GetFieldValueNotNull(45);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(45, value);
		
			}
		}
		
		
		public bool IsNombreClienteDNull()
		{
			return (this._c1DataRow.IsFieldValueNull(45));
		}
		
		public void SetNombreClienteDNull() 
		{
			this._c1DataRow.SetFieldValueNull(45);
		}
		
		/// <summary>
		/// Ordinal 46, string.
		/// </summary>
		public string RucClienteD 
		{
		
			get
			{
		
				return (System.String)this._c1DataRow.GetFieldValueNotNull(46);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(46, value);
		
			}
		}
		
		
		public bool IsRucClienteDNull()
		{
			return (this._c1DataRow.IsFieldValueNull(46));
		}
		
		public void SetRucClienteDNull() 
		{
			this._c1DataRow.SetFieldValueNull(46);
		}
		
		/// <summary>
		/// Ordinal 47, int.
		/// </summary>
		public int idClienteD 
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(47);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(47, value);
		
			}
		}
		
		
		public bool IsidClienteDNull()
		{
			return (this._c1DataRow.IsFieldValueNull(47));
		}
		
		public void SetidClienteDNull() 
		{
			this._c1DataRow.SetFieldValueNull(47);
		}
		
		/// <summary>
		/// Ordinal 48, int.
		/// </summary>
		public int idProveedor 
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(48);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(48, value);
		
			}
		}
		
		
		public bool IsidProveedorNull()
		{
			return (this._c1DataRow.IsFieldValueNull(48));
		}
		
		public void SetidProveedorNull() 
		{
			this._c1DataRow.SetFieldValueNull(48);
		}
		
		/// <summary>
		/// Ordinal 49, string.
		/// </summary>
		public string Serie 
		{
		
			get
			{
		
				return (System.String)this._c1DataRow.GetFieldValueNotNull(49);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(49, value);
		
			}
		}
		
		
		public bool IsSerieNull()
		{
			return (this._c1DataRow.IsFieldValueNull(49));
		}
		
		public void SetSerieNull() 
		{
			this._c1DataRow.SetFieldValueNull(49);
		}
		
		/// <summary>
		/// Ordinal 50, int.
		/// </summary>
		public int idSubproyecto 
		{
		
			get
			{
		
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(50);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(50, value);
		
			}
		}
		
		
		public bool IsidSubproyectoNull()
		{
			return (this._c1DataRow.IsFieldValueNull(50));
		}
		
		public void SetidSubproyectoNull() 
		{
			this._c1DataRow.SetFieldValueNull(50);
		}
		
		/// <summary>
		/// Ordinal 51, string.
		/// </summary>
		public string OrdenTrabajo 
		{
		
			get
			{
		
				return (System.String)this._c1DataRow.GetFieldValueNotNull(51);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(51, value);
		
			}
		}
		
		
		public bool IsOrdenTrabajoNull()
		{
			return (this._c1DataRow.IsFieldValueNull(51));
		}
		
		public void SetOrdenTrabajoNull() 
		{
			this._c1DataRow.SetFieldValueNull(51);
		}
		
		/// <summary>
		/// Ordinal 52, string.
		/// </summary>
		public string Equipos 
		{
		
			get
			{
		
				return (System.String)this._c1DataRow.GetFieldValueNotNull(52);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(52, value);
		
			}
		}
		
		
		public bool IsEquiposNull()
		{
			return (this._c1DataRow.IsFieldValueNull(52));
		}
		
		public void SetEquiposNull() 
		{
			this._c1DataRow.SetFieldValueNull(52);
		}
		
		/// <summary>
		/// Ordinal 53, string here but int in the header view, so the two Numero values cannot be
		/// assigned to each other without a conversion.
		/// </summary>
		public string Numero 
		{
		
			get
			{
		
				return (System.String)this._c1DataRow.GetFieldValueNotNull(53);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(53, value);
		
			}
		}
		
		
		public bool IsNumeroNull()
		{
			return (this._c1DataRow.IsFieldValueNull(53));
		}
		
		public void SetNumeroNull() 
		{
			this._c1DataRow.SetFieldValueNull(53);
		}
		
		/// <summary>
		/// Ordinal 54, string.
		/// </summary>
		public string ClaveAcceso 
		{
		
			get
			{
		
				return (System.String)this._c1DataRow.GetFieldValueNotNull(54);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(54, value);
		
			}
		}
		
		
		public bool IsClaveAccesoNull()
		{
			return (this._c1DataRow.IsFieldValueNull(54));
		}
		
		public void SetClaveAccesoNull() 
		{
			this._c1DataRow.SetFieldValueNull(54);
		}
		
		/// <summary>
		/// Ordinal 55, the highest ordinal in this view; a column added after it needs ordinal 56.
		/// </summary>
		public string Autorizacion 
		{
		
			get
			{
		
				return (System.String)this._c1DataRow.GetFieldValueNotNull(55);
			}
			set 
			{
		
						this._c1DataRow.SetFieldValue(55, value);
		
			}
		}
		
		
		public bool IsAutorizacionNull()
		{
			return (this._c1DataRow.IsFieldValueNull(55));
		}
		
		public void SetAutorizacionNull() 
		{
			this._c1DataRow.SetFieldValueNull(55);
		}


		/// <summary>
		/// Reverse of GetGuiaRemisionGRows: it follows the same relation from child to parent and
		/// wraps the result.
		/// </summary>
		public GuiaRemisionPadreCRow_tableView GetGuiaRemisionPadreCRow()
		{
			// Relation name must be spelled exactly as in GetGuiaRemisionGRows, or the child and
			// parent lookups would use different relations.
			C1DataRow row = this._c1DataRow.GetParentRow("GuiaRemisionPadreC - GuiaRemisionG");
	
			// Returns null when the row has no parent under this relation. Otherwise it builds a
			// new wrapper on each call, without the rowset check done by Obj.
			GuiaRemisionPadreCRow_tableView typedParentRow =
				row != null ?
				new GuiaRemisionPadreCRow_tableView(row) : 
				null;
	
			return typedParentRow;
		}
	}

	/// <summary>
	/// Typed view of one GuiaRemisionPunto row with two columns. There is no relation helper, so
	/// this view stands alone.
	/// </summary>
	public class GuiaRemisionPuntoRow_tableView
	{
		/// <summary>
		/// The wrapped row; all reads and writes go straight to it.
		/// </summary>
		private C1DataRow _c1DataRow;
		internal GuiaRemisionPuntoRow_tableView(C1DataRow row)
		{
			this._c1DataRow = row;
		}
		/// <summary>
		/// Checks for dataset dsGuiaRemisionPunto, unlike the two classes above, which check
		/// dsGuiaRemisionPadreC. A row from the wrong set gives null.
		/// </summary>
		public static GuiaRemisionPuntoRow_tableView Obj(C1DataRow row)
		{
			GuiaRemisionPuntoRow_tableView typedDataRow;
			if (row == null || !row.CheckFullRowsetName("dsGuiaRemisionPunto", "GuiaRemisionPunto"))
			{
				typedDataRow = null;
			}
			else
			{
				typedDataRow = new GuiaRemisionPuntoRow_tableView(row);

			}
			return typedDataRow;
		}
		public C1DataRow Row
		{
			get
			{
				return this._c1DataRow;

			}
		}
		/// <summary>
		/// Ordinal 0 holds the name here, not the id, so the key column sits at ordinal 1, unlike
		/// the other two views.
		/// </summary>
		public string Nombre
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(0);

			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);

			}
		}
		public bool IsNombreNull()
		{
			return (this._c1DataRow.IsFieldValueNull(0));
		}
		public void SetNombreNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}
		/// <summary>
		/// Ordinal 1, int; check IsidGuiaRemisionPuntoNull before reading a new row.
		/// </summary>
		public int idGuiaRemisionPunto
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(1);

			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);

			}
		}
		public bool IsidGuiaRemisionPuntoNull()
		{
			return (this._c1DataRow.IsFieldValueNull(1));
		}
		public void SetidGuiaRemisionPuntoNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}
	}}
