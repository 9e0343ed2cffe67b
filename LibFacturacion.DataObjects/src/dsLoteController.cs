/*
 * Wraps single rows of two related rowsets in the dsLote data set, L_Lote and L_Proyecto, in typed
 * view classes that read and write columns by fixed position. Each view holds one C1DataRow and
 * keeps no field values of its own. A property getter fetches the field at its enum index and
 * casts it to the declared .NET type, and a setter hands the value back to the row. Paired IsXNull
 * and SetXNull methods test and clear the same field. Views come either from the static Obj
 * method, which checks the rowset name first, or from the two navigation methods, which walk the
 * relation named "L_Proyecto - L_Lote" in opposite directions.
 */
namespace LibFacturacion.DataObjects
{
    using System;
    using C1.Data;

    /// <summary>
    /// Typed view over one L_Lote row. It holds nothing but the row reference, so every property
    /// read or write goes straight to that row and no state is cached. Build it through Obj when
    /// the row comes from outside this file, so the rowset check is applied.
    /// </summary>
    public class L_LoteRow_tableView
    {
        /// <summary>
        /// Maps each column to its zero-based position in the L_Lote rowset, 0 through 35, which
        /// makes 36 columns. Each member is cast to Int32 and used as the field index for every
        /// get, set and null call. The numbers must follow the rowset's field order exactly.
        /// Inserting a column in the middle without renumbering the later entries would make their
        /// properties silently read and write the neighbouring field instead of failing.
        /// </summary>
        private enum Fl
        {
            idLote = 0,
            /// <summary>
            /// Index 1 here but index 0 in the L_Proyecto enum. Each class has its own private Fl,
            /// so the same column name can sit at different positions without clashing.
            /// </summary>
            idProyecto = 1,
            Manzana = 2,
            Lote = 3,
            Codigo = 4,
            LinderoN = 5,
            DimLinN = 6,
            LinderoS = 7,
            DimLinS = 8,
            LinderoE = 9,
            DimLinE = 10,
            LinderoO = 11,
            DimLinO = 12,
            idEstado = 13,
            TotalMetraje = 14,
            Unidad = 15,
            MetrosConstruccion = 16,
            Tipo = 17,
            idTipoInmueble = 18,
            Numero = 19,
            AreaConstruccion = 20,
            AreaTerreno = 21,
            Parqueadero1 = 22,
            AreaParqueadero1 = 23,
            Parqueadero2 = 24,
            AreaParqueadero2 = 25,
            Parqueadero3 = 26,
            AreaParqueadero3 = 27,
            Bodega = 28,
            AreaBodega = 29,
            Secadero = 30,
            AreaSecadero = 31,
            TorreBloque = 32,
            idEtapa = 33,
            idSubproyecto = 34,
            /// <summary>
            /// Last column. A rowset with fewer than 36 fields has no position 35 for this entry to
            /// reach.
            /// </summary>
            Predios = 35
        }

        /// <summary>
        /// The only state of the view. It is assigned only in the constructor, so a view stays
        /// bound to the same row for its whole life.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Does no rowset-name check and accepts null. It is internal so that the navigation
        /// methods in this file can wrap rows whose rowset is already fixed by the relation.
        /// Outside callers go through Obj.
        /// </summary>
        internal L_LoteRow_tableView(C1DataRow aDataRow)
        {
            this._c1DataRow = aDataRow;
        }

        /// <summary>
        /// Static cast method
        /// </summary>
        public static L_LoteRow_tableView Obj(C1DataRow aDataRow)
        {
            // Guards against rows from other rowsets. A null row returns null before any method is
            // called on it. A row whose full rowset name is not dsLote/L_Lote also returns null,
            // so passing an L_Proyecto row here gives null, not an exception. Callers must test
            // the result for null before use.
            if ((aDataRow == null) || !aDataRow.CheckFullRowsetName("dsLote", "L_Lote"))
                return null;
            // Reached only when the row belongs to dsLote/L_Lote.
            return new L_LoteRow_tableView(aDataRow);
        }

        /// <summary>
        /// Underlaying C1DataRow
        /// </summary>
        public C1DataRow Row
        {
            get
            {
                // Gives callers the wrapped row itself, for work the typed members do not cover.
                // Writes made through it land in the same row these properties read.
                return _c1DataRow;
            }
        }

