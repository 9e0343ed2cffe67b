using System;

namespace LibFacturacion.DataObjects
{
    ///<summary>
    ///Represents a strong row class for the ProdPronosticoRow native type on 'dsProdPronostico'.
    ///</summary>
    public class ProdPronosticoRow_tableView
    {
        /// <summary>
        /// Same pattern as the payment request wrapper: one live row, accessed by column position 0
        /// to 14.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;


        /// <summary>
        /// Internal so that outside code goes through Obj and its rowset check.
        /// </summary>
        internal ProdPronosticoRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        ///<summary>
        ///Returns a newly constructed strong typed ProdPronosticoRow if c1DataRow 
        ///is of rowset 'dsProdPronostico'.'ProdPronostico'. Returns null otherwise.
        ///</summary>
        public static ProdPronosticoRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            // Null for a null row or one from another rowset; callers must test for null.
            return (c1DataRow == null) || !c1DataRow.CheckFullRowsetName("dsProdPronostico", "ProdPronostico") ? null : new ProdPronosticoRow_tableView(c1DataRow);
        }


        ///<summary>
        ///Gets the native C1.Data.C1DataRow instance.
        ///</summary>
        public C1.Data.C1DataRow Row
        {
            // Returns the wrapped row itself, so changes made through it are seen by the typed
            // members.
            get { return _c1DataRow; }
        }

        ///<summary>
        ///idPronostico [System.Int32]:
        ///</summary>
        public int idPronostico
        {
            // Columns are fixed by position; reordering the rowset's columns silently changes what
            // each property reads.
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        ///<summary>
        ///Checks if the idPronostico value is DBNull.
        ///</summary>
        public bool IsidPronosticoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        ///<summary>
        ///Sets the idPronostico value to DBNull.
        ///</summary>
        public void SetidPronosticoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        ///<summary>
        ///idCliente [System.Int32]:
        ///</summary>
        public int idCliente
        {
            // Unboxes straight to Int32, so DBNull or any other stored type throws; use
            // IsidClienteNull when the client may be missing.
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        ///<summary>
        ///Checks if the idCliente value is DBNull.
        ///</summary>
        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        ///<summary>
        ///Sets the idCliente value to DBNull.
        ///</summary>
        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        ///<summary>
        ///idArticulo [System.Int32]:
        ///</summary>
        public int idArticulo
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        ///<summary>
        ///Checks if the idArticulo value is DBNull.
        ///</summary>
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        ///<summary>
        ///Sets the idArticulo value to DBNull.
        ///</summary>
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        ///<summary>
        ///Mes1 [System.Double]:
        ///</summary>
        public double Mes1
        {
            // Mes1 to Mes12 sit in consecutive columns 3 to 14, so month n is column n + 2; for
            // example Mes12 reads column 14.
            get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        ///<summary>
        ///Checks if the Mes1 value is DBNull.
        ///</summary>
        public bool IsMes1Null()
        {
            // Each month can be null on its own, so a loop over the months needs this check for
            // each one before reading.
            return _c1DataRow.IsFieldValueNull(3);
        }
        ///<summary>
        ///Sets the Mes1 value to DBNull.
        ///</summary>
        public void SetMes1Null()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        ///<summary>
        ///Mes2 [System.Double]:
        ///</summary>
        public double Mes2
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        ///<summary>
        ///Checks if the Mes2 value is DBNull.
        ///</summary>
        public bool IsMes2Null()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        ///<summary>
        ///Sets the Mes2 value to DBNull.
        ///</summary>
        public void SetMes2Null()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        ///<summary>
        ///Mes3 [System.Double]:
        ///</summary>
        public double Mes3
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        ///<summary>
        ///Checks if the Mes3 value is DBNull.
        ///</summary>
        public bool IsMes3Null()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        ///<summary>
        ///Sets the Mes3 value to DBNull.
        ///</summary>
        public void SetMes3Null()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        ///<summary>
        ///Mes4 [System.Double]:
        ///</summary>
        public double Mes4
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }
        ///<summary>
        ///Checks if the Mes4 value is DBNull.
        ///</summary>
        public bool IsMes4Null()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        ///<summary>
        ///Sets the Mes4 value to DBNull.
        ///</summary>
        public void SetMes4Null()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        ///<summary>
        ///Mes5 [System.Double]:
        ///</summary>
        public double Mes5
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }
        ///<summary>
        ///Checks if the Mes5 value is DBNull.
        ///</summary>
        public bool IsMes5Null()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        ///<summary>
        ///Sets the Mes5 value to DBNull.
        ///</summary>
        public void SetMes5Null()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        ///<summary>
        ///Mes6 [System.Double]:
        ///</summary>
        public double Mes6
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }
        ///<summary>
        ///Checks if the Mes6 value is DBNull.
        ///</summary>
        public bool IsMes6Null()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        ///<summary>
        ///Sets the Mes6 value to DBNull.
        ///</summary>
        public void SetMes6Null()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        ///<summary>
        ///Mes7 [System.Double]:
        ///</summary>
        public double Mes7
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }
        ///<summary>
        ///Checks if the Mes7 value is DBNull.
        ///</summary>
        public bool IsMes7Null()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        ///<summary>
        ///Sets the Mes7 value to DBNull.
        ///</summary>
        public void SetMes7Null()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        ///<summary>
        ///Mes8 [System.Double]:
        ///</summary>
        public double Mes8
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }
        ///<summary>
        ///Checks if the Mes8 value is DBNull.
        ///</summary>
        public bool IsMes8Null()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        ///<summary>
        ///Sets the Mes8 value to DBNull.
        ///</summary>
        public void SetMes8Null()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        ///<summary>
        ///Mes9 [System.Double]:
        ///</summary>
        public double Mes9
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }
        ///<summary>
        ///Checks if the Mes9 value is DBNull.
        ///</summary>
        public bool IsMes9Null()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        ///<summary>
        ///Sets the Mes9 value to DBNull.
        ///</summary>
        public void SetMes9Null()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        ///<summary>
        ///Mes10 [System.Double]:
        ///</summary>
        public double Mes10
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }
        ///<summary>
        ///Checks if the Mes10 value is DBNull.
        ///</summary>
        public bool IsMes10Null()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        ///<summary>
        ///Sets the Mes10 value to DBNull.
        ///</summary>
        public void SetMes10Null()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
        ///<summary>
        ///Mes11 [System.Double]:
        ///</summary>
        public double Mes11
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }
        ///<summary>
        ///Checks if the Mes11 value is DBNull.
        ///</summary>
        public bool IsMes11Null()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        ///<summary>
        ///Sets the Mes11 value to DBNull.
        ///</summary>
        public void SetMes11Null()
        {
            _c1DataRow.SetFieldValueNull(13);
        }
        ///<summary>
        ///Mes12 [System.Double]:
        ///</summary>
        public double Mes12
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }
        ///<summary>
        ///Checks if the Mes12 value is DBNull.
        ///</summary>
        public bool IsMes12Null()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        ///<summary>
        ///Sets the Mes12 value to DBNull.
        ///</summary>
        public void SetMes12Null()
        {
            _c1DataRow.SetFieldValueNull(14);
        }
    }
}
