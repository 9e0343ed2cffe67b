/*
 * Gives typed access to rows of nine rowsets held in ComponentOne C1DataRow objects, with one
 * wrapper class per rowset. Each wrapper holds a single row, hands it out through Row, and maps
 * every column by a fixed zero-based ordinal to a typed property plus an Is...Null test and a
 * Set...Null clear. Wrappers are obtained from the static Obj factory, which rejects null rows and
 * rows from another rowset, or from the two relation methods, which build wrappers directly. No
 * state exists beyond the wrapped row: setters call SetFieldValue on it, so two wrappers around
 * the same row see each other's writes.
 */
namespace LibFacturacion.DataObjects
{
	  /// <summary>
	  /// Wraps one OrdenProduccionDetalle row across ordinals 0 to 20, and is the only class here
	  /// that follows a relation up to a parent row.
	  /// </summary>
	  public class OrdenProduccionDetalleRow
	  {
		    /// <summary>
		    /// The only state of the wrapper; it is assigned once in the constructor and never
		    /// replaced, so every property reads and writes this same row.
		    /// </summary>
		    private global::C1.Data.C1DataRow _c1DataRow;

		    /// <summary>
		    /// Being internal, code outside the assembly must go through Obj to get an instance;
		    /// inside the assembly any row, null included, can be passed, because nothing here
		    /// checks it.
		    /// </summary>
		    internal OrdenProduccionDetalleRow(global::C1.Data.C1DataRow c1DataRow)
		    {
			      _c1DataRow = c1DataRow;
		    }

		    /// <summary>
		    /// Exposes the underlying row for operations the typed members do not cover; because it
		    /// is the same object, changes made through it show up in the typed properties and the
		    /// reverse.
		    /// </summary>
		    public global::C1.Data.C1DataRow Row
		    {
			      get
			      {
				        return _c1DataRow;
			      }

		    }



		    /// <summary>
		    /// Returns null rather than throwing when the row is null or from another rowset, so
		    /// callers must test the result; for example, a P_Caso row passed here yields null.
		    /// </summary>
		    public static OrdenProduccionDetalleRow Obj(global::C1.Data.C1DataRow c1DataRow)
		    {
			      // The null test comes first so that CheckFullRowsetName is never called on a
			      // null reference; the first argument is empty and the second names the expected
			      // rowset.
			      if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "OrdenProduccionDetalle"))
				        return null;

