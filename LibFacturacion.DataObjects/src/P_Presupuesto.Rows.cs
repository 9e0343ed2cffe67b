/*
 * Typed views over several P_Presupuesto rowsets. Each class holds one data row and maps named
 * properties onto fixed column ordinals, reading with an unboxing or reference cast and writing
 * straight back to that row. Each class has a static Obj factory that checks the rowset name
 * before wrapping, and an internal constructor that does no check. Relation methods walk from a
 * P_Presupuesto row down to its P_PresupuestoCapitulo rows and their sub-rows, and from detail
 * rows up to their parents, wrapping each row found. No values are cached, so several wrappers
 * over one row see the same data.
 */
#pragma warning disable 1591

namespace LibFacturacion.DataObjects
{
	#region P_PresupuestoRow
	/// <summary>
	/// Wraps one P_Presupuesto row. Ordinals 0 to 3 must match that rowset's column order: if they
	/// shift, each property reads a neighbour's value or fails its cast.
	/// </summary>
	public  class P_PresupuestoRow
	{
		/// <summary>
		/// The only state. Every property and method reads or writes through it, and it is assigned
		/// only in the constructor.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Wraps the row as given, with no null or rowset-name check. The relation methods in these
		/// classes call it directly on rows that a named relation returned.
		/// </summary>
		internal P_PresupuestoRow(C1.Data.C1DataRow row)
		{
			this._c1DataRow = row;
		}

		/// <summary>
		/// Gives null for a null row or for a row whose rowset name check fails. Otherwise it wraps
		/// the row, so callers get a matching wrapper or null.
		/// </summary>
		public static P_PresupuestoRow Obj(C1.Data.C1DataRow row)
		{
		    return (row == null || !row.CheckFullRowsetName("", "P_Presupuesto")) ? null : new P_PresupuestoRow(row);
		}
		
		/// <summary>
		/// Returns the wrapped row itself, so edits made through it land in the same storage that
		/// the typed properties read.
		/// </summary>
		public C1.Data.C1DataRow Row 
		{
			get { return _c1DataRow; }
		}

