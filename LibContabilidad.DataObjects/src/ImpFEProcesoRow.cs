using C1.Data;

namespace LibContabilidad.DataObjects
{
    /// <summary>
    /// Row object for rowset named 'ImpFEProceso'
    /// </summary>
    public class ImpFEProcesoRow
    {
        private C1.Data.C1DataRow     _c1DataRow;
        /// <summary>
        /// Internal, so instances come only from Obj after the rowset name is checked.
        /// </summary>
        internal ImpFEProcesoRow(C1.Data.C1DataRow r)
        {
            _c1DataRow = r;
        }

        /// <summary>
		/// factory method that converts c1DataRow to object.
		/// If the specified c1DataRow is not null and name is equals to 'ImpFEProceso' returns ImpFEProcesoRow object.
		/// Else result is null.
		/// </summary>
		public static ImpFEProcesoRow Obj(C1DataRow c1DataRow)
        {
            // Returns null for a null row or for one belonging to any rowset other than
            // 'ImpFEProceso'.
            return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("","ImpFEProceso")) ? null : new ImpFEProcesoRow(c1DataRow);
        }

        /// <summary>
        /// Gets the internal row object
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return  _c1DataRow;
            }
        }
        
		
		/// <summary>
		/// The two columns are at positions 0 and 1. Reordering them in the rowset swaps what these
		/// accessors return.
		/// </summary>
		public int    idFactElectProceso
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value);             }
		}
		public bool  IsidFactElectProcesoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void  SetidFactElectProcesoNull()
		{
			 _c1DataRow.SetFieldValueNull(0);
		}
				
		public string    Proceso
		{
			// The value is cast straight to string, so use IsProcesoNull to detect an empty
			// column.
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value);             }
		}
		public bool  IsProcesoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void  SetProcesoNull()
		{
			 _c1DataRow.SetFieldValueNull(1);
		}
			}
}
