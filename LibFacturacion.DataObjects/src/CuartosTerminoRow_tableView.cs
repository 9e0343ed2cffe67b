using System;
using C1.Data;
namespace LibFacturacion.DataObjects
{
    public partial class CuartosTerminoRow_tableView
    {
        public enum FieldIndex { idCuartosTermino, Termino }
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Internal constructor; from outside the assembly use Obj so the rowset is checked.
        /// </summary>
        internal CuartosTerminoRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null for a null row or one not from "CuartosTermino" in "dsCuartosTermino".
        /// </summary>
        public static CuartosTerminoRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            // Prevents a row of another table being read with this view's field indexes.
            if ((c1DataRow == null) || (!c1DataRow.CheckFullRowsetName("dsCuartosTermino", "CuartosTermino")))
            {
                return (null);
            }
            else
            {
                return (new CuartosTerminoRow_tableView(c1DataRow));
            }
        }
        public C1.Data.C1DataRow Row
        {
            get
            {
                return (_c1DataRow);
            }
        }
        /// <summary>
        /// Property idCuartosTermino Type:INT , Default:None
        /// </summary>
        public int idCuartosTermino
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosTerminoRow_tableView.FieldIndex.idCuartosTermino))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosTerminoRow_tableView.FieldIndex.idCuartosTermino)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsidCuartosTerminoNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosTerminoRow_tableView.FieldIndex.idCuartosTermino))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetidCuartosTerminoNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosTerminoRow_tableView.FieldIndex.idCuartosTermino)));
        }

        /// <summary>
        /// Property Termino Type:VARCHAR , Default:None
        /// </summary>
        public string Termino
        {
            get
            {
                // Termino is read with NotNull access; a DBNull value throws instead of giving an
                // empty string.
                return((string)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosTerminoRow_tableView.FieldIndex.Termino))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosTerminoRow_tableView.FieldIndex.Termino)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsTerminoNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosTerminoRow_tableView.FieldIndex.Termino))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetTerminoNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosTerminoRow_tableView.FieldIndex.Termino)));
        }
    }
}
