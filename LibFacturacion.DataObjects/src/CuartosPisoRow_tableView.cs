using System;
using C1.Data;
namespace LibFacturacion.DataObjects
{
    public partial class CuartosPisoRow_tableView
    {
        public enum FieldIndex { piso, dibujo }
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Internal constructor; Obj is the checked entry point from outside the assembly.
        /// </summary>
        internal CuartosPisoRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null for a null row or a row not from "CuartosPiso" in "dsCuartosPiso".
        /// </summary>
        public static CuartosPisoRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            // The name check keeps field indexes from being applied to a row of another table.
            if ((c1DataRow == null) || (!c1DataRow.CheckFullRowsetName("dsCuartosPiso", "CuartosPiso")))
            {
                return (null);
            }
            else
            {
                return (new CuartosPisoRow_tableView(c1DataRow));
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
        /// Property piso Type:INT , Default:None
        /// </summary>
        public int piso
        {
            get
            {
                // Throws on DBNull rather than returning 0; use IspisoNull first when the floor
                // may be unset.
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosPisoRow_tableView.FieldIndex.piso))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosPisoRow_tableView.FieldIndex.piso)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IspisoNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosPisoRow_tableView.FieldIndex.piso))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetpisoNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosPisoRow_tableView.FieldIndex.piso)));
        }

        /// <summary>
        /// Property dibujo Type:VARCHAR , Default:None
        /// </summary>
        public string dibujo
        {
            get
            {
                // dibujo is read as a string with NotNull access, so an empty column must be
                // tested with IsdibujoNull.
                return((string)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosPisoRow_tableView.FieldIndex.dibujo))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosPisoRow_tableView.FieldIndex.dibujo)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsdibujoNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosPisoRow_tableView.FieldIndex.dibujo))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetdibujoNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosPisoRow_tableView.FieldIndex.dibujo)));
        }
    }
}
