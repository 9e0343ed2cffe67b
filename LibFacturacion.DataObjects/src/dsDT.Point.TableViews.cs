/*
 * Gives typed access to rows of seven tables of the dsDT dataset, with one wrapper class per
 * table. Each wrapper holds a single C1DataRow and is obtained through its static Obj factory. Obj
 * returns null for a null row, or for a row that CheckFullRowsetName does not match to "dsDT" and
 * that class's table name. Each column is reached by a fixed zero-based ordinal. The getter
 * unboxes or casts GetFieldValueNotNull's result to the property's type, and the setter passes the
 * value to SetFieldValue. A pair of Is...Null and Set...Null methods tests or stores a null at the
 * same ordinal. No wrapper keeps field values of its own, so every member calls straight through
 * to the wrapped row.
 */
#region using Directivos

using C1.Data;
using System;

#endregion using Directivos

namespace LibFacturacion.DataObjects {
    #region Point_DTRow_tableView

    /// <summary>
    /// Wraps one row of Point_DT, whose members use the 42 ordinals 0 to 41. The ordinals are fixed
    /// in code, so the table's column order must stay as listed here. A column inserted anywhere
    /// shifts every member after it. For example, with a new column at ordinal 5, idCompra, which
    /// reads ordinal 6, would return the value that belonged to idPersonaE, and no error would be
    /// raised because both are int.
    /// </summary>
    public class Point_DTRow_tableView 
    {
        /// <summary>
        /// The wrapper's only state. Only the constructor assigns it, so every member of one
        /// wrapper acts on the same row.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Internal, so code outside this assembly cannot wrap an unchecked row and must go through
        /// Obj. Code inside the assembly that calls this directly skips the table-name check. If
        /// that code passes a null row, every member that calls into the row throws
        /// NullReferenceException.
        /// </summary>
        internal Point_DTRow_tableView(C1DataRow dr) { _c1DataRow = dr; }

        /// <summary>
        /// Returns a wrapper or null, and does not throw for a null row. For dr == null the answer
        /// is null at once. For any other row the answer depends on CheckFullRowsetName with "dsDT"
        /// and "Point_DT". Callers must test the result for null: handing this method a row that
        /// the check rejects, such as one from Point_Formula, yields null rather than an exception.
        /// </summary>
        public static Point_DTRow_tableView Obj(C1DataRow dr)
        {
            // The null test comes first because the next step calls a method on dr. Without it, a
            // null row would throw NullReferenceException instead of giving null.
            if (dr == null)
                return null;

            // Each successful call builds a new wrapper. Two calls with the same row therefore
            // give two distinct objects holding that row. No equality override exists, so compare
            // them through Row, not with ==.
            return
                dr.CheckFullRowsetName("dsDT", "Point_DT")
                    ? new Point_DTRow_tableView(dr)
                    : null;
        }

        /// <summary>
        /// Exposes the same row reference passed to the constructor, for operations the typed
        /// members do not cover. Changes made through Row and through the typed members reach the
        /// same row.
        /// </summary>
        public C1DataRow Row { get { return _c1DataRow; } }
    
