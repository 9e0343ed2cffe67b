/*
 * Gives typed, column-by-column access to a C1DataRow from the Cuarentena rowset. It covers
 * fourteen fields at ordinals 0 to 13, mixing int, string, DateTime, double and bool, and each has
 * an Is...Null test and a Set...Null clear. Obj is the checked entry point and returns null for a
 * null row or another rowset. The wrapper keeps only the row reference, so edits land directly in
 * the shared row. Each getter casts to its property type, so column types must match exactly and
 * nulls must be tested first.
 */
using System;

namespace LibFacturacion.DataObjects
{
    public class CuarentenaRow
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal CuarentenaRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row or a failed rowset name check; the internal constructor
        /// skips both tests.
        /// </summary>
        public static CuarentenaRow Obj(C1.Data.C1DataRow row)
        {
            return row == null || !row.CheckFullRowsetName("", "Cuarentena") ? null : new CuarentenaRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        public int idCuarentena
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidCuarentenaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCuarentenaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Numero is a string column at ordinal 1, not an integer, so values are kept exactly as
        /// text.
        /// </summary>
        public string Numero
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsNumeroNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetNumeroNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// FechaIng unboxes to DateTime from ordinal 2.
        /// </summary>
        public DateTime FechaIng
        {
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsFechaIngNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetFechaIngNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Cantidad unboxes to double, so fractional quantities can be stored. The column must
        /// deliver a boxed double exactly.
        /// </summary>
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

        public string Codigo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Articulo (text, ordinal 5) and idArticulo (int, ordinal 12) are separate columns;
        /// setting one does not update the other.
        /// </summary>
        public string Articulo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public bool IsArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        public string Lote
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public bool IsLoteNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetLoteNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        public string RegSanitario
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        public bool IsRegSanitarioNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetRegSanitarioNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Estado is free text; no list of allowed values is enforced here.
        /// </summary>
        public string Estado
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        public bool IsEstadoNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetEstadoNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        public string Nota
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }

        public bool IsNotaNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetNotaNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Revisado unboxes to bool, so a column that stores 0/1 as an integer would fail the cast.
        /// </summary>
        public bool Revisado
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }

        public bool IsRevisadoNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetRevisadoNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// idBodega, idArticulo and idDetCompra take the last three ordinals, 11 to 13, all unboxed
        /// as int.
        /// </summary>
        public int idBodega
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }

        public bool IsidBodegaNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetidBodegaNull()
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

        public int idDetCompra
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }

        public bool IsidDetCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetidDetCompraNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }
    }
}