			      return new OrdenProduccionDetalleRow(c1DataRow);
		    }


		    /// <summary>
		    /// Bodega1 is bound to ordinal 0. Every property in this class reads a hard-coded
		    /// ordinal, so the rowset's column order must match these numbers or values land in the
		    /// wrong fields.
		    /// </summary>
		    public int Bodega1
		    {
			      get
			      {
				        // The cast unboxes, so the stored object must be a boxed int exactly; a
				        // boxed long or short makes the cast throw InvalidCastException. Because
				        // int cannot hold null, test IsBodega1Null before reading a column that
				        // may be empty.
				        return (int) _c1DataRow.GetFieldValueNotNull(0);
			      }

			      set
			      {
				        // The int is boxed and passed to the row; no int value means null, so
				        // clearing the field has to go through SetBodega1Null.
				        _c1DataRow.SetFieldValue(0, value);
			      }

		    }

		    /// <summary>
		    /// Call this before the Bodega1 getter when the column may be empty; it is the only way
		    /// this class reports an unset value.
		    /// </summary>
		    public bool IsBodega1Null()
		    {
			      return _c1DataRow.IsFieldValueNull(0);
		    }

		    public void SetBodega1Null()
		    {
			      _c1DataRow.SetFieldValueNull(0);
		    }

		    /// <summary>
		    /// Bodega2 uses ordinal 1 and follows the same unboxing and null rules as Bodega1.
		    /// </summary>
		    public int Bodega2
		    {
			      get
			      {
				        return (int) _c1DataRow.GetFieldValueNotNull(1);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(1, value);
			      }

		    }

		    public bool IsBodega2Null()
		    {
			      return _c1DataRow.IsFieldValueNull(1);
		    }

		    public void SetBodega2Null()
		    {
			      _c1DataRow.SetFieldValueNull(1);
		    }

		    /// <summary>
		    /// Borrar is a bool at ordinal 2; a plain bool cannot tell false from unset, so
		    /// IsBorrarNull is the only way to see a null value.
		    /// </summary>
		    public bool Borrar
		    {
			      get
			      {
				        return (bool) _c1DataRow.GetFieldValueNotNull(2);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(2, value);
			      }

		    }

		    public bool IsBorrarNull()
		    {
			      return _c1DataRow.IsFieldValueNull(2);
		    }

		    public void SetBorrarNull()
		    {
			      _c1DataRow.SetFieldValueNull(2);
		    }

		    /// <summary>
		    /// Cantidad is a double at ordinal 3; unboxing requires a boxed double, so a value
		    /// stored as float or decimal would make this getter throw.
		    /// </summary>
		    public double Cantidad
		    {
			      get
			      {
				        return (double) _c1DataRow.GetFieldValueNotNull(3);
			      }

			      set
			      {
				        // Any int or float argument is widened to double before boxing; assigning
				        // an int 5 stores and later reads back 5.0.
				        _c1DataRow.SetFieldValue(3, value);
			      }

		    }

		    public bool IsCantidadNull()
		    {
			      return _c1DataRow.IsFieldValueNull(3);
		    }

		    public void SetCantidadNull()
		    {
			      _c1DataRow.SetFieldValueNull(3);
		    }

		    /// <summary>
		    /// Costo at ordinal 4 follows the same double rules as Cantidad.
		    /// </summary>
		    public double Costo
		    {
			      get
			      {
				        return (double) _c1DataRow.GetFieldValueNotNull(4);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(4, value);
			      }

		    }

		    public bool IsCostoNull()
		    {
			      return _c1DataRow.IsFieldValueNull(4);
		    }

		    public void SetCostoNull()
		    {
			      _c1DataRow.SetFieldValueNull(4);
		    }

		    /// <summary>
		    /// idArticulo, idOrdenDetalle, idOrdenProd and idSucursal fill ordinals 5 to 8 as plain
		    /// ints; none of them is looked up here, and the link to OrdenProduccion goes through
		    /// the named relation in GetOrdenProduccionRow.
		    /// </summary>
		    public int idArticulo
		    {
			      get
			      {
				        return (int) _c1DataRow.GetFieldValueNotNull(5);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(5, value);
			      }

		    }

		    public bool IsidArticuloNull()
		    {
			      return _c1DataRow.IsFieldValueNull(5);
		    }

		    public void SetidArticuloNull()
		    {
			      _c1DataRow.SetFieldValueNull(5);
		    }

		    public int idOrdenDetalle
		    {
			      get
			      {
				        return (int) _c1DataRow.GetFieldValueNotNull(6);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(6, value);
			      }

		    }

		    public bool IsidOrdenDetalleNull()
		    {
			      return _c1DataRow.IsFieldValueNull(6);
		    }

		    public void SetidOrdenDetalleNull()
		    {
			      _c1DataRow.SetFieldValueNull(6);
		    }

		    public int idOrdenProd
		    {
			      get
			      {
				        return (int) _c1DataRow.GetFieldValueNotNull(7);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(7, value);
			      }

		    }

		    public bool IsidOrdenProdNull()
		    {
			      return _c1DataRow.IsFieldValueNull(7);
		    }

		    public void SetidOrdenProdNull()
		    {
			      _c1DataRow.SetFieldValueNull(7);
		    }

		    public int idSucursal
		    {
			      get
			      {
				        return (int) _c1DataRow.GetFieldValueNotNull(8);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(8, value);
			      }

		    }

		    public bool IsidSucursalNull()
		    {
			      return _c1DataRow.IsFieldValueNull(8);
		    }

		    public void SetidSucursalNull()
		    {
			      _c1DataRow.SetFieldValueNull(8);
		    }

		    /// <summary>
		    /// Impuesto is a double at ordinal 9; test IsImpuestoNull first when the value may be
		    /// unset.
		    /// </summary>
		    public double Impuesto
		    {
			      get
			      {
				        return (double) _c1DataRow.GetFieldValueNotNull(9);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(9, value);
			      }

		    }

		    public bool IsImpuestoNull()
		    {
			      return _c1DataRow.IsFieldValueNull(9);
		    }

		    public void SetImpuestoNull()
		    {
			      _c1DataRow.SetFieldValueNull(9);
		    }

		    /// <summary>
		    /// Notas at ordinal 10 is a direct string cast, which succeeds only if the stored
		    /// object is a string; use IsNotasNull to detect an unset field.
		    /// </summary>
		    public string Notas
		    {
			      get
			      {
				        return (string) _c1DataRow.GetFieldValueNotNull(10);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(10, value);
			      }

		    }

		    public bool IsNotasNull()
		    {
			      return _c1DataRow.IsFieldValueNull(10);
		    }

		    public void SetNotasNull()
		    {
			      _c1DataRow.SetFieldValueNull(10);
		    }

		    /// <summary>
		    /// Peso is a double at ordinal 11 with the same unboxing rule as the other double
		    /// columns.
		    /// </summary>
		    public double Peso
		    {
			      get
			      {
				        return (double) _c1DataRow.GetFieldValueNotNull(11);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(11, value);
			      }

		    }

		    public bool IsPesoNull()
		    {
			      return _c1DataRow.IsFieldValueNull(11);
		    }

		    public void SetPesoNull()
		    {
			      _c1DataRow.SetFieldValueNull(11);
		    }

		    /// <summary>
		    /// CantAntes at ordinal 12 is a separate double column from Cantidad at ordinal 3;
		    /// writing one leaves the other unchanged.
		    /// </summary>
		    public double CantAntes
		    {
			      get
			      {
				        return (double) _c1DataRow.GetFieldValueNotNull(12);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(12, value);
			      }

		    }

		    public bool IsCantAntesNull()
		    {
			      return _c1DataRow.IsFieldValueNull(12);
		    }

		    public void SetCantAntesNull()
		    {
			      _c1DataRow.SetFieldValueNull(12);
		    }

		    /// <summary>
		    /// Lote at ordinal 13 and LoteUnico at ordinal 20 are distinct string columns; setting
		    /// one does not touch the other.
		    /// </summary>
		    public string Lote
		    {
			      get
			      {
				        return (string) _c1DataRow.GetFieldValueNotNull(13);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(13, value);
			      }

		    }

		    public bool IsLoteNull()
		    {
			      return _c1DataRow.IsFieldValueNull(13);
		    }

		    public void SetLoteNull()
		    {
			      _c1DataRow.SetFieldValueNull(13);
		    }

		    /// <summary>
		    /// Tipo is a string at ordinal 14.
		    /// </summary>
		    public string Tipo
		    {
			      get
			      {
				        return (string) _c1DataRow.GetFieldValueNotNull(14);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(14, value);
			      }

		    }

		    public bool IsTipoNull()
		    {
			      return _c1DataRow.IsFieldValueNull(14);
		    }

		    public void SetTipoNull()
		    {
			      _c1DataRow.SetFieldValueNull(14);
		    }

		    /// <summary>
		    /// Ajuste and Buche at ordinals 15 and 16 are doubles, while NBuche at 17 is an int, so
		    /// each getter needs a differently boxed type in the row.
		    /// </summary>
		    public double Ajuste
		    {
			      get
			      {
				        return (double) _c1DataRow.GetFieldValueNotNull(15);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(15, value);
			      }

		    }

		    public bool IsAjusteNull()
		    {
			      return _c1DataRow.IsFieldValueNull(15);
		    }

		    public void SetAjusteNull()
		    {
			      _c1DataRow.SetFieldValueNull(15);
		    }

		    public double Buche
		    {
			      get
			      {
				        return (double) _c1DataRow.GetFieldValueNotNull(16);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(16, value);
			      }

		    }

		    public bool IsBucheNull()
		    {
			      return _c1DataRow.IsFieldValueNull(16);
		    }

		    public void SetBucheNull()
		    {
			      _c1DataRow.SetFieldValueNull(16);
		    }

		    /// <summary>
		    /// Unlike Buche, this getter unboxes an int; a boxed double stored at ordinal 17 would
		    /// make it throw.
		    /// </summary>
		    public int NBuche
		    {
			      get
			      {
				        return (int) _c1DataRow.GetFieldValueNotNull(17);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(17, value);
			      }

		    }

		    public bool IsNBucheNull()
		    {
			      return _c1DataRow.IsFieldValueNull(17);
		    }

		    public void SetNBucheNull()
		    {
			      _c1DataRow.SetFieldValueNull(17);
		    }

		    /// <summary>
		    /// GondiP is a bool at ordinal 18; as with Borrar, false and unset look the same
		    /// through the getter.
		    /// </summary>
		    public bool GondiP
		    {
			      get
			      {
				        return (bool) _c1DataRow.GetFieldValueNotNull(18);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(18, value);
			      }

		    }

		    public bool IsGondiPNull()
		    {
			      return _c1DataRow.IsFieldValueNull(18);
		    }

		    public void SetGondiPNull()
		    {
			      _c1DataRow.SetFieldValueNull(18);
		    }

		    /// <summary>
		    /// RefCodigo is a string at ordinal 19.
		    /// </summary>
		    public string RefCodigo
		    {
			      get
			      {
				        return (string) _c1DataRow.GetFieldValueNotNull(19);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(19, value);
			      }

		    }

		    public bool IsRefCodigoNull()
		    {
			      return _c1DataRow.IsFieldValueNull(19);
		    }

		    public void SetRefCodigoNull()
		    {
			      _c1DataRow.SetFieldValueNull(19);
		    }

		    /// <summary>
		    /// LoteUnico at ordinal 20 is the last column mapped here, giving this class 21 columns
		    /// numbered 0 to 20.
		    /// </summary>
		    public string LoteUnico
		    {
			      get
			      {
				        return (string) _c1DataRow.GetFieldValueNotNull(20);
			      }

			      set
			      {
				        _c1DataRow.SetFieldValue(20, value);
			      }

		    }

		    public bool IsLoteUnicoNull()
		    {
			      return _c1DataRow.IsFieldValueNull(20);
		    }

		    public void SetLoteUnicoNull()
		    {
			      _c1DataRow.SetFieldValueNull(20);
		    }
		    
		    
    	/// <summary>
    	/// Finds the parent through the relation named by this exact string, so renaming the
    	/// relation in the data schema breaks the lookup. Returns null when no parent row is found.
    	/// </summary>
    	public LibFacturacion.DataObjects.OrdenProduccionRow GetOrdenProduccionRow()
    	{
        global::C1.Data.C1DataRow c1DataRow = _c1DataRow.GetParentRow("OrdenProduccion - OrdenProduccionDetalle");
        // Builds the parent wrapper through its constructor rather than a checking factory, so no
        // rowset-name test runs on the parent; each call returns a new wrapper object around the
        // parent row.
        return (c1DataRow == null ? null : new LibFacturacion.DataObjects.OrdenProduccionRow(c1DataRow));
    	}
	
	}


  /// <summary>
  /// Wraps one P_Caso row with four int columns at ordinals 0 to 3 and no relation methods; related
  /// rows must be reached through Row.
  /// </summary>
  public class P_CasoRow
  {
	    /// <summary>
	    /// Set once by the constructor; all members below read and write this row.
	    /// </summary>
	    private global::C1.Data.C1DataRow _c1DataRow;

	    internal P_CasoRow(global::C1.Data.C1DataRow c1DataRow)
	    {
		      _c1DataRow = c1DataRow;
	    }

	    public global::C1.Data.C1DataRow Row
	    {
		      get
		      {
			        return _c1DataRow;
		      }

	    }



	    /// <summary>
	    /// Returns null for a null row or a row from another rowset, matching the checks of the
	    /// other Obj factories in this namespace.
	    /// </summary>
	    public static P_CasoRow Obj(global::C1.Data.C1DataRow c1DataRow)
	    {
		      if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "P_Caso"))
			        return null;

		      return new P_CasoRow(c1DataRow);
	    }


	    /// <summary>
	    /// idCaso sits at ordinal 0; as an int it cannot hold null, so IsidCasoNull must be checked
	    /// before reading an optional value.
	    /// </summary>
	    public int idCaso
	    {
		      get
		      {
			        return (int) _c1DataRow.GetFieldValueNotNull(0);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(0, value);
		      }

	    }

	    public bool IsidCasoNull()
	    {
		      return _c1DataRow.IsFieldValueNull(0);
	    }

	    public void SetidCasoNull()
	    {
		      _c1DataRow.SetFieldValueNull(0);
	    }

	    public int idTipoCaso
	    {
		      get
		      {
			        return (int) _c1DataRow.GetFieldValueNotNull(1);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(1, value);
		      }

	    }

	    public bool IsidTipoCasoNull()
	    {
		      return _c1DataRow.IsFieldValueNull(1);
	    }

	    public void SetidTipoCasoNull()
	    {
		      _c1DataRow.SetFieldValueNull(1);
	    }

	    /// <summary>
	    /// Caso at ordinal 2 is a separate int column from idCaso at ordinal 0.
	    /// </summary>
	    public int Caso
	    {
		      get
		      {
			        return (int) _c1DataRow.GetFieldValueNotNull(2);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(2, value);
		      }

	    }

	    public bool IsCasoNull()
	    {
		      return _c1DataRow.IsFieldValueNull(2);
	    }

	    public void SetCasoNull()
	    {
		      _c1DataRow.SetFieldValueNull(2);
	    }

	    /// <summary>
	    /// idCompra at ordinal 3 is the last mapped column; it is a plain int and is not followed
	    /// to any other row here.
	    /// </summary>
	    public int idCompra
	    {
		      get
		      {
			        return (int) _c1DataRow.GetFieldValueNotNull(3);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(3, value);
		      }

	    }

	    public bool IsidCompraNull()
	    {
		      return _c1DataRow.IsFieldValueNull(3);
	    }

	    public void SetidCompraNull()
	    {
		      _c1DataRow.SetFieldValueNull(3);
	    }

	}


  /// <summary>
  /// Typed view of a P_CalvelixComision row, with fields 0 to 9. Its idPadre field is exposed only
  /// as a plain int here, and no link to a parent row is followed.
  /// </summary>
  public class P_CalvelixComisionRow
  {
	    /// <summary>
	    /// Set once by the constructor and shared by every property of this class.
	    /// </summary>
	    private global::C1.Data.C1DataRow _c1DataRow;

	    internal P_CalvelixComisionRow(global::C1.Data.C1DataRow c1DataRow)
	    {
		      _c1DataRow = c1DataRow;
	    }

	    public global::C1.Data.C1DataRow Row
	    {
		      get
		      {
			        return _c1DataRow;
		      }

	    }



	    /// <summary>
	    /// Returns null for a null row or for a row that does not belong to the P_CalvelixComision
	    /// rowset.
	    /// </summary>
	    public static P_CalvelixComisionRow Obj(global::C1.Data.C1DataRow c1DataRow)
	    {
		      if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "P_CalvelixComision"))
			        return null;

		      return new P_CalvelixComisionRow(c1DataRow);
	    }


	    /// <summary>
	    /// idComisionCalvelix is an int at ordinal 0.
	    /// </summary>
	    public int idComisionCalvelix
	    {
		      get
		      {
			        return (int) _c1DataRow.GetFieldValueNotNull(0);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(0, value);
		      }

	    }

	    public bool IsidComisionCalvelixNull()
	    {
		      return _c1DataRow.IsFieldValueNull(0);
	    }

	    public void SetidComisionCalvelixNull()
	    {
		      _c1DataRow.SetFieldValueNull(0);
	    }

	    /// <summary>
	    /// Codigo, Nombre, Empresa, Direccion and Telefono fill ordinals 1 to 5, and each is read
	    /// with a direct string cast.
	    /// </summary>
	    public string Codigo
	    {
		      get
		      {
			        return (string) _c1DataRow.GetFieldValueNotNull(1);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(1, value);
		      }

	    }

	    public bool IsCodigoNull()
	    {
		      return _c1DataRow.IsFieldValueNull(1);
	    }

	    public void SetCodigoNull()
	    {
		      _c1DataRow.SetFieldValueNull(1);
	    }

	    public string Nombre
	    {
		      get
		      {
			        return (string) _c1DataRow.GetFieldValueNotNull(2);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(2, value);
		      }

	    }

	    public bool IsNombreNull()
	    {
		      return _c1DataRow.IsFieldValueNull(2);
	    }

	    public void SetNombreNull()
	    {
		      _c1DataRow.SetFieldValueNull(2);
	    }

	    public string Empresa
	    {
		      get
		      {
			        return (string) _c1DataRow.GetFieldValueNotNull(3);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(3, value);
		      }

	    }

	    public bool IsEmpresaNull()
	    {
		      return _c1DataRow.IsFieldValueNull(3);
	    }

	    public void SetEmpresaNull()
	    {
		      _c1DataRow.SetFieldValueNull(3);
	    }

	    public string Direccion
	    {
		      get
		      {
			        return (string) _c1DataRow.GetFieldValueNotNull(4);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(4, value);
		      }

	    }

	    public bool IsDireccionNull()
	    {
		      return _c1DataRow.IsFieldValueNull(4);
	    }

	    public void SetDireccionNull()
	    {
		      _c1DataRow.SetFieldValueNull(4);
	    }

	    public string Telefono
	    {
		      get
		      {
			        return (string) _c1DataRow.GetFieldValueNotNull(5);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(5, value);
		      }

	    }

	    public bool IsTelefonoNull()
	    {
		      return _c1DataRow.IsFieldValueNull(5);
	    }

	    public void SetTelefonoNull()
	    {
		      _c1DataRow.SetFieldValueNull(5);
	    }

	    /// <summary>
	    /// PorcComision is a double at ordinal 6; the value is stored and returned exactly as
	    /// given, with no scaling or range check in this class.
	    /// </summary>
	    public double PorcComision
	    {
		      get
		      {
			        return (double) _c1DataRow.GetFieldValueNotNull(6);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(6, value);
		      }

	    }

	    public bool IsPorcComisionNull()
	    {
		      return _c1DataRow.IsFieldValueNull(6);
	    }

	    public void SetPorcComisionNull()
	    {
		      _c1DataRow.SetFieldValueNull(6);
	    }

	    /// <summary>
	    /// PorccomisionRef is a separate double at ordinal 7; writing it does not change
	    /// PorcComision.
	    /// </summary>
	    public double PorccomisionRef
	    {
		      get
		      {
			        return (double) _c1DataRow.GetFieldValueNotNull(7);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(7, value);
		      }

	    }

	    public bool IsPorccomisionRefNull()
	    {
		      return _c1DataRow.IsFieldValueNull(7);
	    }

	    public void SetPorccomisionRefNull()
	    {
		      _c1DataRow.SetFieldValueNull(7);
	    }

	    public int idPadre
	    {
		      get
		      {
			        return (int) _c1DataRow.GetFieldValueNotNull(8);
		      }

		      // This setter stores the number as given and performs no lookup, so it can hold a
		      // value that matches no idComisionCalvelix.
		      set
		      {
			        _c1DataRow.SetFieldValue(8, value);
		      }

	    }

	    public bool IsidPadreNull()
	    {
		      return _c1DataRow.IsFieldValueNull(8);
	    }

	    public void SetidPadreNull()
	    {
		      _c1DataRow.SetFieldValueNull(8);
	    }

	    /// <summary>
	    /// Referido is a bool at ordinal 9, the last column of this class; false and unset look the
	    /// same unless IsReferidoNull is used.
	    /// </summary>
	    public bool Referido
	    {
		      get
		      {
			        return (bool) _c1DataRow.GetFieldValueNotNull(9);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(9, value);
		      }

	    }

	    public bool IsReferidoNull()
	    {
		      return _c1DataRow.IsFieldValueNull(9);
	    }

	    public void SetReferidoNull()
	    {
		      _c1DataRow.SetFieldValueNull(9);
	    }

	}


  /// <summary>
  /// Wraps one P_DigComprobante row with four columns at ordinals 0 to 3: two ints, a string and a
  /// bool.
  /// </summary>
  public class P_DigComprobanteRow
  {
	    /// <summary>
	    /// Set once by the constructor; each typed member reads or writes it by ordinal.
	    /// </summary>
	    private global::C1.Data.C1DataRow _c1DataRow;

	    internal P_DigComprobanteRow(global::C1.Data.C1DataRow c1DataRow)
	    {
		      _c1DataRow = c1DataRow;
	    }

	    public global::C1.Data.C1DataRow Row
	    {
		      get
		      {
			        return _c1DataRow;
		      }

	    }



	    /// <summary>
	    /// Returns null for null input or for a row of another rowset, so callers must test the
	    /// result.
	    /// </summary>
	    public static P_DigComprobanteRow Obj(global::C1.Data.C1DataRow c1DataRow)
	    {
		      if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "P_DigComprobante"))
			        return null;

		      return new P_DigComprobanteRow(c1DataRow);
	    }


	    /// <summary>
	    /// idComprobante is at ordinal 0 here; in P_DigDocumentosRow a member of the same name sits
	    /// at ordinal 1.
	    /// </summary>
	    public int idComprobante
	    {
		      get
		      {
			        return (int) _c1DataRow.GetFieldValueNotNull(0);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(0, value);
		      }

	    }

	    public bool IsidComprobanteNull()
	    {
		      return _c1DataRow.IsFieldValueNull(0);
	    }

	    public void SetidComprobanteNull()
	    {
		      _c1DataRow.SetFieldValueNull(0);
	    }

	    /// <summary>
	    /// TipoComprobante is a plain int at ordinal 1; nothing here checks it against
	    /// idTipoComprobante in P_DigTipoComprobanteRow.
	    /// </summary>
	    public int TipoComprobante
	    {
		      get
		      {
			        return (int) _c1DataRow.GetFieldValueNotNull(1);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(1, value);
		      }

	    }

	    public bool IsTipoComprobanteNull()
	    {
		      return _c1DataRow.IsFieldValueNull(1);
	    }

	    public void SetTipoComprobanteNull()
	    {
		      _c1DataRow.SetFieldValueNull(1);
	    }

	    public string Comprobante
	    {
		      get
		      {
			        return (string) _c1DataRow.GetFieldValueNotNull(2);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(2, value);
		      }

	    }

	    public bool IsComprobanteNull()
	    {
		      return _c1DataRow.IsFieldValueNull(2);
	    }

	    public void SetComprobanteNull()
	    {
		      _c1DataRow.SetFieldValueNull(2);
	    }

	    /// <summary>
	    /// Obligatorio is a bool at ordinal 3; test IsObligatorioNull when unset must differ from
	    /// false.
	    /// </summary>
	    public bool Obligatorio
	    {
		      get
		      {
			        return (bool) _c1DataRow.GetFieldValueNotNull(3);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(3, value);
		      }

	    }

	    public bool IsObligatorioNull()
	    {
		      return _c1DataRow.IsFieldValueNull(3);
	    }

	    public void SetObligatorioNull()
	    {
		      _c1DataRow.SetFieldValueNull(3);
	    }

	}


  /// <summary>
  /// Wraps one P_DigDocumentos row with seven columns at ordinals 0 to 6, including a byte array
  /// and a date.
  /// </summary>
  public class P_DigDocumentosRow
  {
	    /// <summary>
	    /// Set once by the constructor; all members read and write this row.
	    /// </summary>
	    private global::C1.Data.C1DataRow _c1DataRow;

	    internal P_DigDocumentosRow(global::C1.Data.C1DataRow c1DataRow)
	    {
		      _c1DataRow = c1DataRow;
	    }

	    public global::C1.Data.C1DataRow Row
	    {
		      get
		      {
			        return _c1DataRow;
		      }

	    }



	    /// <summary>
	    /// Returns null for null input or for a row from another rowset.
	    /// </summary>
	    public static P_DigDocumentosRow Obj(global::C1.Data.C1DataRow c1DataRow)
	    {
		      if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "P_DigDocumentos"))
			        return null;

		      return new P_DigDocumentosRow(c1DataRow);
	    }


	    public int idDocumento
	    {
		      get
		      {
			        return (int) _c1DataRow.GetFieldValueNotNull(0);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(0, value);
		      }

	    }

	    public bool IsidDocumentoNull()
	    {
		      return _c1DataRow.IsFieldValueNull(0);
	    }

	    public void SetidDocumentoNull()
	    {
		      _c1DataRow.SetFieldValueNull(0);
	    }

	    /// <summary>
	    /// Ordinals belong to each rowset: idComprobante is column 1 here but column 0 in
	    /// P_DigComprobanteRow.
	    /// </summary>
	    public int idComprobante
	    {
		      get
		      {
			        return (int) _c1DataRow.GetFieldValueNotNull(1);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(1, value);
		      }

	    }

	    public bool IsidComprobanteNull()
	    {
		      return _c1DataRow.IsFieldValueNull(1);
	    }

	    public void SetidComprobanteNull()
	    {
		      _c1DataRow.SetFieldValueNull(1);
	    }

	    public string Nombre
	    {
		      get
		      {
			        return (string) _c1DataRow.GetFieldValueNotNull(2);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(2, value);
		      }

	    }

	    public bool IsNombreNull()
	    {
		      return _c1DataRow.IsFieldValueNull(2);
	    }

	    public void SetNombreNull()
	    {
		      _c1DataRow.SetFieldValueNull(2);
	    }

	    /// <summary>
	    /// Archivo reads and writes the whole field value as one byte array; there is no partial or
	    /// streamed access in this class.
	    /// </summary>
	    public byte[] Archivo
	    {
		      get
		      {
			        // The cast succeeds only when the stored object is a byte array; use
			        // IsArchivoNull to detect a field with no content.
			        return (byte[]) _c1DataRow.GetFieldValueNotNull(3);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(3, value);
		      }

	    }

	    public bool IsArchivoNull()
	    {
		      return _c1DataRow.IsFieldValueNull(3);
	    }

	    public void SetArchivoNull()
	    {
		      _c1DataRow.SetFieldValueNull(3);
	    }

	    /// <summary>
	    /// Ruta is a string at ordinal 4, kept as a separate column from the Archivo bytes.
	    /// </summary>
	    public string Ruta
	    {
		      get
		      {
			        return (string) _c1DataRow.GetFieldValueNotNull(4);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(4, value);
		      }

	    }

	    public bool IsRutaNull()
	    {
		      return _c1DataRow.IsFieldValueNull(4);
	    }

	    public void SetRutaNull()
	    {
		      _c1DataRow.SetFieldValueNull(4);
	    }

	    /// <summary>
	    /// Unlike the other id-prefixed members, idNumero is typed string, so the row must hold a
	    /// string at ordinal 5 for the cast to succeed.
	    /// </summary>
	    public string idNumero
	    {
		      get
		      {
			        return (string) _c1DataRow.GetFieldValueNotNull(5);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(5, value);
		      }

	    }

	    public bool IsidNumeroNull()
	    {
		      return _c1DataRow.IsFieldValueNull(5);
	    }

	    public void SetidNumeroNull()
	    {
		      _c1DataRow.SetFieldValueNull(5);
	    }

	    /// <summary>
	    /// Fecha at ordinal 6 is a DateTime, a value type that cannot be null, so IsFechaNull must
	    /// be checked before reading an optional date.
	    /// </summary>
	    public System.DateTime Fecha
	    {
		      get
		      {
			        // Unboxing needs a boxed DateTime exactly; any other stored type makes this
			        // cast throw.
			        return (System.DateTime) _c1DataRow.GetFieldValueNotNull(6);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(6, value);
		      }

	    }

	    public bool IsFechaNull()
	    {
		      return _c1DataRow.IsFieldValueNull(6);
	    }

	    public void SetFechaNull()
	    {
		      _c1DataRow.SetFieldValueNull(6);
	    }

	}


  /// <summary>
  /// Wraps one P_DigTipoComprobante row with four columns at ordinals 0 to 3.
  /// </summary>
  public class P_DigTipoComprobanteRow
  {
	    private global::C1.Data.C1DataRow _c1DataRow;

	    internal P_DigTipoComprobanteRow(global::C1.Data.C1DataRow c1DataRow)
	    {
		      _c1DataRow = c1DataRow;
	    }

	    public global::C1.Data.C1DataRow Row
	    {
		      get
		      {
			        return _c1DataRow;
		      }

	    }



	    /// <summary>
	    /// Returns null for null input or for a row from another rowset.
	    /// </summary>
	    public static P_DigTipoComprobanteRow Obj(global::C1.Data.C1DataRow c1DataRow)
	    {
		      if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "P_DigTipoComprobante"))
			        return null;

		      return new P_DigTipoComprobanteRow(c1DataRow);
	    }


	    /// <summary>
	    /// idTipoComprobante is an int at ordinal 0.
	    /// </summary>
	    public int idTipoComprobante
	    {
		      get
		      {
			        return (int) _c1DataRow.GetFieldValueNotNull(0);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(0, value);
		      }

	    }

	    public bool IsidTipoComprobanteNull()
	    {
		      return _c1DataRow.IsFieldValueNull(0);
	    }

	    public void SetidTipoComprobanteNull()
	    {
		      _c1DataRow.SetFieldValueNull(0);
	    }

	    public string Nombre
	    {
		      get
		      {
			        return (string) _c1DataRow.GetFieldValueNotNull(1);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(1, value);
		      }

	    }

	    public bool IsNombreNull()
	    {
		      return _c1DataRow.IsFieldValueNull(1);
	    }

	    public void SetNombreNull()
	    {
		      _c1DataRow.SetFieldValueNull(1);
	    }

	    /// <summary>
	    /// IdTipoFactura, spelled with a capital I, is an int at ordinal 2 and is not followed to
	    /// any other row here.
	    /// </summary>
	    public int IdTipoFactura
	    {
		      get
		      {
			        return (int) _c1DataRow.GetFieldValueNotNull(2);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(2, value);
		      }

	    }

	    public bool IsIdTipoFacturaNull()
	    {
		      return _c1DataRow.IsFieldValueNull(2);
	    }

	    public void SetIdTipoFacturaNull()
	    {
		      _c1DataRow.SetFieldValueNull(2);
	    }

	    /// <summary>
	    /// Pantalla is a string at ordinal 3, the last column of this class.
	    /// </summary>
	    public string Pantalla
	    {
		      get
		      {
			        return (string) _c1DataRow.GetFieldValueNotNull(3);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(3, value);
		      }

	    }

	    public bool IsPantallaNull()
	    {
		      return _c1DataRow.IsFieldValueNull(3);
	    }

	    public void SetPantallaNull()
	    {
		      _c1DataRow.SetFieldValueNull(3);
	    }

	}


  /// <summary>
  /// Wraps one P_Pack_Aerolinea row with three columns: an int at ordinal 0 and two strings at 1
  /// and 2.
  /// </summary>
  public class P_Pack_AerolineaRow
  {
	    private global::C1.Data.C1DataRow _c1DataRow;

	    internal P_Pack_AerolineaRow(global::C1.Data.C1DataRow c1DataRow)
	    {
		      _c1DataRow = c1DataRow;
	    }

	    public global::C1.Data.C1DataRow Row
	    {
		      get
		      {
			        return _c1DataRow;
		      }

	    }



	    /// <summary>
	    /// Returns null for null input or for a row from another rowset.
	    /// </summary>
	    public static P_Pack_AerolineaRow Obj(global::C1.Data.C1DataRow c1DataRow)
	    {
		      if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "P_Pack_Aerolinea"))
			        return null;

		      return new P_Pack_AerolineaRow(c1DataRow);
	    }


	    /// <summary>
	    /// idAerolinea is at ordinal 0 here; P_Pack_AWBRow has a member of the same name at ordinal
	    /// 3.
	    /// </summary>
	    public int idAerolinea
	    {
		      get
		      {
			        return (int) _c1DataRow.GetFieldValueNotNull(0);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(0, value);
		      }

	    }

	    public bool IsidAerolineaNull()
	    {
		      return _c1DataRow.IsFieldValueNull(0);
	    }

	    public void SetidAerolineaNull()
	    {
		      _c1DataRow.SetFieldValueNull(0);
	    }

	    public string Codigo
	    {
		      get
		      {
			        return (string) _c1DataRow.GetFieldValueNotNull(1);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(1, value);
		      }

	    }

	    public bool IsCodigoNull()
	    {
		      return _c1DataRow.IsFieldValueNull(1);
	    }

	    public void SetCodigoNull()
	    {
		      _c1DataRow.SetFieldValueNull(1);
	    }

	    /// <summary>
	    /// Aerolinea at ordinal 2 is a separate string column from Codigo at ordinal 1.
	    /// </summary>
	    public string Aerolinea
	    {
		      get
		      {
			        return (string) _c1DataRow.GetFieldValueNotNull(2);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(2, value);
		      }

	    }

	    public bool IsAerolineaNull()
	    {
		      return _c1DataRow.IsFieldValueNull(2);
	    }

	    public void SetAerolineaNull()
	    {
		      _c1DataRow.SetFieldValueNull(2);
	    }

	}


  /// <summary>
  /// Wraps one P_Pack_AgenciaCarga row with three columns and one method that collects its child
  /// rows.
  /// </summary>
  public class P_Pack_AgenciaCargaRow
  {
	    private global::C1.Data.C1DataRow _c1DataRow;

	    internal P_Pack_AgenciaCargaRow(global::C1.Data.C1DataRow c1DataRow)
	    {
		      _c1DataRow = c1DataRow;
	    }

	    public global::C1.Data.C1DataRow Row
	    {
		      get
		      {
			        return _c1DataRow;
		      }

	    }



	    /// <summary>
	    /// Returns null for null input or for a row from another rowset.
	    /// </summary>
	    public static P_Pack_AgenciaCargaRow Obj(global::C1.Data.C1DataRow c1DataRow)
	    {
		      if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "P_Pack_AgenciaCarga"))
			        return null;

		      return new P_Pack_AgenciaCargaRow(c1DataRow);
	    }


	    public int idAgenciaCarga
	    {
		      get
		      {
			        return (int) _c1DataRow.GetFieldValueNotNull(0);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(0, value);
		      }

	    }

	    public bool IsidAgenciaCargaNull()
	    {
		      return _c1DataRow.IsFieldValueNull(0);
	    }

	    public void SetidAgenciaCargaNull()
	    {
		      _c1DataRow.SetFieldValueNull(0);
	    }

	    public string Codigo
	    {
		      get
		      {
			        return (string) _c1DataRow.GetFieldValueNotNull(1);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(1, value);
		      }

	    }

	    public bool IsCodigoNull()
	    {
		      return _c1DataRow.IsFieldValueNull(1);
	    }

	    public void SetCodigoNull()
	    {
		      _c1DataRow.SetFieldValueNull(1);
	    }

	    /// <summary>
	    /// AgenciaCarga is a string at ordinal 2, separate from Codigo at ordinal 1.
	    /// </summary>
	    public string AgenciaCarga
	    {
		      get
		      {
			        return (string) _c1DataRow.GetFieldValueNotNull(2);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(2, value);
		      }

	    }

	    public bool IsAgenciaCargaNull()
	    {
		      return _c1DataRow.IsFieldValueNull(2);
	    }

	    public void SetAgenciaCargaNull()
	    {
		      _c1DataRow.SetFieldValueNull(2);
	    }
	    
	    
    	/// <summary>
    	/// Returns the child rows as typed wrappers. It never returns null for a found set: with no
    	/// children the loop does not run and an empty array comes back.
    	/// </summary>
    	public LibFacturacion.DataObjects.P_Pack_CuartoFrioRow[] GetP_Pack_CuartoFrioRows()
    	{
        // The relation is found by this exact name, so renaming it in the data schema breaks the
        // lookup.
        global::C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("AgenciaCarga - CuartoFrio");
        int n = rows.Length;
        // The result has the same length as the child set, so three child rows give an array of
        // three wrappers.
        LibFacturacion.DataObjects.P_Pack_CuartoFrioRow[] ret = new LibFacturacion.DataObjects.P_Pack_CuartoFrioRow[n];
        // Keeps the order of the child rows, with ret[i] wrapping rows[i]; the wrappers are built
        // through the constructor, so no rowset-name check runs on them.
        for (int i = 0; i < n; i++)
            ret[i] = new LibFacturacion.DataObjects.P_Pack_CuartoFrioRow(rows[i]);
        return ret;
    	}
	
	}


  /// <summary>
  /// Wraps one P_Pack_AWB row with four columns at ordinals 0 to 3 and no relation methods.
  /// </summary>
  public class P_Pack_AWBRow
  {
	    private global::C1.Data.C1DataRow _c1DataRow;

	    internal P_Pack_AWBRow(global::C1.Data.C1DataRow c1DataRow)
	    {
		      _c1DataRow = c1DataRow;
	    }

	    public global::C1.Data.C1DataRow Row
	    {
		      get
		      {
			        return _c1DataRow;
		      }

	    }



	    /// <summary>
	    /// Returns null for null input or for a row from another rowset.
	    /// </summary>
	    public static P_Pack_AWBRow Obj(global::C1.Data.C1DataRow c1DataRow)
	    {
		      if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "P_Pack_AWB"))
			        return null;

		      return new P_Pack_AWBRow(c1DataRow);
	    }


	    /// <summary>
	    /// idAWB is an int at ordinal 0.
	    /// </summary>
	    public int idAWB
	    {
		      get
		      {
			        return (int) _c1DataRow.GetFieldValueNotNull(0);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(0, value);
		      }

	    }

	    public bool IsidAWBNull()
	    {
		      return _c1DataRow.IsFieldValueNull(0);
	    }

	    public void SetidAWBNull()
	    {
		      _c1DataRow.SetFieldValueNull(0);
	    }

	    public string Codigo
	    {
		      get
		      {
			        return (string) _c1DataRow.GetFieldValueNotNull(1);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(1, value);
		      }

	    }

	    public bool IsCodigoNull()
	    {
		      return _c1DataRow.IsFieldValueNull(1);
	    }

	    public void SetCodigoNull()
	    {
		      _c1DataRow.SetFieldValueNull(1);
	    }

	    /// <summary>
	    /// The AWB string at ordinal 2 is a separate column from the idAWB int at ordinal 0.
	    /// </summary>
	    public string AWB
	    {
		      get
		      {
			        return (string) _c1DataRow.GetFieldValueNotNull(2);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(2, value);
		      }

	    }

	    public bool IsAWBNull()
	    {
		      return _c1DataRow.IsFieldValueNull(2);
	    }

	    public void SetAWBNull()
	    {
		      _c1DataRow.SetFieldValueNull(2);
	    }

	    /// <summary>
	    /// idAerolinea is at ordinal 3 in this rowset and is a plain int; no method here follows it
	    /// to a P_Pack_Aerolinea row.
	    /// </summary>
	    public int idAerolinea
	    {
		      get
		      {
			        return (int) _c1DataRow.GetFieldValueNotNull(3);
		      }

		      set
		      {
			        _c1DataRow.SetFieldValue(3, value);
		      }

	    }

	    public bool IsidAerolineaNull()
	    {
		      return _c1DataRow.IsFieldValueNull(3);
	    }

	    public void SetidAerolineaNull()
	    {
		      _c1DataRow.SetFieldValueNull(3);
	    }

	}
 
    
}
