/*
 * Wraps one C1DataRow of the FlujoManual rowset and maps ordinals 0 to 3 to idFlujoManual, Valor,
 * Nombre and Fecha, each with a matching null test and null setter. The System import supplies the
 * Double and DateTime types. Like the other wrappers, it keeps no copy of any value and every
 * access goes to the wrapped row.
 */
using System;
using C1.Data;
namespace LibFacturacion.DataObjects
{
    public class FlujoManualRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        public static FlujoManualRow Obj(C1.Data.C1DataRow row) { return row == null || !row.CheckFullRowsetName("", "FlujoManual") ? null : new FlujoManualRow(row); }
        internal FlujoManualRow(C1.Data.C1DataRow row) { _c1DataRow = row; }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

        public int idFlujoManual { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); } 
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidFlujoManualNull(){
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidFlujoManualNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public Double Valor { 
            // Valor unboxes to Double, and unboxing needs the exact boxed type. A column stored as
            // decimal or float would therefore throw InvalidCastException here, so call
            // IsValorNull first when the column may be empty.
            get { return (Double)_c1DataRow.GetFieldValueNotNull(1); } 
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsValorNull(){
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetValorNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public string Nombre { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); } 
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsNombreNull(){
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public DateTime Fecha { 
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(3); } 
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsFechaNull(){
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}