        public System.Int32 idLote
        {
            get
            {
                // Unboxes the field at index 0 straight to Int32. An unboxing cast needs the
                // stored object to be exactly a boxed Int32; a boxed Int64 or Decimal throws
                // InvalidCastException. The getter does no null test of its own, so call
                // IsidLoteNull first when the field may be empty.
                return (System.Int32)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.idLote));
            }
            set
            {
                // Passes the value to the row boxed as object. Int32 cannot carry an empty value,
                // so SetidLoteNull is the only way here to clear this field.
                _c1DataRow.SetFieldValue((Int32)(Fl.idLote), value);
            }
        }

        /// <summary>
        /// Asks the row whether field 0 holds no value. This does not read or convert the value, so
        /// it is the check to use before the typed getter.
        /// </summary>
        public Boolean IsidLoteNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.idLote));
        }

        /// <summary>
        /// Clears field 0 through the row. This is how the column is emptied, since the Int32
        /// setter has no value meaning "none".
        /// </summary>
        public void SetidLoteNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.idLote));
        }


        public System.Int32 idProyecto
        {
            get
            {
                // Reads position 1 of L_Lote. This value is not checked here against the
                // L_Proyecto row returned by GetL_ProyectoRow; that link goes through the named
                // relation, not through this property.
                return (System.Int32)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.idProyecto));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.idProyecto), value);
            }
        }

        public Boolean IsidProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.idProyecto));
        }

        public void SetidProyectoNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.idProyecto));
        }


        public System.String Manzana
        {
            get
            {
                // Casts the field at index 2 to String. A reference cast of a null object gives
                // null without an error, but any non-string object throws InvalidCastException.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Manzana));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Manzana), value);
            }
        }

        public Boolean IsManzanaNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Manzana));
        }

        public void SetManzanaNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Manzana));
        }


        public System.String Lote
        {
            get
            {
                // Reads position 3. The property shares a word with the class name but is only one
                // column of the row.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Lote));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Lote), value);
            }
        }

        public Boolean IsLoteNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Lote));
        }

        public void SetLoteNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Lote));
        }


        public System.String Codigo
        {
            get
            {
                // String column at position 4. It is read and written the same way as the other
                // text fields, with no trimming or formatting here.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Codigo));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Codigo), value);
            }
        }

        public Boolean IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Codigo));
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Codigo));
        }


        public System.String LinderoN
        {
            get
            {
                // Position 5. The four sides repeat the same layout: a text column followed by its
                // string dimension column, at positions 5 to 12 in the order N, S, E, O.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.LinderoN));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.LinderoN), value);
            }
        }

        public Boolean IsLinderoNNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.LinderoN));
        }

        public void SetLinderoNNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.LinderoN));
        }


        public System.String DimLinN
        {
            get
            {
                // Position 6. It is typed as String, not Double, so any arithmetic on it needs
                // parsing by the caller, unlike the area columns further down.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.DimLinN));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.DimLinN), value);
            }
        }

        public Boolean IsDimLinNNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.DimLinN));
        }

        public void SetDimLinNNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.DimLinN));
        }


        public System.String LinderoS
        {
            get
            {
                // Position 7. It follows the same text-plus-dimension layout as positions 5 and 6.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.LinderoS));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.LinderoS), value);
            }
        }

        public Boolean IsLinderoSNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.LinderoS));
        }

        public void SetLinderoSNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.LinderoS));
        }


        public System.String DimLinS
        {
            get
            {
                // Position 8, string like position 6. Each dimension column sits one index after
                // its text column.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.DimLinS));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.DimLinS), value);
            }
        }

        public Boolean IsDimLinSNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.DimLinS));
        }

        public void SetDimLinSNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.DimLinS));
        }


        public System.String LinderoE
        {
            get
            {
                // Position 9. A reorder of these side columns in the rowset would move every later
                // index as well.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.LinderoE));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.LinderoE), value);
            }
        }

        public Boolean IsLinderoENull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.LinderoE));
        }

        public void SetLinderoENull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.LinderoE));
        }


        public System.String DimLinE
        {
            get
            {
                // Position 10, read as String.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.DimLinE));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.DimLinE), value);
            }
        }

        public Boolean IsDimLinENull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.DimLinE));
        }

        public void SetDimLinENull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.DimLinE));
        }


        public System.String LinderoO
        {
            get
            {
                // Position 11, the last side text column.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.LinderoO));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.LinderoO), value);
            }
        }

        public Boolean IsLinderoONull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.LinderoO));
        }

        public void SetLinderoONull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.LinderoO));
        }


        public System.String DimLinO
        {
            get
            {
                // Position 12, which ends the side block. The next column, idEstado, is the first
                // integer after idProyecto.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.DimLinO));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.DimLinO), value);
            }
        }

        public Boolean IsDimLinONull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.DimLinO));
        }

        public void SetDimLinONull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.DimLinO));
        }


        public System.Int32 idEstado
        {
            get
            {
                // Unboxes position 13 to Int32. Like the other Int32 columns, an empty value needs
                // IsidEstadoNull before the read.
                return (System.Int32)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.idEstado));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.idEstado), value);
            }
        }

        public Boolean IsidEstadoNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.idEstado));
        }

        public void SetidEstadoNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.idEstado));
        }


        public System.Double TotalMetraje
        {
            get
            {
                // Unboxes position 14 to Double. Only a boxed Double converts. A boxed Single or
                // Decimal throws InvalidCastException, because unboxing does no numeric widening.
                return (System.Double)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.TotalMetraje));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.TotalMetraje), value);
            }
        }

        public Boolean IsTotalMetrajeNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.TotalMetraje));
        }

        public void SetTotalMetrajeNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.TotalMetraje));
        }


        public System.String Unidad
        {
            get
            {
                // Text column at position 15, read with a reference cast.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Unidad));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Unidad), value);
            }
        }

        public Boolean IsUnidadNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Unidad));
        }

        public void SetUnidadNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Unidad));
        }


        public System.Double MetrosConstruccion
        {
            get
            {
                // Double at position 16. No value is derived here; the getter returns what the row
                // holds.
                return (System.Double)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.MetrosConstruccion));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.MetrosConstruccion), value);
            }
        }

        public Boolean IsMetrosConstruccionNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.MetrosConstruccion));
        }

        public void SetMetrosConstruccionNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.MetrosConstruccion));
        }


        public System.String Tipo
        {
            get
            {
                // String at position 17. idTipoInmueble follows at 18 as a separate Int32 column,
                // and the two are not linked in this class.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Tipo));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Tipo), value);
            }
        }

        public Boolean IsTipoNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Tipo));
        }

        public void SetTipoNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Tipo));
        }


        public System.Int32 idTipoInmueble
        {
            get
            {
                // Position 18, unboxed to Int32.
                return (System.Int32)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.idTipoInmueble));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.idTipoInmueble), value);
            }
        }

        public Boolean IsidTipoInmuebleNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.idTipoInmueble));
        }

        public void SetidTipoInmuebleNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.idTipoInmueble));
        }


        public System.String Numero
        {
            get
            {
                // Read as String even though the name suggests a number, so values such as "12A"
                // pass through unchanged.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Numero));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Numero), value);
            }
        }

        public Boolean IsNumeroNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Numero));
        }

        public void SetNumeroNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Numero));
        }


        public System.Double AreaConstruccion
        {
            get
            {
                // Double at position 20. AreaTerreno at 21 is a separate field, and no total of
                // the two is kept here.
                return (System.Double)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.AreaConstruccion));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.AreaConstruccion), value);
            }
        }

        public Boolean IsAreaConstruccionNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.AreaConstruccion));
        }

        public void SetAreaConstruccionNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.AreaConstruccion));
        }


        public System.Double AreaTerreno
        {
            get
            {
                // Position 21, unboxed to Double.
                return (System.Double)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.AreaTerreno));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.AreaTerreno), value);
            }
        }

        public Boolean IsAreaTerrenoNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.AreaTerreno));
        }

        public void SetAreaTerrenoNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.AreaTerreno));
        }


        public System.String Parqueadero1
        {
            get
            {
                // Start of three text-and-area pairs at positions 22 to 27. Each String column is
                // followed by a Double at the next index, so Parqueadero1 is 22 and
                // AreaParqueadero1 is 23.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Parqueadero1));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Parqueadero1), value);
            }
        }

        public Boolean IsParqueadero1Null()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Parqueadero1));
        }

        public void SetParqueadero1Null()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Parqueadero1));
        }


        public System.Double AreaParqueadero1
        {
            get
            {
                // Position 23, the Double partner of position 22. Clearing one of the pair with
                // its SetXNull method leaves the other untouched.
                return (System.Double)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.AreaParqueadero1));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.AreaParqueadero1), value);
            }
        }

        public Boolean IsAreaParqueadero1Null()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.AreaParqueadero1));
        }

        public void SetAreaParqueadero1Null()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.AreaParqueadero1));
        }


        public System.String Parqueadero2
        {
            get
            {
                // Position 24, the second pair's text column.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Parqueadero2));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Parqueadero2), value);
            }
        }

        public Boolean IsParqueadero2Null()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Parqueadero2));
        }

        public void SetParqueadero2Null()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Parqueadero2));
        }


        public System.Double AreaParqueadero2
        {
            get
            {
                // Position 25, a Double.
                return (System.Double)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.AreaParqueadero2));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.AreaParqueadero2), value);
            }
        }

        public Boolean IsAreaParqueadero2Null()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.AreaParqueadero2));
        }

        public void SetAreaParqueadero2Null()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.AreaParqueadero2));
        }


        public System.String Parqueadero3
        {
            get
            {
                // Position 26, the third text column of the block.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Parqueadero3));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Parqueadero3), value);
            }
        }

        public Boolean IsParqueadero3Null()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Parqueadero3));
        }

        public void SetParqueadero3Null()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Parqueadero3));
        }


        public System.Double AreaParqueadero3
        {
            get
            {
                // Position 27, the last Double of the three pairs. Bodega starts the next pair at
                // 28.
                return (System.Double)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.AreaParqueadero3));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.AreaParqueadero3), value);
            }
        }

        public Boolean IsAreaParqueadero3Null()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.AreaParqueadero3));
        }

        public void SetAreaParqueadero3Null()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.AreaParqueadero3));
        }


        public System.String Bodega
        {
            get
            {
                // Text column at 28, paired with the Double at 29 the same way as the pairs above.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Bodega));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Bodega), value);
            }
        }

        public Boolean IsBodegaNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Bodega));
        }

        public void SetBodegaNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Bodega));
        }


        public System.Double AreaBodega
        {
            get
            {
                // Position 29, unboxed to Double.
                return (System.Double)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.AreaBodega));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.AreaBodega), value);
            }
        }

        public Boolean IsAreaBodegaNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.AreaBodega));
        }

        public void SetAreaBodegaNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.AreaBodega));
        }


        public System.String Secadero
        {
            get
            {
                // Text at 30. Its Double partner at 31 completes the last text-and-area pair.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Secadero));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Secadero), value);
            }
        }

        public Boolean IsSecaderoNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Secadero));
        }

        public void SetSecaderoNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Secadero));
        }


        public System.Double AreaSecadero
        {
            get
            {
                // Position 31, unboxed to Double.
                return (System.Double)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.AreaSecadero));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.AreaSecadero), value);
            }
        }

        public Boolean IsAreaSecaderoNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.AreaSecadero));
        }

        public void SetAreaSecaderoNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.AreaSecadero));
        }


        public System.String TorreBloque
        {
            get
            {
                // String at position 32.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.TorreBloque));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.TorreBloque), value);
            }
        }

        public Boolean IsTorreBloqueNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.TorreBloque));
        }

        public void SetTorreBloqueNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.TorreBloque));
        }


        public System.Int32 idEtapa
        {
            get
            {
                // Int32 at 33. Like idSubproyecto at 34, it is only a stored value here and has no
                // navigation method.
                return (System.Int32)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.idEtapa));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.idEtapa), value);
            }
        }

        public Boolean IsidEtapaNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.idEtapa));
        }

        public void SetidEtapaNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.idEtapa));
        }


        public System.Int32 idSubproyecto
        {
            get
            {
                // Position 34, unboxed to Int32.
                return (System.Int32)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.idSubproyecto));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.idSubproyecto), value);
            }
        }

        public Boolean IsidSubproyectoNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.idSubproyecto));
        }

        public void SetidSubproyectoNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.idSubproyecto));
        }


        public System.String Predios
        {
            get
            {
                // Position 35, the highest index in this view's enum.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Predios));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Predios), value);
            }
        }

        public Boolean IsPrediosNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Predios));
        }

        public void SetPrediosNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Predios));
        }


        /// <summary>
        /// Navigation from child table row to parent table row
        /// </summary>
        /// <returns>Parent table row</returns>
        public LibFacturacion.DataObjects.L_ProyectoRow_tableView GetL_ProyectoRow()
        {
            // Looks up the parent through the relation named "L_Proyecto - L_Lote". GetL_LoteRows
            // uses the same name, so both spellings must stay identical for navigation to work
            // both ways.
            C1.Data.C1DataRow _parent = _c1DataRow.GetParentRow("L_Proyecto - L_Lote");
            // Returns null when no parent row comes back, and otherwise wraps it through the
            // internal constructor without the Obj check. Each call builds a new view object, so
            // views from separate calls are different references.
            return (_parent == null ? null : new LibFacturacion.DataObjects.L_ProyectoRow_tableView(_parent));
        }
    }

    /// <summary>
    /// Typed view over one L_Proyecto row, built the same way as the L_Lote view. It holds one row
    /// reference and reads and writes columns by the positions in its own Fl enum.
    /// </summary>
    public class L_ProyectoRow_tableView
    {
        /// <summary>
        /// Column positions 0 to 25 of the L_Proyecto rowset, 26 columns in all. These numbers are
        /// independent of the L_Lote enum, and each must match the rowset's field order, or the
        /// properties address the wrong field.
        /// </summary>
        private enum Fl
        {
            idProyecto = 0,
            Proyecto = 1,
            Ubicacion = 2,
            ValorMetro = 3,
            Dimension = 4,
            TotalLotes = 5,
            CostoInicial = 6,
            Propietario = 7,
            IdPropietario = 8,
            Observacion = 9,
            Ordenanza = 10,
            FechaAprobacion = 11,
            ConjuntoHabitacional = 12,
            idCuenta1 = 13,
            idCuenta2 = 14,
            idCuenta3 = 15,
            idCuenta4 = 16,
            idCuenta5 = 17,
            AutCont = 18,
            AutFin = 19,
            AutRes = 20,
            CodCont = 21,
            CodFin = 22,
            CodRes = 23,
            NumCont = 24,
            NumRes = 25
        }

        private C1DataRow _c1DataRow;

        /// <summary>
        /// Internal and unchecked, like the L_Lote view constructor. GetL_ProyectoRow in the L_Lote
        /// view uses it to wrap the parent row.
        /// </summary>
        internal L_ProyectoRow_tableView(C1DataRow aDataRow)
        {
            this._c1DataRow = aDataRow;
        }

        /// <summary>
        /// Static cast method
        /// </summary>
        public static L_ProyectoRow_tableView Obj(C1DataRow aDataRow)
        {
            // Returns null for a null row, or for a row whose full rowset name is not
            // dsLote/L_Proyecto. An L_Lote row passed here therefore yields null.
            if ((aDataRow == null) || !aDataRow.CheckFullRowsetName("dsLote", "L_Proyecto"))
                return null;
            return new L_ProyectoRow_tableView(aDataRow);
        }

        /// <summary>
        /// Underlaying C1DataRow
        /// </summary>
        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        public System.Int32 idProyecto
        {
            get
            {
                // Position 0 here, while the L_Lote view reads its idProyecto from position 1.
                return (System.Int32)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.idProyecto));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.idProyecto), value);
            }
        }

        public Boolean IsidProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.idProyecto));
        }

        public void SetidProyectoNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.idProyecto));
        }


        public System.String Proyecto
        {
            get
            {
                // String at position 1, read with a reference cast.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Proyecto));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Proyecto), value);
            }
        }

        public Boolean IsProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Proyecto));
        }

        public void SetProyectoNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Proyecto));
        }


        public System.String Ubicacion
        {
            get
            {
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Ubicacion));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Ubicacion), value);
            }
        }

        public Boolean IsUbicacionNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Ubicacion));
        }

        public void SetUbicacionNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Ubicacion));
        }


        public System.Double ValorMetro
        {
            get
            {
                // Position 3, unboxed to Double. No value is computed from Dimension or any lot
                // areas here.
                return (System.Double)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.ValorMetro));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.ValorMetro), value);
            }
        }

        public Boolean IsValorMetroNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.ValorMetro));
        }

        public void SetValorMetroNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.ValorMetro));
        }


        public System.Double Dimension
        {
            get
            {
                // Double at position 4.
                return (System.Double)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Dimension));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Dimension), value);
            }
        }

        public Boolean IsDimensionNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Dimension));
        }

        public void SetDimensionNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Dimension));
        }


        public System.Int32 TotalLotes
        {
            get
            {
                // Stored Int32 at position 5. Nothing in this class keeps it equal to
                // GetL_LoteRows().Length; if the field holds 10 and three child rows are loaded,
                // the two values simply differ.
                return (System.Int32)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.TotalLotes));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.TotalLotes), value);
            }
        }

        public Boolean IsTotalLotesNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.TotalLotes));
        }

        public void SetTotalLotesNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.TotalLotes));
        }


        public System.Double CostoInicial
        {
            get
            {
                // Position 6, unboxed to Double.
                return (System.Double)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.CostoInicial));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.CostoInicial), value);
            }
        }

        public Boolean IsCostoInicialNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.CostoInicial));
        }

        public void SetCostoInicialNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.CostoInicial));
        }


        public System.String Propietario
        {
            get
            {
                // String at position 7. IdPropietario at 8 is also a String, not an Int32, despite
                // its prefix.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Propietario));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Propietario), value);
            }
        }

        public Boolean IsPropietarioNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Propietario));
        }

        public void SetPropietarioNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Propietario));
        }


        public System.String IdPropietario
        {
            get
            {
                // Position 8, read with a String cast.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.IdPropietario));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.IdPropietario), value);
            }
        }

        public Boolean IsIdPropietarioNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.IdPropietario));
        }

        public void SetIdPropietarioNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.IdPropietario));
        }


        public System.String Observacion
        {
            get
            {
                // Text at position 9.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Observacion));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Observacion), value);
            }
        }

        public Boolean IsObservacionNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Observacion));
        }

        public void SetObservacionNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Observacion));
        }


        public System.String Ordenanza
        {
            get
            {
                // Text at position 10.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.Ordenanza));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.Ordenanza), value);
            }
        }

        public Boolean IsOrdenanzaNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.Ordenanza));
        }

        public void SetOrdenanzaNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.Ordenanza));
        }


        public System.DateTime FechaAprobacion
        {
            get
            {
                // Unboxes position 11 to DateTime. Only a boxed DateTime converts, so a date held
                // as a string throws InvalidCastException. Use IsFechaAprobacionNull first when no
                // date may be set.
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.FechaAprobacion));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.FechaAprobacion), value);
            }
        }

        public Boolean IsFechaAprobacionNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.FechaAprobacion));
        }

        public void SetFechaAprobacionNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.FechaAprobacion));
        }


        public System.Boolean ConjuntoHabitacional
        {
            get
            {
                // Unboxes position 12 to Boolean. A boxed integer such as 1 does not convert and
                // throws InvalidCastException.
                return (System.Boolean)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.ConjuntoHabitacional));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.ConjuntoHabitacional), value);
            }
        }

        public Boolean IsConjuntoHabitacionalNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.ConjuntoHabitacional));
        }

        public void SetConjuntoHabitacionalNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.ConjuntoHabitacional));
        }


        public System.Int32 idCuenta1
        {
            get
            {
                // First of five Int32 columns at positions 13 to 17, one per suffix 1 to 5. Each
                // is read, written and cleared on its own.
                return (System.Int32)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.idCuenta1));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.idCuenta1), value);
            }
        }

        public Boolean IsidCuenta1Null()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.idCuenta1));
        }

        public void SetidCuenta1Null()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.idCuenta1));
        }


        public System.Int32 idCuenta2
        {
            get
            {
                // Position 14, unboxed to Int32.
                return (System.Int32)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.idCuenta2));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.idCuenta2), value);
            }
        }

        public Boolean IsidCuenta2Null()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.idCuenta2));
        }

        public void SetidCuenta2Null()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.idCuenta2));
        }


        public System.Int32 idCuenta3
        {
            get
            {
                // Position 15.
                return (System.Int32)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.idCuenta3));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.idCuenta3), value);
            }
        }

        public Boolean IsidCuenta3Null()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.idCuenta3));
        }

        public void SetidCuenta3Null()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.idCuenta3));
        }


        public System.Int32 idCuenta4
        {
            get
            {
                // Position 16.
                return (System.Int32)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.idCuenta4));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.idCuenta4), value);
            }
        }

        public Boolean IsidCuenta4Null()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.idCuenta4));
        }

        public void SetidCuenta4Null()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.idCuenta4));
        }


        public System.Int32 idCuenta5
        {
            get
            {
                // Position 17, the last of the five numbered columns.
                return (System.Int32)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.idCuenta5));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.idCuenta5), value);
            }
        }

        public Boolean IsidCuenta5Null()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.idCuenta5));
        }

        public void SetidCuenta5Null()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.idCuenta5));
        }


        public System.Boolean AutCont
        {
            get
            {
                // First of three Boolean columns at positions 18 to 20. Each one's String partner
                // sits three positions later: CodCont at 21, CodFin at 22 and CodRes at 23.
                return (System.Boolean)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.AutCont));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.AutCont), value);
            }
        }

        public Boolean IsAutContNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.AutCont));
        }

        public void SetAutContNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.AutCont));
        }


        public System.Boolean AutFin
        {
            get
            {
                // Position 19, unboxed to Boolean.
                return (System.Boolean)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.AutFin));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.AutFin), value);
            }
        }

        public Boolean IsAutFinNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.AutFin));
        }

        public void SetAutFinNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.AutFin));
        }


        public System.Boolean AutRes
        {
            get
            {
                // Position 20, unboxed to Boolean.
                return (System.Boolean)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.AutRes));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.AutRes), value);
            }
        }

        public Boolean IsAutResNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.AutRes));
        }

        public void SetAutResNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.AutRes));
        }


        public System.String CodCont
        {
            get
            {
                // String at position 21, three after AutCont.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.CodCont));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.CodCont), value);
            }
        }

        public Boolean IsCodContNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.CodCont));
        }

        public void SetCodContNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.CodCont));
        }


        public System.String CodFin
        {
            get
            {
                // Position 22.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.CodFin));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.CodFin), value);
            }
        }

        public Boolean IsCodFinNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.CodFin));
        }

        public void SetCodFinNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.CodFin));
        }


        public System.String CodRes
        {
            get
            {
                // Position 23, the last of the three code strings.
                return (System.String)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.CodRes));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.CodRes), value);
            }
        }

        public Boolean IsCodResNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.CodRes));
        }

        public void SetCodResNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.CodRes));
        }


        public System.Int32 NumCont
        {
            get
            {
                // Int32 at position 24. NumRes follows at 25, and there is no Fin counterpart
                // between them.
                return (System.Int32)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.NumCont));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.NumCont), value);
            }
        }

        public Boolean IsNumContNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.NumCont));
        }

        public void SetNumContNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.NumCont));
        }


        public System.Int32 NumRes
        {
            get
            {
                // Position 25, the highest index in this view's enum.
                return (System.Int32)_c1DataRow.GetFieldValueNotNull((Int32)(Fl.NumRes));
            }
            set
            {
                _c1DataRow.SetFieldValue((Int32)(Fl.NumRes), value);
            }
        }

        public Boolean IsNumResNull()
        {
            return _c1DataRow.IsFieldValueNull((Int32)(Fl.NumRes));
        }

        public void SetNumResNull()
        {
            _c1DataRow.SetFieldValueNull((Int32)(Fl.NumRes));
        }


        /// <summary>
        /// Navigation from parent table row to child tables rows
        /// </summary>
        /// <returns>Collection of child table rows
        /// Empty collection if query for child table has not been done
        /// Empty collection if query for child table has been done and it returned no rows</returns>
        public LibFacturacion.DataObjects.L_LoteRow_tableView[] GetL_LoteRows()
        {
            // Asks the row for its children through the same relation name that GetL_ProyectoRow
            // uses for the parent.
            C1.Data.C1DataRow[] _children = _c1DataRow.GetChildRows("L_Proyecto - L_Lote");
            // Sizes the result to the child count. With no children the array has length 0 and the
            // loop below does not run, which gives the empty collection the summary describes.
            int _length = _children.Length;
            LibFacturacion.DataObjects.L_LoteRow_tableView[] _ret = new L_LoteRow_tableView[_length];
            // Wraps each child in order, so index i of the result views child i; for example,
            // three children give an array of three views. The internal constructor is used
            // because the relation already fixes the children's rowset.
            for (int _i = 0; _i < _length; _i++)
            {
                _ret[_i] = new LibFacturacion.DataObjects.L_LoteRow_tableView(_children[_i]);
            }
            // A new array and new views come back on each call. Edits to the array itself do not
            // reach the data, but property writes through the views do.
            return _ret;
        }
    }
}
