/*
 * Gives typed access to one row of the CompraTransf rowset, which is held in a C1 data row. The
 * enumeration supplies each column's position. Every property passes that position to the wrapped
 * row: the getter reads and casts the value, the setter writes it, and a matching pair of
 * Is...Null and Set...Null methods tests and clears the field. Obj checks the rowset name before
 * it wraps a row, but the internal constructor does not. GetDetCompraTransfRows follows a named
 * relation and wraps each child row in its own typed class. All members share the single wrapped
 * row, so callers should test a field with its Is...Null method before reading it.
 */
using System;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// The members take the default values 0 through 40 in declaration order. So idCompraTransf is
    /// column 0, Fecha is column 4 and idPedidoCliente is column 40. Inserting, removing or
    /// reordering a member shifts every later index, and the properties then silently read and
    /// write the wrong columns.
    /// </summary>
    public enum CompraTransf { idCompraTransf, Bodega, Bodega1, Codigo, Fecha, idCompra, idCompra1, idTipoT, Receta, Borrar, idCompraF, idProyecto1, idSubProyecto1, idProyecto2, idSubProyecto2, idVendedor, Multiple, Generado, idCliente, Nota, idEmpresa, Nombre, idCompraFP, idMerma, HWS, FacturaSAP, OrdenCompra, MvT, S, MathDoc, Reference, Batch, Customer, Ordr, idSubCentro, idCentro, idCompraTM, idSubCentro1, idCentro1, idSucursal, idPedidoCliente }

    /// <summary>
    /// Represents strongly named DataRow class.
    /// </summary>
    public class CompraTransfRow
    {
        /// <summary>
        /// The wrapper holds no field values of its own; every getter and setter reads and writes
        /// this C1 row directly, so changes show up in any other view of the same row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// The constructor does not check the rowset name, so callers inside the library must pass
        /// only CompraTransf rows; outside code goes through Obj, which checks.
        /// </summary>
        internal CompraTransfRow(C1.Data.C1DataRow row)
        {
            // A null row is stored here without complaint. The failure only appears as a
            // NullReferenceException on the first property or method call. Obj, by contrast,
            // returns null in that case.
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row or for a row from any other rowset, so callers must test the
        /// result before using it.
        /// </summary>
        public static CompraTransfRow Obj(C1.Data.C1DataRow row)
        {
            // The empty first argument to CheckFullRowsetName is passed as given; only the rowset
            // name "CompraTransf" is compared here.
            return row == null || !row.CheckFullRowsetName("", "CompraTransf") ? null : new CompraTransfRow(row);
        }

        /// <summary>
        /// Exposes the wrapped row for calls the typed members do not cover, such as child lookups
        /// by other relation names.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                // This returns the same reference held in _c1DataRow. Writes made through Row and
                // writes made through the typed properties therefore land on one and the same row.
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Each field follows the same pattern: the getter casts the value to the property type, so
        /// a null field must be tested first with the matching Is...Null method, and null is
        /// written with Set...Null rather than through the setter.
        /// </summary>
        public int idCompraTransf
        {
            get
            {
                // GetFieldValueNotNull is used, so a null key is not silently read as zero; call
                // IsidCompraTransfNull first when the row may be new or unfilled.
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idCompraTransf);
            }
            set
            {
                 // The field index comes from the CompraTransf enumeration cast to int, so that
                 // enumeration must stay in the same order as the rowset's columns.
                 _c1DataRow.SetFieldValue((int) CompraTransf.idCompraTransf, value);
            }
        }

        /// <summary>
        /// The null test goes to the row directly, not through the typed getter. It can therefore
        /// be called first on any row, including one whose key has not yet been given a value.
        /// </summary>
        public bool IsidCompraTransfNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idCompraTransf);
        }

        /// <summary>
        /// Because the property type is int, the setter cannot receive null. This method is the
        /// only typed way to put the key back to a null state.
        /// </summary>
        public void SetidCompraTransfNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idCompraTransf);
        }

        /// <summary>
        /// Bodega is column 1. The getter's cast is an unboxing, which succeeds only when the
        /// stored object is a boxed int. If the data layer hands back a short or a long for this
        /// column, the cast throws an InvalidCastException instead of converting.
        /// </summary>
        public int Bodega
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.Bodega);
            }
            set
            {
                 // Nothing in this class checks the range or looks the value up, so zero, negative
                 // numbers and values matching no warehouse are passed to the row as given.
                 _c1DataRow.SetFieldValue((int) CompraTransf.Bodega, value);
            }
        }

        public bool IsBodegaNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.Bodega);
        }

        /// <summary>
        /// After this call, use IsBodegaNull rather than the Bodega getter until a new value has
        /// been assigned.
        /// </summary>
        public void SetBodegaNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.Bodega);
        }

        /// <summary>
        /// Bodega and Bodega1 are two separate warehouse fields on the same record; they are read
        /// and written independently and may both be null.
        /// </summary>
        public int Bodega1
        {
            // Bodega1 reads column 2. Column 2 sits right after Bodega in the enumeration, so the
            // two indexes differ by one, and swapping their order would swap the fields.
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.Bodega1);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.Bodega1, value);
            }
        }

        public bool IsBodega1Null()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.Bodega1);
        }

        public void SetBodega1Null()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.Bodega1);
        }

        /// <summary>
        /// Codigo is column 3. Casting to string is a reference conversion: a stored string comes
        /// back as the same reference, while any other object type, such as a number, throws an
        /// InvalidCastException.
        /// </summary>
        public string Codigo
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.Codigo);
            }
            set
            {
                 // The setter accepts a null string reference, and what the row does with it is
                 // left to SetFieldValue. SetCodigoNull is the explicit way to clear the field.
                 _c1DataRow.SetFieldValue((int) CompraTransf.Codigo, value);
            }
        }

        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.Codigo);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.Codigo);
        }

        /// <summary>
        /// The DateTime is stored and returned as given, with no conversion of time zone or date
        /// part.
        /// </summary>
        public DateTime Fecha
        {
            get
            {
                // Fecha is column 4. The unboxing needs exactly a boxed DateTime. A date held as
                // text or in another type would throw an InvalidCastException here rather than be
                // parsed.
                return (DateTime)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.Fecha);
            }
            set
            {
                 // DateTime is a value type, so this setter cannot receive null. DateTime.MinValue
                 // would be stored as an ordinary date, and SetFechaNull is the way to clear the
                 // field.
                 _c1DataRow.SetFieldValue((int) CompraTransf.Fecha, value);
            }
        }

        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.Fecha);
        }

        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.Fecha);
        }

        /// <summary>
        /// idCompra is column 5, and idCompra1 is column 6 directly after it.
        /// </summary>
        public int idCompra
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idCompra);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idCompra, value);
            }
        }

        public bool IsidCompraNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idCompra);
        }

        public void SetidCompraNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idCompra);
        }

        /// <summary>
        /// idCompra and idCompra1 are separate fields; setting one never changes the other.
        /// </summary>
        public int idCompra1
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idCompra1);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idCompra1, value);
            }
        }

        public bool IsidCompra1Null()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idCompra1);
        }

        public void SetidCompra1Null()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idCompra1);
        }

        /// <summary>
        /// idTipoT is column 7. Like the other int fields, it is read by unboxing, with no lookup
        /// against any type table.
        /// </summary>
        public int idTipoT
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idTipoT);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idTipoT, value);
            }
        }

        public bool IsidTipoTNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idTipoT);
        }

        public void SetidTipoTNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idTipoT);
        }

        /// <summary>
        /// Boolean fields throw on the cast when null, so a null flag is not read as false; check
        /// IsRecetaNull first.
        /// </summary>
        public bool Receta
        {
            get
            {
                // Receta is column 8. Only a boxed bool reads back. A flag stored as a number,
                // such as 0 or 1 in an int, would fail the cast instead of being mapped to false
                // or true.
                return (bool)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.Receta);
            }
            set
            {
                 // Writing false stores a real value, so IsRecetaNull then returns false. A null
                 // flag and a false flag are two different states of this row.
                 _c1DataRow.SetFieldValue((int) CompraTransf.Receta, value);
            }
        }

        public bool IsRecetaNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.Receta);
        }

        public void SetRecetaNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.Receta);
        }

        /// <summary>
        /// Borrar is only a stored flag here; setting it does not delete the row.
        /// </summary>
        public bool Borrar
        {
            get
            {
                // Borrar reads column 9, the second of the four bool columns. Receta, Borrar,
                // Multiple and Generado are the bool fields, at indexes 8, 9, 16 and 17.
                return (bool)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.Borrar);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.Borrar, value);
            }
        }

        public bool IsBorrarNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.Borrar);
        }

        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.Borrar);
        }

        /// <summary>
        /// idCompraF is column 10. Like idCompraFP at 22 and idCompraTM at 36, it is an int field
        /// separate from idCompra and idCompra1.
        /// </summary>
        public int idCompraF
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idCompraF);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idCompraF, value);
            }
        }

        public bool IsidCompraFNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idCompraF);
        }

        public void SetidCompraFNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idCompraF);
        }

        /// <summary>
        /// idProyecto1 is column 11 and idSubProyecto1 is column 12. The second pair follows at 13
        /// and 14.
        /// </summary>
        public int idProyecto1
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idProyecto1);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idProyecto1, value);
            }
        }

        public bool IsidProyecto1Null()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idProyecto1);
        }

        public void SetidProyecto1Null()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idProyecto1);
        }

        /// <summary>
        /// The project and sub-project pairs with suffixes 1 and 2 are four separate fields, and
        /// nothing here keeps a sub-project consistent with its project.
        /// </summary>
        public int idSubProyecto1
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idSubProyecto1);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idSubProyecto1, value);
            }
        }

        public bool IsidSubProyecto1Null()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idSubProyecto1);
        }

        public void SetidSubProyecto1Null()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idSubProyecto1);
        }

        public int idProyecto2
        {
            get
            {
                // idProyecto2 reads column 13. Setting it leaves idProyecto1 and both sub-project
                // fields unchanged.
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idProyecto2);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idProyecto2, value);
            }
        }

        public bool IsidProyecto2Null()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idProyecto2);
        }

        public void SetidProyecto2Null()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idProyecto2);
        }

        public int idSubProyecto2
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idSubProyecto2);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idSubProyecto2, value);
            }
        }

        public bool IsidSubProyecto2Null()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idSubProyecto2);
        }

        public void SetidSubProyecto2Null()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idSubProyecto2);
        }

        /// <summary>
        /// idVendedor is column 15. It is an int field with the same null handling as the others.
        /// </summary>
        public int idVendedor
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idVendedor);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idVendedor, value);
            }
        }

        public bool IsidVendedorNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idVendedor);
        }

        public void SetidVendedorNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idVendedor);
        }

        public bool Multiple
        {
            get
            {
                // Multiple reads column 16. Check IsMultipleNull before this getter whenever the
                // row may not have had the flag set.
                return (bool)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.Multiple);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.Multiple, value);
            }
        }

        public bool IsMultipleNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.Multiple);
        }

        public void SetMultipleNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.Multiple);
        }

        public bool Generado
        {
            get
            {
                // Generado reads column 17. Setting it from code is a plain field write, no
                // different from setting any other flag here.
                return (bool)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.Generado);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.Generado, value);
            }
        }

        public bool IsGeneradoNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.Generado);
        }

        public void SetGeneradoNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.Generado);
        }

        /// <summary>
        /// idCliente is column 18. It is an int field, separate from the Customer string at column
        /// 32; writing one does not touch the other.
        /// </summary>
        public int idCliente
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idCliente);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idCliente, value);
            }
        }

        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idCliente);
        }

        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idCliente);
        }

        /// <summary>
        /// String fields may hold an empty string, which is distinct from null; IsNotaNull is true
        /// only for null.
        /// </summary>
        public string Nota
        {
            // Nota is column 19. The string comes back exactly as stored, with no trimming or
            // length limit applied in this class.
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.Nota);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.Nota, value);
            }
        }

        public bool IsNotaNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.Nota);
        }

        public void SetNotaNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.Nota);
        }

        /// <summary>
        /// idEmpresa is column 20.
        /// </summary>
        public int idEmpresa
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idEmpresa);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idEmpresa, value);
            }
        }

        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idEmpresa);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idEmpresa);
        }

        /// <summary>
        /// Nombre is column 21. It is a string field and follows the same null rules as Nota and
        /// Codigo.
        /// </summary>
        public string Nombre
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.Nombre);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.Nombre, value);
            }
        }

        public bool IsNombreNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.Nombre);
        }

        public void SetNombreNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.Nombre);
        }

        /// <summary>
        /// idCompraFP is column 22.
        /// </summary>
        public int idCompraFP
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idCompraFP);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idCompraFP, value);
            }
        }

        public bool IsidCompraFPNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idCompraFP);
        }

        public void SetidCompraFPNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idCompraFP);
        }

        /// <summary>
        /// idMerma is column 23.
        /// </summary>
        public int idMerma
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idMerma);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idMerma, value);
            }
        }

        public bool IsidMermaNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idMerma);
        }

        public void SetidMermaNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idMerma);
        }

        /// <summary>
        /// HWS is column 24, the first of a run of string columns that continues through Ordr at
        /// 33.
        /// </summary>
        public string HWS
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.HWS);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.HWS, value);
            }
        }

        public bool IsHWSNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.HWS);
        }

        public void SetHWSNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.HWS);
        }

        public string FacturaSAP
        {
            get
            {
                // This field reads column 25 as a string. Its value is stored as given, with no
                // format check in this class.
                return (string)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.FacturaSAP);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.FacturaSAP, value);
            }
        }

        public bool IsFacturaSAPNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.FacturaSAP);
        }

        public void SetFacturaSAPNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.FacturaSAP);
        }

        public string OrdenCompra
        {
            get
            {
                // OrdenCompra reads column 26 as a string, even though the enumeration names it
                // alongside several int id fields.
                return (string)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.OrdenCompra);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.OrdenCompra, value);
            }
        }

        public bool IsOrdenCompraNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.OrdenCompra);
        }

        public void SetOrdenCompraNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.OrdenCompra);
        }

        /// <summary>
        /// MvT is column 27.
        /// </summary>
        public string MvT
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.MvT);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.MvT, value);
            }
        }

        public bool IsMvTNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.MvT);
        }

        public void SetMvTNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.MvT);
        }

        /// <summary>
        /// S is used under that name as it stands, like the other fields.
        /// </summary>
        public string S
        {
            get
            {
                // S reads column 28 as a string.
                return (string)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.S);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.S, value);
            }
        }

        public bool IsSNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.S);
        }

        public void SetSNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.S);
        }

        /// <summary>
        /// MathDoc is column 29.
        /// </summary>
        public string MathDoc
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.MathDoc);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.MathDoc, value);
            }
        }

        public bool IsMathDocNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.MathDoc);
        }

        public void SetMathDocNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.MathDoc);
        }

        /// <summary>
        /// Reference is column 30.
        /// </summary>
        public string Reference
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.Reference);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.Reference, value);
            }
        }

        public bool IsReferenceNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.Reference);
        }

        public void SetReferenceNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.Reference);
        }

        /// <summary>
        /// Batch is column 31.
        /// </summary>
        public string Batch
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.Batch);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.Batch, value);
            }
        }

        public bool IsBatchNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.Batch);
        }

        public void SetBatchNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.Batch);
        }

        /// <summary>
        /// Customer is column 32. It is a string, unlike the int idCliente at column 18.
        /// </summary>
        public string Customer
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.Customer);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.Customer, value);
            }
        }

        public bool IsCustomerNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.Customer);
        }

        public void SetCustomerNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.Customer);
        }

        /// <summary>
        /// Ordr is column 33, the last of the string fields.
        /// </summary>
        public string Ordr
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.Ordr);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.Ordr, value);
            }
        }

        public bool IsOrdrNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.Ordr);
        }

        public void SetOrdrNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.Ordr);
        }

        /// <summary>
        /// idSubCentro is column 34. In the enumeration it comes before idCentro at 35, and the
        /// same order is repeated for idSubCentro1 at 37 and idCentro1 at 38.
        /// </summary>
        public int idSubCentro
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idSubCentro);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idSubCentro, value);
            }
        }

        public bool IsidSubCentroNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idSubCentro);
        }

        public void SetidSubCentroNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idSubCentro);
        }

        public int idCentro
        {
            get
            {
                // idCentro reads column 35. Nothing here keeps it consistent with idSubCentro.
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idCentro);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idCentro, value);
            }
        }

        public bool IsidCentroNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idCentro);
        }

        public void SetidCentroNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idCentro);
        }

        /// <summary>
        /// idCompraTM is column 36.
        /// </summary>
        public int idCompraTM
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idCompraTM);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idCompraTM, value);
            }
        }

        public bool IsidCompraTMNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idCompraTM);
        }

        public void SetidCompraTMNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idCompraTM);
        }

        public int idSubCentro1
        {
            get
            {
                // idSubCentro1 reads column 37, separate from idSubCentro at 34.
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idSubCentro1);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idSubCentro1, value);
            }
        }

        public bool IsidSubCentro1Null()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idSubCentro1);
        }

        public void SetidSubCentro1Null()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idSubCentro1);
        }

        public int idCentro1
        {
            get
            {
                // idCentro1 reads column 38, separate from idCentro at 35.
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idCentro1);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idCentro1, value);
            }
        }

        public bool IsidCentro1Null()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idCentro1);
        }

        public void SetidCentro1Null()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idCentro1);
        }

        /// <summary>
        /// idSucursal is column 39.
        /// </summary>
        public int idSucursal
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idSucursal);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idSucursal, value);
            }
        }

        public bool IsidSucursalNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idSucursal);
        }

        public void SetidSucursalNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idSucursal);
        }

        /// <summary>
        /// idPedidoCliente is column 40, the last enumeration member. A new column appended to the
        /// rowset would take index 41.
        /// </summary>
        public int idPedidoCliente
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) CompraTransf.idPedidoCliente);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) CompraTransf.idPedidoCliente, value);
            }
        }

        public bool IsidPedidoClienteNull()
        {
            // As with every other Is...Null method, this test takes the column index from the
            // enumeration, so it checks the same column that the property above reads.
            return _c1DataRow.IsFieldValueNull( (int) CompraTransf.idPedidoCliente);
        }

        public void SetidPedidoClienteNull()
        {
            _c1DataRow.SetFieldValueNull( (int) CompraTransf.idPedidoCliente);
        }

        /// <summary>
        /// Returns the child rows reached through the relation "CompraTransf - DetCompraTransf";
        /// that name must match the relation defined in the schema exactly.
        /// </summary>
        public DetCompraTransfRow[] GetDetCompraTransfRows()
        {
            // If the relation has no children the array is empty, never null, so callers can loop
            // over it without a null test.
            C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("CompraTransf - DetCompraTransf");
            // count fixes both the array size and the loop bound. With no child rows it is 0, the
            // loop body does not run, and an empty array is returned.
            int count = rows.Length;
            // The wrapped array has the same length and order as the rows the relation returns.
            DetCompraTransfRow[] typedRows = new DetCompraTransfRow[count];
    
            // The index i is the same in both arrays, so typedRows[i] wraps rows[i], and the
            // relation's order is kept.
            for (int i = 0; i < count; i++)
            {
                // Children are wrapped with the internal constructor and no rowset check, since
                // the relation already limits them to DetCompraTransf.
                typedRows[i] = new DetCompraTransfRow(rows[i]);
            }
    
            // A new array is built on each call. Its elements wrap the child row objects
            // themselves, so edits through a DetCompraTransfRow change that child row. Replacing
            // or removing an element of the array does not change the relation.
            return typedRows;
        }

    }

}