		/// <summary>
		/// The getter unboxes the stored object straight to int, so the field must hold a boxed
		/// int. Call IsidPresupuestoCNull first when the column may be empty.
		/// </summary>
		public int idPresupuestoC
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); } 
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		/// <summary>
		/// Pair to the property above. Test this before reading, and clear the field with
		/// SetidPresupuestoCNull, since an int setter cannot carry null.
		/// </summary>
		public bool IsidPresupuestoCNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidPresupuestoCNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Each Is...Null and Set...Null pair below a property repeats that property's ordinal. If
		/// columns move, all three must be updated together.
		/// </summary>
		public string Obra
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); } 
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsObraNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetObraNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public string NotasObra
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); } 
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsNotasObraNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetNotasObraNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public int idClienteCiudad
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(3); } 
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsidClienteCiudadNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetidClienteCiudadNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		/// <summary>
		/// Collects child rows over the P_Presupuesto_Capitulo relation and wraps each one in
		/// order. With three children the result has three elements, index i wrapping rows[i]; with
		/// none it is an empty array.
		/// </summary>
		public LibFacturacion.DataObjects.P_PresupuestoCapituloRow[] GetP_PresupuestoCapituloRows()
		{
			var rows = _c1DataRow.GetChildRows("P_Presupuesto_Capitulo");
		    var n = rows.Length;
		    var arr = new LibFacturacion.DataObjects.P_PresupuestoCapituloRow[n];
			for (var i = 0; i < n; i++)
			{
                // Uses the internal constructor, so the rowset name is not checked again. The
                // relation decides which rows arrive here.
                arr[i] = new LibFacturacion.DataObjects.P_PresupuestoCapituloRow(rows[i]);
			}
			return arr;
		}
	}
	#endregion
	#region P_PresupuestoAvanceRow
	/// <summary>
	/// Wraps one P_PresupuestoAvance row with thirteen columns. It has no relation methods, so its
	/// links to other rows exist only as id fields.
	/// </summary>
	public  class P_PresupuestoAvanceRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal P_PresupuestoAvanceRow(C1.Data.C1DataRow row)
		{
			this._c1DataRow = row;
		}

		/// <summary>
		/// Same factory pattern as P_PresupuestoRow.Obj, checking for P_PresupuestoAvance instead.
		/// A row from another rowset yields null.
		/// </summary>
		public static P_PresupuestoAvanceRow Obj(C1.Data.C1DataRow row)
		{
		    return (row == null || !row.CheckFullRowsetName("", "P_PresupuestoAvance")) ? null : new P_PresupuestoAvanceRow(row);
		}
		
		public C1.Data.C1DataRow Row 
		{
			get { return _c1DataRow; }
		}

		public int idMedicionP
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); } 
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidMedicionPNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidMedicionPNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Ids and their text columns use separate ordinals: idObra 1 and Obra 9, idCapitulo 2 and
		/// Capitulo 10, idRubro 3 and Rubro 11, idSubCapitulo 8 and SubCapitulo 12. Each setter
		/// writes only its own ordinal, so changing an id leaves its text untouched.
		/// </summary>
		public int idObra
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); } 
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsidObraNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidObraNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public int idCapitulo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(2); } 
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsidCapituloNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetidCapituloNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public int idRubro
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(3); } 
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsidRubroNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetidRubroNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// The three quantities are stored as written, and none is derived from the others here.
		/// Setting CantTotal 100 and CantEjec 30 leaves CantAcum at whatever value it last held.
		/// </summary>
		public double CantTotal
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(4); } 
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsCantTotalNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetCantTotalNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public double CantEjec
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(5); } 
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsCantEjecNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetCantEjecNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public double CantAcum
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(6); } 
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		public bool IsCantAcumNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetCantAcumNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Unboxes to System.DateTime, a value type. Clearing the date needs SetFechaNull, and
		/// reading it should be guarded by IsFechaNull.
		/// </summary>
		public System.DateTime Fecha
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(7); } 
			set { _c1DataRow.SetFieldValue(7, value); }
		}

		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		public int idSubCapitulo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(8); } 
			set { _c1DataRow.SetFieldValue(8, value); }
		}

		public bool IsidSubCapituloNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetidSubCapituloNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		public string Obra
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(9); } 
			set { _c1DataRow.SetFieldValue(9, value); }
		}

		public bool IsObraNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetObraNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		public string Capitulo
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(10); } 
			set { _c1DataRow.SetFieldValue(10, value); }
		}

		public bool IsCapituloNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetCapituloNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		public string Rubro
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(11); } 
			set { _c1DataRow.SetFieldValue(11, value); }
		}

		public bool IsRubroNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetRubroNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		public string SubCapitulo
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(12); } 
			set { _c1DataRow.SetFieldValue(12, value); }
		}

		public bool IsSubCapituloNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetSubCapituloNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}
	}
	#endregion
	#region P_PresupuestoCapituloRow
	/// <summary>
	/// Wraps one P_PresupuestoCapitulo row. It sits between P_PresupuestoRow above and
	/// P_PresupuestoSubCapituloRow below in the relation chain.
	/// </summary>
	public  class P_PresupuestoCapituloRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal P_PresupuestoCapituloRow(C1.Data.C1DataRow row)
		{
			this._c1DataRow = row;
		}

		public static P_PresupuestoCapituloRow Obj(C1.Data.C1DataRow row)
		{
		    return (row == null || !row.CheckFullRowsetName("", "P_PresupuestoCapitulo")) ? null : new P_PresupuestoCapituloRow(row);
		}
		
		public C1.Data.C1DataRow Row 
		{
			get { return _c1DataRow; }
		}

		/// <summary>
		/// The row's own id is at ordinal 0. P_PresupuestoAvanceRow and
		/// P_PresupuestoDetSolicitudPagoRow carry an idCapitulo at ordinals 2 and 1, so ordinals
		/// cannot be copied between classes.
		/// </summary>
		public int idCapitulo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); } 
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidCapituloNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidCapituloNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public string Capitulo
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); } 
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsCapituloNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetCapituloNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public string NotasCapitulo
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); } 
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsNotasCapituloNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetNotasCapituloNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Same name as P_PresupuestoRow.idPresupuestoC but at ordinal 3 here instead of 0. Each
		/// class indexes its own rowset.
		/// </summary>
		public int idPresupuestoC
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(3); } 
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsidPresupuestoCNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetidPresupuestoCNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Follows the same relation name that GetP_PresupuestoCapituloRows uses, in the parent
		/// direction. A row with no parent gives null rather than a wrapper around null.
		/// </summary>
		public LibFacturacion.DataObjects.P_PresupuestoRow GetP_PresupuestoRow()
		{
			var row = _c1DataRow.GetParentRow("P_Presupuesto_Capitulo");
			return (row == null) ? null : new LibFacturacion.DataObjects.P_PresupuestoRow(row);
		}
		
		/// <summary>
		/// Walks down over the relation named P_PresupCapit - P_PresupSubCap. The string must be
		/// kept exactly as the relation is named, spaces and dash included.
		/// </summary>
		public LibFacturacion.DataObjects.P_PresupuestoSubCapituloRow[] GetP_PresupuestoSubCapituloRows()
		{
			var rows = _c1DataRow.GetChildRows("P_PresupCapit - P_PresupSubCap");
		    var n = rows.Length;
		    var arr = new LibFacturacion.DataObjects.P_PresupuestoSubCapituloRow[n];
			for (var i = 0; i < n; i++)
			{
                arr[i] = new LibFacturacion.DataObjects.P_PresupuestoSubCapituloRow(rows[i]);
			}
			return arr;
		}
	}
	#endregion
	#region P_PresupuestoDetalleRow
	/// <summary>
	/// Wraps one P_PresupuestoDetalle row, the lowest level reached by the relation methods. It
	/// links upward to a P_PresupuestoSubCapituloRow.
	/// </summary>
	public  class P_PresupuestoDetalleRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal P_PresupuestoDetalleRow(C1.Data.C1DataRow row)
		{
			this._c1DataRow = row;
		}

		public static P_PresupuestoDetalleRow Obj(C1.Data.C1DataRow row)
		{
		    return (row == null || !row.CheckFullRowsetName("", "P_PresupuestoDetalle")) ? null : new P_PresupuestoDetalleRow(row);
		}
		
		public C1.Data.C1DataRow Row 
		{
			get { return _c1DataRow; }
		}

		public int idPresupuestoCDet
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); } 
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidPresupuestoCDetNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidPresupuestoCDetNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public string Rubro
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); } 
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsRubroNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetRubroNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public string Unidad
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); } 
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsUnidadNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetUnidadNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public double Cantidad
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(3); } 
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsCantidadNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetCantidadNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public double PUnitario
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(4); } 
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsPUnitarioNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetPUnitarioNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// PTotal is its own column. Setting Cantidad 4 and PUnitario 2.5 does not make PTotal 10;
		/// a caller that wants that total writes it here.
		/// </summary>
		public double PTotal
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(5); } 
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsPTotalNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetPTotalNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public string Descripcion
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(6); } 
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		public bool IsDescripcionNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetDescripcionNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		public int idSubCapitulo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(7); } 
			set { _c1DataRow.SetFieldValue(7, value); }
		}

		public bool IsidSubCapituloNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetidSubCapituloNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		/// Maquinaria, ManoObra, Materiales and Indirectos at ordinals 8 to 11 are independent
		/// doubles. This class writes no sum of them into PUnitario or PTotal.
		/// </summary>
		public double Maquinaria
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(8); } 
			set { _c1DataRow.SetFieldValue(8, value); }
		}

		public bool IsMaquinariaNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetMaquinariaNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		public double ManoObra
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(9); } 
			set { _c1DataRow.SetFieldValue(9, value); }
		}

		public bool IsManoObraNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetManoObraNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		public double Materiales
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(10); } 
			set { _c1DataRow.SetFieldValue(10, value); }
		}

		public bool IsMaterialesNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetMaterialesNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		public double Indirectos
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(11); } 
			set { _c1DataRow.SetFieldValue(11, value); }
		}

		public bool IsIndirectosNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetIndirectosNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		public int idArticulo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(12); } 
			set { _c1DataRow.SetFieldValue(12, value); }
		}

		public bool IsidArticuloNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetidArticuloNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		/// <summary>
		/// FechaIni and FechaFin are stored separately, and this class applies no order between
		/// them. Both unbox to DateTime, so check IsFechaIniNull or IsFechaFinNull before reading.
		/// </summary>
		public System.DateTime FechaIni
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(13); } 
			set { _c1DataRow.SetFieldValue(13, value); }
		}

		public bool IsFechaIniNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetFechaIniNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}

		public System.DateTime FechaFin
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(14); } 
			set { _c1DataRow.SetFieldValue(14, value); }
		}

		public bool IsFechaFinNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetFechaFinNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}
		
		/// <summary>
		/// Returns the parent over the relation named Capitulo-Detalle, wrapped as
		/// P_PresupuestoSubCapituloRow, or null when no parent is found.
		/// </summary>
		public LibFacturacion.DataObjects.P_PresupuestoSubCapituloRow GetP_PresupuestoSubCapituloRow()
		{
			var row = _c1DataRow.GetParentRow("Capitulo-Detalle");
			return (row == null) ? null : new LibFacturacion.DataObjects.P_PresupuestoSubCapituloRow(row);
		}
	}
	#endregion
	#region P_PresupuestoDetSolicitudPagoRow
	/// <summary>
	/// Wraps one P_PresupuestoDetSolicitudPago row. It holds idSolicitudPago at ordinal 4 and can
	/// also reach its parent row through the relation method below.
	/// </summary>
	public  class P_PresupuestoDetSolicitudPagoRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal P_PresupuestoDetSolicitudPagoRow(C1.Data.C1DataRow row)
		{
			this._c1DataRow = row;
		}

		public static P_PresupuestoDetSolicitudPagoRow Obj(C1.Data.C1DataRow row)
		{
		    return (row == null || !row.CheckFullRowsetName("", "P_PresupuestoDetSolicitudPago")) ? null : new P_PresupuestoDetSolicitudPagoRow(row);
		}
		
		public C1.Data.C1DataRow Row 
		{
			get { return _c1DataRow; }
		}

		public int idDetSolicituPago
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); } 
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidDetSolicituPagoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidDetSolicituPagoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public int idCapitulo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); } 
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsidCapituloNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidCapituloNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// valor at ordinal 2 is a string and Valor1 at ordinal 6 is a double. They are separate
		/// columns with no conversion between them, so writing one leaves the other unchanged.
		/// </summary>
		public string valor
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); } 
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsvalorNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetvalorNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public string CodFideicomiso
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(3); } 
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsCodFideicomisoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetCodFideicomisoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public int idSolicitudPago
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(4); } 
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsidSolicitudPagoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetidSolicitudPagoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public string Nota
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(5); } 
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsNotaNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetNotaNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public double Valor1
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(6); } 
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		public bool IsValor1Null()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetValor1Null()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		
		/// <summary>
		/// Reads the parent over the relation named PresupuestoSolicitudPago - Detalle SP, kept
		/// verbatim with its spaces. Gives null when the row has no parent.
		/// </summary>
		public LibFacturacion.DataObjects.P_PresupuestoSolicitudPagoRow GetP_PresupuestoSolicitudPagoRow()
		{
			var row = _c1DataRow.GetParentRow("PresupuestoSolicitudPago - Detalle SP");
			return (row == null) ? null : new LibFacturacion.DataObjects.P_PresupuestoSolicitudPagoRow(row);
		}
	}
	#endregion
	#region P_PresupuestoPasarOC_IGBRow
	/// <summary>
	/// Wraps one P_PresupuestoPasarOC_IGB row: nine columns of ids and quantities, with no relation
	/// methods.
	/// </summary>
	public  class P_PresupuestoPasarOC_IGBRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal P_PresupuestoPasarOC_IGBRow(C1.Data.C1DataRow row)
		{
			this._c1DataRow = row;
		}

		public static P_PresupuestoPasarOC_IGBRow Obj(C1.Data.C1DataRow row)
		{
		    return (row == null || !row.CheckFullRowsetName("", "P_PresupuestoPasarOC_IGB")) ? null : new P_PresupuestoPasarOC_IGBRow(row);
		}
		
		public C1.Data.C1DataRow Row 
		{
			get { return _c1DataRow; }
		}

		public int idCreaIGB
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); } 
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidCreaIGBNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidCreaIGBNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public int idDetCompra
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); } 
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsidDetCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidDetCompraNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public int idCompra
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(2); } 
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsidCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetidCompraNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// idArticulo is at ordinal 3 here but at 12 in P_PresupuestoDetalleRow. Each class follows
		/// its own rowset's column order.
		/// </summary>
		public int idArticulo
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(3); } 
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsidArticuloNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetidArticuloNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public int idCliente
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(4); } 
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public double Cantidad
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(5); } 
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsCantidadNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetCantidadNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public double Precio
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(6); } 
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		public bool IsPrecioNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetPrecioNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Saldo and CantPasar are written independently. With Saldo 5, setting CantPasar to 8
		/// stores 8, so any limit between the two is left to callers.
		/// </summary>
		public double Saldo
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(7); } 
			set { _c1DataRow.SetFieldValue(7, value); }
		}

		public bool IsSaldoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetSaldoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		public double CantPasar
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(8); } 
			set { _c1DataRow.SetFieldValue(8, value); }
		}

		public bool IsCantPasarNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetCantPasarNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
	}
	#endregion

}
#pragma warning restore 1591
