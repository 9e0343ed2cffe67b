using System;
using C1.Data;
namespace LibFacturacion.DataObjects
{
    public partial class CuartosInvitadoRow_tableView
    {
        public enum FieldIndex { idCuartosInvitado, idCliente, Nombre, Documento }
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Internal constructor; outside the assembly use Obj so the rowset is checked.
        /// </summary>
        internal CuartosInvitadoRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null for a null row or one not from "CuartosInvitado" in "dsCuartosInvitado";
        /// callers must test the result.
        /// </summary>
        public static CuartosInvitadoRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            // Guards against reading another table's row with this view's field indexes.
            if ((c1DataRow == null) || (!c1DataRow.CheckFullRowsetName("dsCuartosInvitado", "CuartosInvitado")))
            {
                return (null);
            }
            else
            {
                return (new CuartosInvitadoRow_tableView(c1DataRow));
            }
        }
        /// <summary>
        /// Gives access to the raw row for operations not covered by the typed members.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return (_c1DataRow);
            }
        }
        /// <summary>
        /// Property idCuartosInvitado Type:INT , Default:None
        /// </summary>
        public int idCuartosInvitado
        {
            get
            {
                // Throws rather than returning a default when the column is DBNull; test
                // IsidCuartosInvitadoNull first if the value may be missing.
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosInvitadoRow_tableView.FieldIndex.idCuartosInvitado))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosInvitadoRow_tableView.FieldIndex.idCuartosInvitado)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsidCuartosInvitadoNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosInvitadoRow_tableView.FieldIndex.idCuartosInvitado))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetidCuartosInvitadoNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosInvitadoRow_tableView.FieldIndex.idCuartosInvitado)));
        }

        /// <summary>
        /// Property idCliente Type:INT , Default:None
        /// </summary>
        public int idCliente
        {
            get
            {
                // idCliente is an int column; read it only after checking IsidClienteNull when a
                // guest row may have no linked client.
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosInvitadoRow_tableView.FieldIndex.idCliente))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosInvitadoRow_tableView.FieldIndex.idCliente)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsidClienteNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosInvitadoRow_tableView.FieldIndex.idCliente))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetidClienteNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosInvitadoRow_tableView.FieldIndex.idCliente)));
        }

        /// <summary>
        /// Property Nombre Type:VARCHAR , Default:None
        /// </summary>
        public string Nombre
        {
            get
            {
                // Nombre and Documento are strings; a null column value is not replaced by an
                // empty string, so check the Is...Null method first.
                return((string)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosInvitadoRow_tableView.FieldIndex.Nombre))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosInvitadoRow_tableView.FieldIndex.Nombre)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsNombreNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosInvitadoRow_tableView.FieldIndex.Nombre))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetNombreNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosInvitadoRow_tableView.FieldIndex.Nombre)));
        }

        /// <summary>
        /// Property Documento Type:VARCHAR , Default:None
        /// </summary>
        public string Documento
        {
            get
            {
                return((string)(this._c1DataRow.GetFieldValueNotNull(((int)(CuartosInvitadoRow_tableView.FieldIndex.Documento))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CuartosInvitadoRow_tableView.FieldIndex.Documento)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsDocumentoNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CuartosInvitadoRow_tableView.FieldIndex.Documento))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetDocumentoNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CuartosInvitadoRow_tableView.FieldIndex.Documento)));
        }
    }
}
