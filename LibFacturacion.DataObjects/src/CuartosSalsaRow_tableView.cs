using System;
using C1.Data;
namespace LibFacturacion.DataObjects
{
    public partial class CuartosSalsaRow_tableView
    {
        public enum FieldIndex { idCuartosSalsa, Salsa, Precio, idReceta }
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Internal constructor; go through Obj from outside the assembly so the rowset is checked.
        /// </summary>
        internal CuartosSalsaRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null when the row is null or does not come from "CuartosSalsa" in
        /// "dsCuartosSalsa".
        /// </summary>
        public static CuartosSalsaRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            // Stops rows of other tables from being read with this view's column positions.
            if ((c1DataRow == null) || (!c1DataRow.CheckFullRowsetName("dsCuartosSalsa", "CuartosSalsa")))
            {
                return (null);
            }
            else
            {
                return (new CuartosSalsaRow_tableView(c1DataRow));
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
        /// Property idCuartosSalsa Type:INT , Default:None
        /// </summary>
        public int idCuartosSalsa
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosSalsaRow_tableView.FieldIndex.idCuartosSalsa))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosSalsaRow_tableView.FieldIndex.idCuartosSalsa)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsidCuartosSalsaNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosSalsaRow_tableView.FieldIndex.idCuartosSalsa))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetidCuartosSalsaNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosSalsaRow_tableView.FieldIndex.idCuartosSalsa)));
        }

        /// <summary>
        /// Property Salsa Type:VARCHAR , Default:None
        /// </summary>
        public string Salsa
        {
            get
            {
                return((string)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosSalsaRow_tableView.FieldIndex.Salsa))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosSalsaRow_tableView.FieldIndex.Salsa)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsSalsaNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosSalsaRow_tableView.FieldIndex.Salsa))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetSalsaNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosSalsaRow_tableView.FieldIndex.Salsa)));
        }

        /// <summary>
        /// Property Precio Type:FLOAT , Default:None
        /// </summary>
        public double Precio
        {
            get
            {
                // FLOAT maps to double; the boxed value must be a double exactly, since unboxing
                // does not widen float or decimal.
                return((double)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosSalsaRow_tableView.FieldIndex.Precio))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosSalsaRow_tableView.FieldIndex.Precio)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsPrecioNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosSalsaRow_tableView.FieldIndex.Precio))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetPrecioNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosSalsaRow_tableView.FieldIndex.Precio)));
        }

        /// <summary>
        /// Property idReceta Type:INT , Default:None
        /// </summary>
        public int idReceta
        {
            get
            {
                // idReceta is read with NotNull access; a row with no recipe set throws here, so
                // check IsidRecetaNull first.
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosSalsaRow_tableView.FieldIndex.idReceta))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosSalsaRow_tableView.FieldIndex.idReceta)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsidRecetaNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosSalsaRow_tableView.FieldIndex.idReceta))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetidRecetaNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosSalsaRow_tableView.FieldIndex.idReceta)));
        }
    }
}
