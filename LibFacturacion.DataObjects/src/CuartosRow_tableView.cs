using System;
using C1.Data;
namespace LibFacturacion.DataObjects
{
    public partial class CuartosRow_tableView
    {
        public enum FieldIndex { idCuarto, piso, numero, x, y, descripcion, visible, lX, lY, mapa, ncamas1, ncamas2 }
        /// <summary>
        /// Wrapped row for this view; every accessor below reads and writes straight through it, so
        /// changes show up on the same C1DataRow that other code holds.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Internal so that callers outside the assembly go through Obj, which checks the rowset
        /// name first.
        /// </summary>
        internal CuartosRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null, not an exception, when the row is null or belongs to a rowset other than
        /// "Cuartos" in "dsCuartos", so callers must check the result before use.
        /// </summary>
        public static CuartosRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            // The rowset check stops a row from another table being read with this table's field
            // indexes, which would cast the wrong columns.
            if ((c1DataRow == null) || (!c1DataRow.CheckFullRowsetName("dsCuartos", "Cuartos")))
            {
                return (null);
            }
            else
            {
                return (new CuartosRow_tableView(c1DataRow));
            }
        }
        /// <summary>
        /// Exposes the underlying row so that callers can reach C1DataRow operations these typed
        /// members do not wrap.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return (_c1DataRow);
            }
        }
        /// <summary>
        /// Property idCuarto Type:INT , Default:None
        /// </summary>
        public int idCuarto
        {
            // GetFieldValueNotNull is used for every column, so reading a field that holds DBNull
            // does not give a default; call the matching Is...Null method first when the column
            // may be empty.
            get
            {
                // The cast unboxes exactly to int; the stored value must already be an int or the
                // getter throws InvalidCastException.
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosRow_tableView.FieldIndex.idCuarto))))) ;
            }
            set
            {
                // Setters store the value on the wrapped row only; nothing here writes it to the
                // database.
                this._c1DataRow.SetFieldValue(((int)(CuartosRow_tableView.FieldIndex.idCuarto)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsidCuartoNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.idCuarto))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetidCuartoNull()
        {
            // Writing DBNull here makes the idCuarto getter unusable until a value is set again.
            this._c1DataRow.SetFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.idCuarto)));
        }

        /// <summary>
        /// Property piso Type:INT , Default:None
        /// </summary>
        public int piso
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosRow_tableView.FieldIndex.piso))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosRow_tableView.FieldIndex.piso)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IspisoNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.piso))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetpisoNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.piso)));
        }

        /// <summary>
        /// Property numero Type:INT , Default:None
        /// </summary>
        public int numero
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosRow_tableView.FieldIndex.numero))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosRow_tableView.FieldIndex.numero)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsnumeroNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.numero))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetnumeroNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.numero)));
        }

        /// <summary>
        /// Property x Type:INT , Default:None
        /// </summary>
        public int x
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosRow_tableView.FieldIndex.x))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosRow_tableView.FieldIndex.x)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsxNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.x))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetxNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.x)));
        }

        /// <summary>
        /// Property y Type:INT , Default:None
        /// </summary>
        public int y
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosRow_tableView.FieldIndex.y))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosRow_tableView.FieldIndex.y)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsyNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.y))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetyNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.y)));
        }

        /// <summary>
        /// Property descripcion Type:VARCHAR , Default:None
        /// </summary>
        public string descripcion
        {
            get
            {
                // A string column read with NotNull access; a DBNull value is not turned into an
                // empty string here.
                return((string)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosRow_tableView.FieldIndex.descripcion))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosRow_tableView.FieldIndex.descripcion)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsdescripcionNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.descripcion))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetdescripcionNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.descripcion)));
        }

        /// <summary>
        /// Property visible Type:TINYINT , Default:None
        /// </summary>
        public bool visible
        {
            get
            {
                // The column is typed TINYINT but read as bool, so the data layer must hand back a
                // boolean for the unboxing cast to succeed.
                return((bool)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosRow_tableView.FieldIndex.visible))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosRow_tableView.FieldIndex.visible)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsvisibleNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.visible))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetvisibleNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.visible)));
        }

        /// <summary>
        /// Property lX Type:INT , Default:None
        /// </summary>
        public int lX
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosRow_tableView.FieldIndex.lX))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosRow_tableView.FieldIndex.lX)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IslXNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.lX))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetlXNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.lX)));
        }

        /// <summary>
        /// Property lY Type:INT , Default:None
        /// </summary>
        public int lY
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosRow_tableView.FieldIndex.lY))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosRow_tableView.FieldIndex.lY)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IslYNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.lY))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetlYNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.lY)));
        }

        /// <summary>
        /// Property mapa Type:VARCHAR , Default:None
        /// </summary>
        public string mapa
        {
            get
            {
                return((string)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosRow_tableView.FieldIndex.mapa))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosRow_tableView.FieldIndex.mapa)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsmapaNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.mapa))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetmapaNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.mapa)));
        }

        /// <summary>
        /// Property ncamas1 Type:INT , Default:None
        /// </summary>
        public int ncamas1
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosRow_tableView.FieldIndex.ncamas1))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosRow_tableView.FieldIndex.ncamas1)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool Isncamas1Null()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.ncamas1))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void Setncamas1Null()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.ncamas1)));
        }

        /// <summary>
        /// Property ncamas2 Type:INT , Default:None
        /// </summary>
        public int ncamas2
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosRow_tableView.FieldIndex.ncamas2))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosRow_tableView.FieldIndex.ncamas2)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool Isncamas2Null()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.ncamas2))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void Setncamas2Null()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosRow_tableView.FieldIndex.ncamas2)));
        }
    }
}