        /// <summary>
        /// Column 0. Every typed property follows this pattern. The getter unboxes
        /// GetFieldValueNotNull's object to the property's type, so the stored value must be
        /// exactly that type. Here that is a boxed int; a boxed long or short throws
        /// InvalidCastException. The setter boxes the value and passes it to SetFieldValue at the
        /// same ordinal.
        /// </summary>
        public int idDT
        {
            get
            {
                // This getter has no null branch of its own and leaves that case to
                // GetFieldValueNotNull. Callers that can meet a null here should test IsidDTNull
                // first.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                // An int cannot carry a null, so this setter can only store a value. To store a
                // null, call SetidDTNull.
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        /// <summary>
        /// Tests the same ordinal the property reads. Each Is...Null method in these classes
        /// repeats its property's ordinal, so the two numbers must change together.
        /// </summary>
        public bool IsidDTNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        /// <summary>
        /// Stores a null through SetFieldValueNull, the only route to a null for value-typed
        /// columns such as this one.
        /// </summary>
        public void SetidDTNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1, unboxed as System.DateTime. A date held in the row as a string or a
        /// DateTimeOffset throws InvalidCastException here.
        /// </summary>
        public System.DateTime FechaEntrega
        {
            get
            {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsFechaEntregaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetFechaEntregaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2, the first string column. The getter is a reference cast, so a stored string
        /// comes back as is, and any non-string object throws InvalidCastException. The setter
        /// accepts a null reference at compile time; SetNumeroNull is the member meant for storing
        /// a null.
        /// </summary>
        public string Numero
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsNumeroNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetNumeroNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Columns 3, 4 and 5 (idPersonalR, idPersonalD, idPersonaE) are separate int columns whose
        /// names differ by a letter or two. Each reads only its own ordinal. Because all three are
        /// int, picking the wrong one reads another column without any error.
        /// </summary>
        public int idPersonalR
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsidPersonalRNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetidPersonalRNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public int idPersonalD
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsidPersonalDNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetidPersonalDNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public int idPersonaE
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(5);
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsidPersonaENull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetidPersonaENull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Column 6. idCompra and idDetCompra, at ordinal 12, are independent int columns, and
        /// setting one leaves the other unchanged.
        /// </summary>
        public int idCompra
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(6);
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsidCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetidCompraNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Column 7, a string read by reference cast. As with every string column here, an empty
        /// string and a null are different states: only Set...Null produces the state that
        /// Is...Null reports.
        /// </summary>
        public string Serie
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(7);
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsSerieNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetSerieNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Column 8, an int. Cliente at ordinal 21 is a separate string column. Neither member
        /// updates the other, so a caller changing one must set the other itself if both are used.
        /// </summary>
        public int idCliente
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(8);
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// Column 9, unboxed as double. A boxed decimal or float in the row throws
        /// InvalidCastException, even though both convert to double with an ordinary numeric cast.
        /// </summary>
        public double SaldoCliente
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(9);
            }
            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsSaldoClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetSaldoClienteNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Column 10, also a double. It sits next to SaldoCliente with the same type, so swapping
        /// their ordinals would pass the cast and silently exchange the two values.
        /// </summary>
        public double SaldoMora
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(10);
            }
            set
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        public bool IsSaldoMoraNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        public void SetSaldoMoraNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// Column 11. This is one of seven DateTime columns, at ordinals 1, 11, 29, 30, 32, 37 and
        /// 40. Each is read and written on its own; the wrapper neither compares nor orders them.
        /// </summary>
        public System.DateTime FechaGarantia
        {
            get
            {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(11);
            }
            set
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        public bool IsFechaGarantiaNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        public void SetFechaGarantiaNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        public int idDetCompra
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(12);
            }
            set
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        public bool IsidDetCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        public void SetidDetCompraNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        /// <summary>
        /// Column 13, unboxed as bool. A flag held as an int such as 0 or 1 throws
        /// InvalidCastException. Point_DT has two other bool columns, at 34 and 35.
        /// </summary>
        public bool DanioFabrica
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(13);
            }
            set
            {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        public bool IsDanioFabricaNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        public void SetDanioFabricaNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }

        /// <summary>
        /// Column 14, an int. The wrapper only reads and writes the number; it checks no
        /// Point_TipoManoObra row for it.
        /// </summary>
        public int idTipoManoObra
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(14);
            }
            set
            {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        public bool IsidTipoManoObraNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        public void SetidTipoManoObraNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }

        /// <summary>
        /// Columns 15 to 18 are four consecutive string columns whose names differ only in the last
        /// letter. An off-by-one ordinal among them would pass the cast and return a neighbour's
        /// text.
        /// </summary>
        public string InformeP
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(15);
            }
            set
            {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        public bool IsInformePNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        public void SetInformePNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }

