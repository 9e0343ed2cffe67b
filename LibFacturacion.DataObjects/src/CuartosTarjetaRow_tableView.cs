using System;
using C1.Data;
namespace LibFacturacion.DataObjects
{
    public partial class CuartosTarjetaRow_tableView
    {
        public enum FieldIndex { idCuartosTarjeta, fechaDesde, fechaHasta, Valor, idFormaPago, idFormaPago2 }
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Internal constructor; callers outside the assembly use Obj.
        /// </summary>
        internal CuartosTarjetaRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null for a null row or a row not from "CuartosTarjeta" in "dsCuartosTarjeta".
        /// </summary>
        public static CuartosTarjetaRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            // The name check keeps a row of another table from being cast through these field
            // indexes.
            if ((c1DataRow == null) || (!c1DataRow.CheckFullRowsetName("dsCuartosTarjeta", "CuartosTarjeta")))
            {
                return (null);
            }
            else
            {
                return (new CuartosTarjetaRow_tableView(c1DataRow));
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
        /// Property idCuartosTarjeta Type:INT , Default:None
        /// </summary>
        public int idCuartosTarjeta
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.idCuartosTarjeta))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosTarjetaRow_tableView.FieldIndex.idCuartosTarjeta)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsidCuartosTarjetaNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.idCuartosTarjeta))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetidCuartosTarjetaNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.idCuartosTarjeta)));
        }

        /// <summary>
        /// Property fechaDesde Type:DATE , Default:None
        /// </summary>
        public System.DateTime fechaDesde
        {
            get
            {
                // DATE columns come back as DateTime; a missing date throws instead of giving
                // DateTime.MinValue, so check IsfechaDesdeNull first.
                return((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.fechaDesde))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosTarjetaRow_tableView.FieldIndex.fechaDesde)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsfechaDesdeNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.fechaDesde))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetfechaDesdeNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.fechaDesde)));
        }

        /// <summary>
        /// Property fechaHasta Type:DATE , Default:None
        /// </summary>
        public System.DateTime fechaHasta
        {
            get
            {
                // The same rule applies to fechaHasta; nothing here checks that it is not earlier
                // than fechaDesde.
                return((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.fechaHasta))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosTarjetaRow_tableView.FieldIndex.fechaHasta)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsfechaHastaNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.fechaHasta))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetfechaHastaNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.fechaHasta)));
        }

        /// <summary>
        /// Property Valor Type:FLOAT , Default:None
        /// </summary>
        public double Valor
        {
            get
            {
                // Valor is a double; unboxing needs a double, so a decimal from the data layer
                // would throw.
                return((double)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.Valor))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosTarjetaRow_tableView.FieldIndex.Valor)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsValorNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.Valor))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetValorNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.Valor)));
        }

        /// <summary>
        /// Property idFormaPago Type:INT , Default:None
        /// </summary>
        public int idFormaPago
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.idFormaPago))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosTarjetaRow_tableView.FieldIndex.idFormaPago)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsidFormaPagoNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.idFormaPago))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetidFormaPagoNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.idFormaPago)));
        }

        /// <summary>
        /// Property idFormaPago2 Type:INT , Default:None
        /// </summary>
        public int idFormaPago2
        {
            get
            {
                // idFormaPago2 is a separate column from idFormaPago; the two are read and written
                // independently.
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.idFormaPago2))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosTarjetaRow_tableView.FieldIndex.idFormaPago2)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsidFormaPago2Null()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.idFormaPago2))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetidFormaPago2Null()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosTarjetaRow_tableView.FieldIndex.idFormaPago2)));
        }
    }
}