        public string InformeD
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(16);
            }
            set
            {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        public bool IsInformeDNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }
        public void SetInformeDNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }

        public string InformeS
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(17);
            }
            set
            {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        public bool IsInformeSNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }
        public void SetInformeSNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }

        public string InformeT
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(18);
            }
            set
            {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        public bool IsInformeTNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }
        public void SetInformeTNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }

        /// <summary>
        /// Column 19. This ordinal is separate from Point_GarantiaEstadoRow_tableView's own
        /// idGarantiaEstado at ordinal 0 of that table. No code here joins the two.
        /// </summary>
        public int idGarantiaEstado
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(19);
            }
            set
            {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        public bool IsidGarantiaEstadoNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }
        public void SetidGarantiaEstadoNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }

        /// <summary>
        /// Column 20, a string. idArticulo at ordinal 22 is a separate int column, and setting one
        /// leaves the other unchanged.
        /// </summary>
        public string Articulo
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(20);
            }
            set
            {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        public bool IsArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }
        public void SetArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }

        public string Cliente
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(21);
            }
            set
            {
                _c1DataRow.SetFieldValue(21, value);
            }
        }
        public bool IsClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }
        public void SetClienteNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }

        /// <summary>
        /// Column 22. Point_TiemposGarantiaRow_tableView also has an idArticulo, but at ordinal 5
        /// of its own table.
        /// </summary>
        public int idArticulo
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(22);
            }
            set
            {
                _c1DataRow.SetFieldValue(22, value);
            }
        }
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(22);
        }

        /// <summary>
        /// Column 23. Point_DT has three separate string columns with numbering names: Numero at 2,
        /// NumeroFac at 23 and NumeroFacturaDT at 41.
        /// </summary>
        public string NumeroFac
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(23);
            }
            set
            {
                _c1DataRow.SetFieldValue(23, value);
            }
        }
        public bool IsNumeroFacNull()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }
        public void SetNumeroFacNull()
        {
            _c1DataRow.SetFieldValueNull(23);
        }

        /// <summary>
        /// Column 24, named as it stands. It is a string, so a stored value of another type fails
        /// the cast.
        /// </summary>
        public string GarantiFab
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(24);
            }
            set
            {
                _c1DataRow.SetFieldValue(24, value);
            }
        }
        public bool IsGarantiFabNull()
        {
            return _c1DataRow.IsFieldValueNull(24);
        }
        public void SetGarantiFabNull()
        {
            _c1DataRow.SetFieldValueNull(24);
        }

        /// <summary>
        /// Column 25, a string that follows GarantiFab at 24.
        /// </summary>
        public string GarantiaPoint
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(25);
            }
            set
            {
                _c1DataRow.SetFieldValue(25, value);
            }
        }
        public bool IsGarantiaPointNull()
        {
            return _c1DataRow.IsFieldValueNull(25);
        }
        public void SetGarantiaPointNull()
        {
            _c1DataRow.SetFieldValueNull(25);
        }

        /// <summary>
        /// Column 26, an int.
        /// </summary>
        public int idTaller
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(26);
            }
            set
            {
                _c1DataRow.SetFieldValue(26, value);
            }
        }
        public bool IsidTallerNull()
        {
            return _c1DataRow.IsFieldValueNull(26);
        }
        public void SetidTallerNull()
        {
            _c1DataRow.SetFieldValueNull(26);
        }

        /// <summary>
        /// Column 27. Members whose names end in CAS sit at ordinals 27, 28, 29 and 34, so they are
        /// not one contiguous block.
        /// </summary>
        public string InfEntregaCAS
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(27);
            }
            set
            {
                _c1DataRow.SetFieldValue(27, value);
            }
        }
        public bool IsInfEntregaCASNull()
        {
            return _c1DataRow.IsFieldValueNull(27);
        }
        public void SetInfEntregaCASNull()
        {
            _c1DataRow.SetFieldValueNull(27);
        }

        /// <summary>
        /// Column 28, an int, distinct from idPersonalR at ordinal 3.
        /// </summary>
        public int idPersonalRCAS
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(28);
            }
            set
            {
                _c1DataRow.SetFieldValue(28, value);
            }
        }
        public bool IsidPersonalRCASNull()
        {
            return _c1DataRow.IsFieldValueNull(28);
        }
        public void SetidPersonalRCASNull()
        {
            _c1DataRow.SetFieldValueNull(28);
        }

        /// <summary>
        /// Column 29, immediately followed by FechaR at 30. Both are DateTime, so a swap of these
        /// two ordinals would go unnoticed.
        /// </summary>
        public System.DateTime FechaRecepcionCAS
        {
            get
            {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(29);
            }
            set
            {
                _c1DataRow.SetFieldValue(29, value);
            }
        }
        public bool IsFechaRecepcionCASNull()
        {
            return _c1DataRow.IsFieldValueNull(29);
        }
        public void SetFechaRecepcionCASNull()
        {
            _c1DataRow.SetFieldValueNull(29);
        }

        public System.DateTime FechaR
        {
            get
            {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(30);
            }
            set
            {
                _c1DataRow.SetFieldValue(30, value);
            }
        }
        public bool IsFechaRNull()
        {
            return _c1DataRow.IsFieldValueNull(30);
        }
        public void SetFechaRNull()
        {
            _c1DataRow.SetFieldValueNull(30);
        }

        /// <summary>
        /// Column 31, an int.
        /// </summary>
        public int idAccesorios
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(31);
            }
            set
            {
                _c1DataRow.SetFieldValue(31, value);
            }
        }
        public bool IsidAccesoriosNull()
        {
            return _c1DataRow.IsFieldValueNull(31);
        }
        public void SetidAccesoriosNull()
        {
            _c1DataRow.SetFieldValueNull(31);
        }

        /// <summary>
        /// Column 32, a DateTime.
        /// </summary>
        public System.DateTime FechaPruebas
        {
            get
            {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(32);
            }
            set
            {
                _c1DataRow.SetFieldValue(32, value);
            }
        }
        public bool IsFechaPruebasNull()
        {
            return _c1DataRow.IsFieldValueNull(32);
        }
        public void SetFechaPruebasNull()
        {
            _c1DataRow.SetFieldValueNull(32);
        }

        /// <summary>
        /// Column 33, a fourth int column whose name starts with idPersonal, after 3, 4 and 28.
        /// </summary>
        public int idPersonalP
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(33);
            }
            set
            {
                _c1DataRow.SetFieldValue(33, value);
            }
        }
        public bool IsidPersonalPNull()
        {
            return _c1DataRow.IsFieldValueNull(33);
        }
        public void SetidPersonalPNull()
        {
            _c1DataRow.SetFieldValueNull(33);
        }

        /// <summary>
        /// Column 34, unboxed as bool, with AutorizaCliente next at 35. Both are bool, so the cast
        /// cannot catch a mix-up between them.
        /// </summary>
        public bool ConfirmaEntregaCAS
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(34);
            }
            set
            {
                _c1DataRow.SetFieldValue(34, value);
            }
        }
        public bool IsConfirmaEntregaCASNull()
        {
            return _c1DataRow.IsFieldValueNull(34);
        }
        public void SetConfirmaEntregaCASNull()
        {
            _c1DataRow.SetFieldValueNull(34);
        }

        public bool AutorizaCliente
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(35);
            }
            set
            {
                _c1DataRow.SetFieldValue(35, value);
            }
        }
        public bool IsAutorizaClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(35);
        }
        public void SetAutorizaClienteNull()
        {
            _c1DataRow.SetFieldValueNull(35);
        }

        /// <summary>
        /// Column 36. This ordinal is separate from the key column of
        /// Point_ValorCobrarRow_tableView, which sits at ordinal 0 of that table.
        /// </summary>
        public int idValorCobrar
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(36);
            }
            set
            {
                _c1DataRow.SetFieldValue(36, value);
            }
        }
        public bool IsidValorCobrarNull()
        {
            return _c1DataRow.IsFieldValueNull(36);
        }
        public void SetidValorCobrarNull()
        {
            _c1DataRow.SetFieldValueNull(36);
        }

        /// <summary>
        /// Column 37, a DateTime.
        /// </summary>
        public System.DateTime FechaVenta
        {
            get
            {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(37);
            }
            set
            {
                _c1DataRow.SetFieldValue(37, value);
            }
        }
        public bool IsFechaVentaNull()
        {
            return _c1DataRow.IsFieldValueNull(37);
        }
        public void SetFechaVentaNull()
        {
            _c1DataRow.SetFieldValueNull(37);
        }

        /// <summary>
        /// Column 38, an int.
        /// </summary>
        public int idTecnicoAsignado
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(38);
            }
            set
            {
                _c1DataRow.SetFieldValue(38, value);
            }
        }
        public bool IsidTecnicoAsignadoNull()
        {
            return _c1DataRow.IsFieldValueNull(38);
        }
        public void SetidTecnicoAsignadoNull()
        {
            _c1DataRow.SetFieldValueNull(38);
        }

        /// <summary>
        /// Column 39, a string.
        /// </summary>
        public string OrdenTaller
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(39);
            }
            set
            {
                _c1DataRow.SetFieldValue(39, value);
            }
        }
        public bool IsOrdenTallerNull()
        {
            return _c1DataRow.IsFieldValueNull(39);
        }
        public void SetOrdenTallerNull()
        {
            _c1DataRow.SetFieldValueNull(39);
        }

        /// <summary>
        /// Column 40, the last DateTime column.
        /// </summary>
        public System.DateTime FechaDiagnostico
        {
            get
            {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(40);
            }
            set
            {
                _c1DataRow.SetFieldValue(40, value);
            }
        }
        public bool IsFechaDiagnosticoNull()
        {
            return _c1DataRow.IsFieldValueNull(40);
        }
        public void SetFechaDiagnosticoNull()
        {
            _c1DataRow.SetFieldValueNull(40);
        }

        /// <summary>
        /// Column 41, the highest ordinal any member here reads. A column added after it would need
        /// a new member with ordinal 42 and its own Is...Null and Set...Null methods.
        /// </summary>
        public string NumeroFacturaDT
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(41);
            }
            set
            {
                _c1DataRow.SetFieldValue(41, value);
            }
        }
        public bool IsNumeroFacturaDTNull()
        {
            return _c1DataRow.IsFieldValueNull(41);
        }
        /// <summary>
        /// Closes the Point_DT members. Every value-typed property above has a matching Set...Null
        /// method, since its setter cannot store a null.
        /// </summary>
        public void SetNumeroFacturaDTNull()
        {
            _c1DataRow.SetFieldValueNull(41);
        }

    }
    #endregion Point_DTRow_tableView

    #region Point_FormulaRow_tableView

    /// <summary>
    /// Wraps a row of Point_Formula, whose members use two ordinals: an int at 0 and a string at 1.
    /// The guard and ownership rules match Point_DTRow_tableView.
    /// </summary>
    public class Point_FormulaRow_tableView 
    {
        private C1DataRow _c1DataRow;

        internal Point_FormulaRow_tableView(C1DataRow dr) { _c1DataRow = dr; }

        /// <summary>
        /// Same factory pattern, but the name checked is "Point_Formula". A Point_DT row passed
        /// here yields null, and the reverse also holds.
        /// </summary>
        public static Point_FormulaRow_tableView Obj(C1DataRow dr)
        {
            if (dr == null)
                return null;

            return
                dr.CheckFullRowsetName("dsDT", "Point_Formula")
                    ? new Point_FormulaRow_tableView(dr)
                    : null;
        }

        public C1DataRow Row { get { return _c1DataRow; } }
    
        /// <summary>
        /// Column 0, unboxed as int.
        /// </summary>
        public int idFormula
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidFormulaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidFormulaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1, a string read by reference cast. The class and the property share the word
        /// Formula but are different members.
        /// </summary>
        public string Formula
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsFormulaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetFormulaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

    }
    #endregion Point_FormulaRow_tableView

    #region Point_GarantiaEstadoRow_tableView

    /// <summary>
    /// Wraps a row of Point_GarantiaEstado, whose members use two ordinals: an int at 0 and a
    /// string at 1.
    /// </summary>
    public class Point_GarantiaEstadoRow_tableView 
    {
        private C1DataRow _c1DataRow;

        internal Point_GarantiaEstadoRow_tableView(C1DataRow dr) { _c1DataRow = dr; }

        /// <summary>
        /// The factory accepts only rows that pass CheckFullRowsetName with "Point_GarantiaEstado";
        /// anything else, including null, gives null.
        /// </summary>
        public static Point_GarantiaEstadoRow_tableView Obj(C1DataRow dr)
        {
            if (dr == null)
                return null;

            return
                dr.CheckFullRowsetName("dsDT", "Point_GarantiaEstado")
                    ? new Point_GarantiaEstadoRow_tableView(dr)
                    : null;
        }

        public C1DataRow Row { get { return _c1DataRow; } }
    
        /// <summary>
        /// Column 0, an int. It shares its name with Point_DT's ordinal 19, but nothing in these
        /// classes connects the two.
        /// </summary>
        public int idGarantiaEstado
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidGarantiaEstadoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidGarantiaEstadoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1, a string.
        /// </summary>
        public string Estado
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsEstadoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetEstadoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

    }
    #endregion Point_GarantiaEstadoRow_tableView

    #region Point_TiemposGarantiaRow_tableView

    /// <summary>
    /// Wraps a row of Point_TiemposGarantia, whose members use six int ordinals, 0 to 5. Because
    /// every column has the same type, a wrong ordinal never fails the cast and just returns
    /// another column's number.
    /// </summary>
    public class Point_TiemposGarantiaRow_tableView 
    {
        private C1DataRow _c1DataRow;

        internal Point_TiemposGarantiaRow_tableView(C1DataRow dr) { _c1DataRow = dr; }

        /// <summary>
        /// The factory checks "Point_TiemposGarantia" and returns null for a null or non-matching
        /// row.
        /// </summary>
        public static Point_TiemposGarantiaRow_tableView Obj(C1DataRow dr)
        {
            if (dr == null)
                return null;

            return
                dr.CheckFullRowsetName("dsDT", "Point_TiemposGarantia")
                    ? new Point_TiemposGarantiaRow_tableView(dr)
                    : null;
        }

        public C1DataRow Row { get { return _c1DataRow; } }
    
        public int idTiemposGarantia
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidTiemposGarantiaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidTiemposGarantiaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Columns 1 to 4 are four consecutive int columns whose names start with Tiempo. The
        /// wrapper does not combine, compare or bound them. Any limit on these numbers, such as
        /// non-negative values, must be enforced by callers.
        /// </summary>
        public int TiempoMarca
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsTiempoMarcaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetTiempoMarcaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public int TiempoComponentes
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsTiempoComponentesNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetTiempoComponentesNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public int TiempoProveedor
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsTiempoProveedorNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetTiempoProveedorNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public int TiempoTipoProducto
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsTiempoTipoProductoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetTiempoTipoProductoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Column 5, an int, the last ordinal in this class.
        /// </summary>
        public int idArticulo
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(5);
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

    }
    #endregion Point_TiemposGarantiaRow_tableView

    #region Point_TipoManoObraRow_tableView

    /// <summary>
    /// Wraps a row of Point_TipoManoObra, whose members use an int at 0 and a string at 1.
    /// </summary>
    public class Point_TipoManoObraRow_tableView 
    {
        private C1DataRow _c1DataRow;

        internal Point_TipoManoObraRow_tableView(C1DataRow dr) { _c1DataRow = dr; }

        /// <summary>
        /// The factory checks "Point_TipoManoObra"; a null or non-matching row gives null.
        /// </summary>
        public static Point_TipoManoObraRow_tableView Obj(C1DataRow dr)
        {
            if (dr == null)
                return null;

            return
                dr.CheckFullRowsetName("dsDT", "Point_TipoManoObra")
                    ? new Point_TipoManoObraRow_tableView(dr)
                    : null;
        }

        public C1DataRow Row { get { return _c1DataRow; } }
    
        /// <summary>
        /// Column 0, unboxed as int.
        /// </summary>
        public int idTipoManoObra
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidTipoManoObraNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidTipoManoObraNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1. Point_ValorCobrarRow_tableView also has a Descripcion, but at ordinal 4 of its
        /// own table.
        /// </summary>
        public string Descripcion
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsDescripcionNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetDescripcionNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

    }
    #endregion Point_TipoManoObraRow_tableView

    #region Point_ValorCobrarRow_tableView

    /// <summary>
    /// Wraps a row of Point_ValorCobrar: an int at 0, three doubles at 1 to 3, and a string at 4. A
    /// swap among the three doubles would pass every cast unnoticed.
    /// </summary>
    public class Point_ValorCobrarRow_tableView 
    {
        private C1DataRow _c1DataRow;

        internal Point_ValorCobrarRow_tableView(C1DataRow dr) { _c1DataRow = dr; }

        /// <summary>
        /// The factory checks "Point_ValorCobrar" and returns null for a null or non-matching row.
        /// </summary>
        public static Point_ValorCobrarRow_tableView Obj(C1DataRow dr)
        {
            if (dr == null)
                return null;

            return
                dr.CheckFullRowsetName("dsDT", "Point_ValorCobrar")
                    ? new Point_ValorCobrarRow_tableView(dr)
                    : null;
        }

        public C1DataRow Row { get { return _c1DataRow; } }
    
        /// <summary>
        /// Column 0, an int.
        /// </summary>
        public int idValorCobrar
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidValorCobrarNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidValorCobrarNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1, unboxed as double. A boxed decimal throws InvalidCastException, as in
        /// Point_DT's balance columns.
        /// </summary>
        public double ValorCostos
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsValorCostosNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetValorCostosNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2, a double. The class holds no rule linking this value to ValorCostos or
        /// ValorVentaDist.
        /// </summary>
        public double ValorVentaCliente
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsValorVentaClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetValorVentaClienteNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3, the last double column.
        /// </summary>
        public double ValorVentaDist
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsValorVentaDistNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetValorVentaDistNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Column 4, a string read by reference cast.
        /// </summary>
        public string Descripcion
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsDescripcionNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetDescripcionNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

    }
    #endregion Point_ValorCobrarRow_tableView

    #region PointFiltroUsuarioVendedorRow_tableView

    /// <summary>
    /// Wraps a row of PointFiltroUsuarioVendedor, whose members use three int ordinals, 0 to 2.
    /// Unlike the other classes, this table name has no underscore after Point, and Obj checks the
    /// name exactly as written.
    /// </summary>
    public class PointFiltroUsuarioVendedorRow_tableView 
    {
        private C1DataRow _c1DataRow;

        internal PointFiltroUsuarioVendedorRow_tableView(C1DataRow dr) { _c1DataRow = dr; }

        /// <summary>
        /// The factory checks "PointFiltroUsuarioVendedor" within "dsDT" and returns null for a
        /// null or non-matching row.
        /// </summary>
        public static PointFiltroUsuarioVendedorRow_tableView Obj(C1DataRow dr)
        {
            if (dr == null)
                return null;

            return
                dr.CheckFullRowsetName("dsDT", "PointFiltroUsuarioVendedor")
                    ? new PointFiltroUsuarioVendedorRow_tableView(dr)
                    : null;
        }

        public C1DataRow Row { get { return _c1DataRow; } }
    
        /// <summary>
        /// Column 0, an int.
        /// </summary>
        public int idFiltroVendedor
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidFiltroVendedorNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidFiltroVendedorNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1. Although the name reads like text, the getter unboxes an int, so a stored
        /// string throws InvalidCastException.
        /// </summary>
        public int Usuario
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsUsuarioNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetUsuarioNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2, also an int. Usuario and Personal share a type and adjacent ordinals, so a
        /// swap would pass the cast unnoticed.
        /// </summary>
        public int Personal
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsPersonalNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetPersonalNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

    }
    #endregion PointFiltroUsuarioVendedorRow_tableView
}
