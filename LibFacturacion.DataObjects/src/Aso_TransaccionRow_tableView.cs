/*
 * Wraps one row of the Aso_Transaccion rowset, which belongs to dsAsoAvicola rather than
 * dsArticuloTabla, and exposes 34 columns at ordinals 0 to 33 as typed properties. The columns are
 * int ids and counts, double weights and amounts, strings, DateTimes and a byte array. Obj
 * validates the rowset and creates the view. Each property reads or writes the wrapped row by
 * fixed position, and each has Is...Null and Set...Null companions for missing values.
 * GetAso_JaulaVaciaRows follows a named relation from this row to its child rows and wraps each of
 * them in its own view.
 */
using System;
using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Rowview for Aso_Transaccion dataobject. Implemented as flyweight to minimize memory usage.
    /// </summary>
    public class Aso_TransaccionRow_tableView
    {
        internal Aso_TransaccionRow_tableView(C1.Data.C1DataRow dataRow)
		{
			 _c1DataRow = dataRow;
		}
        /// <summary>
        /// Checks against the dsAsoAvicola dataset. A row from the same rowset name under another
        /// dataset fails the check and gives null, like a null row.
        /// </summary>
        public static Aso_TransaccionRow_tableView Obj(C1.Data.C1DataRow dataRow)
        {
			 if (dataRow == null)
				return null;
			if (!dataRow.CheckFullRowsetName("dsAsoAvicola", "Aso_Transaccion"))
				return null;
			return new Aso_TransaccionRow_tableView(dataRow);
        }
        public C1.Data.C1DataRow Row
        {
            get {return _c1DataRow;}
        }
        /// <summary>
        /// The view's only state. Every property below reads and writes this row, so views never
        /// drift from the data.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        // Id
        public int Id
		{
			get
			{
				 // Column 0 must hold a boxed int; check IsIdNull first, for example on a newly
				 // added row whose id may not be filled in yet.
				 return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				 _c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsIdNull()
		{
			 return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetIdNull()
		{
			 _c1DataRow.SetFieldValueNull(0);
		}

        // IdTipoFactura
        public int IdTipoFactura
		{
			get
			{
				 // Ordinals 1 to 4 are int ids in a fixed order. Swapping two of them in the
				 // rowset would swap what these properties return without any error.
				 return (int)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				 _c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsIdTipoFacturaNull()
		{
			 return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetIdTipoFacturaNull()
		{
			 _c1DataRow.SetFieldValueNull(1);
		}

        // IdProyecto
        public int IdProyecto
		{
			get
			{
				 return (int)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				 _c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsIdProyectoNull()
		{
			 return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetIdProyectoNull()
		{
			 _c1DataRow.SetFieldValueNull(2);
		}

        // IdTransportista
        public int IdTransportista
		{
			get
			{
				 return (int)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				 _c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsIdTransportistaNull()
		{
			 return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetIdTransportistaNull()
		{
			 _c1DataRow.SetFieldValueNull(3);
		}

        // IdCliente
        public int IdCliente
		{
			get
			{
				 return (int)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				 _c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsIdClienteNull()
		{
			 return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetIdClienteNull()
		{
			 _c1DataRow.SetFieldValueNull(4);
		}

        // Numero
        public string Numero
		{
			get
			{
				 // Numero is column 5 and is read as a string, not a number, so any formatting in
				 // the stored text is returned unchanged.
				 return (string)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				 _c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsNumeroNull()
		{
			 return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetNumeroNull()
		{
			 _c1DataRow.SetFieldValueNull(5);
		}

        // Fecha
        public DateTime Fecha
		{
			get
			{
				 // Column 6 unboxes to DateTime; a missing date has to be detected with
				 // IsFechaNull, because this getter has no default.
				 return (DateTime)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				 _c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsFechaNull()
		{
			 return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetFechaNull()
		{
			 _c1DataRow.SetFieldValueNull(6);
		}

        // PesoJaulaVacia
        public double PesoJaulaVacia
		{
			get
			{
				 // The weight and amount columns from ordinal 7 onward are doubles. A boxed
				 // decimal or float stored in any of them throws InvalidCastException on read.
				 return (double)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				 _c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsPesoJaulaVaciaNull()
		{
			 return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetPesoJaulaVaciaNull()
		{
			 _c1DataRow.SetFieldValueNull(7);
		}

        // AvesDespachadas
        public int AvesDespachadas
		{
			get
			{
				 // AvesDespachadas at ordinal 8 is an int between two double columns; assigning
				 // 120 stores a boxed int 120.
				 return (int)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				 _c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsAvesDespachadasNull()
		{
			 return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetAvesDespachadasNull()
		{
			 _c1DataRow.SetFieldValueNull(8);
		}

        // PesoBrutoTotal
        public double PesoBrutoTotal
		{
			get
			{
				 return (double)_c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				 _c1DataRow.SetFieldValue(9, value);
			}
		}
		public bool IsPesoBrutoTotalNull()
		{
			 return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetPesoBrutoTotalNull()
		{
			 _c1DataRow.SetFieldValueNull(9);
		}

        // JaulaTotal
        public double JaulaTotal
		{
			get
			{
				 // JaulaTotal is typed as double here, not int, so column 10 must hold a boxed
				 // double even when the value is a whole number.
				 return (double)_c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				 _c1DataRow.SetFieldValue(10, value);
			}
		}
		public bool IsJaulaTotalNull()
		{
			 return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetJaulaTotalNull()
		{
			 _c1DataRow.SetFieldValueNull(10);
		}

        // PesoJaulaTotal
        public double PesoJaulaTotal
		{
			get
			{
				 return (double)_c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				 _c1DataRow.SetFieldValue(11, value);
			}
		}
		public bool IsPesoJaulaTotalNull()
		{
			 return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetPesoJaulaTotalNull()
		{
			 _c1DataRow.SetFieldValueNull(11);
		}

        // PesoAveMuerta
        public double PesoAveMuerta
		{
			get
			{
				 return (double)_c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				 _c1DataRow.SetFieldValue(12, value);
			}
		}
		public bool IsPesoAveMuertaNull()
		{
			 return _c1DataRow.IsFieldValueNull(12);
		}
		public void SetPesoAveMuertaNull()
		{
			 _c1DataRow.SetFieldValueNull(12);
		}

        // PesoAveTotal
        public double PesoAveTotal
		{
			get
			{
				 return (double)_c1DataRow.GetFieldValueNotNull(13);
			}
			set
			{
				 _c1DataRow.SetFieldValue(13, value);
			}
		}
		public bool IsPesoAveTotalNull()
		{
			 return _c1DataRow.IsFieldValueNull(13);
		}
		public void SetPesoAveTotalNull()
		{
			 _c1DataRow.SetFieldValueNull(13);
		}

        // PesoBuche
        public double PesoBuche
		{
			get
			{
				 return (double)_c1DataRow.GetFieldValueNotNull(14);
			}
			set
			{
				 _c1DataRow.SetFieldValue(14, value);
			}
		}
		public bool IsPesoBucheNull()
		{
			 return _c1DataRow.IsFieldValueNull(14);
		}
		public void SetPesoBucheNull()
		{
			 _c1DataRow.SetFieldValueNull(14);
		}

        // PesoDescarte
        public double PesoDescarte
		{
			get
			{
				 return (double)_c1DataRow.GetFieldValueNotNull(15);
			}
			set
			{
				 _c1DataRow.SetFieldValue(15, value);
			}
		}
		public bool IsPesoDescarteNull()
		{
			 return _c1DataRow.IsFieldValueNull(15);
		}
		public void SetPesoDescarteNull()
		{
			 _c1DataRow.SetFieldValueNull(15);
		}

        // PesoNetoAve
        public double PesoNetoAve
		{
			get
			{
				 // Read as stored in column 16; this view derives nothing from the other weight
				 // columns.
				 return (double)_c1DataRow.GetFieldValueNotNull(16);
			}
			set
			{
				 _c1DataRow.SetFieldValue(16, value);
			}
		}
		public bool IsPesoNetoAveNull()
		{
			 return _c1DataRow.IsFieldValueNull(16);
		}
		public void SetPesoNetoAveNull()
		{
			 _c1DataRow.SetFieldValueNull(16);
		}

        // Precio
        public double Precio
		{
			get
			{
				 // Column 17 stores the price as a double. The getter only returns the stored
				 // value.
				 return (double)_c1DataRow.GetFieldValueNotNull(17);
			}
			set
			{
				 _c1DataRow.SetFieldValue(17, value);
			}
		}
		public bool IsPrecioNull()
		{
			 return _c1DataRow.IsFieldValueNull(17);
		}
		public void SetPrecioNull()
		{
			 _c1DataRow.SetFieldValueNull(17);
		}

        // ValorPagar
        public double ValorPagar
		{
			get
			{
				 return (double)_c1DataRow.GetFieldValueNotNull(18);
			}
			set
			{
				 _c1DataRow.SetFieldValue(18, value);
			}
		}
		public bool IsValorPagarNull()
		{
			 return _c1DataRow.IsFieldValueNull(18);
		}
		public void SetValorPagarNull()
		{
			 _c1DataRow.SetFieldValueNull(18);
		}

        // Retencion
        public double Retencion
		{
			get
			{
				 return (double)_c1DataRow.GetFieldValueNotNull(19);
			}
			set
			{
				 _c1DataRow.SetFieldValue(19, value);
			}
		}
		public bool IsRetencionNull()
		{
			 return _c1DataRow.IsFieldValueNull(19);
		}
		public void SetRetencionNull()
		{
			 _c1DataRow.SetFieldValueNull(19);
		}

        // TotalPagar
        public double TotalPagar
		{
			get
			{
				 // Column 20 is read as stored; the view does not compute it from ValorPagar or
				 // Retencion.
				 return (double)_c1DataRow.GetFieldValueNotNull(20);
			}
			set
			{
				 _c1DataRow.SetFieldValue(20, value);
			}
		}
		public bool IsTotalPagarNull()
		{
			 return _c1DataRow.IsFieldValueNull(20);
		}
		public void SetTotalPagarNull()
		{
			 _c1DataRow.SetFieldValueNull(20);
		}

        // ContadoCredito
        public int ContadoCredito
		{
			get
			{
				 // An int at ordinal 21 between double and string columns. Its meaning as a code
				 // is not interpreted here.
				 return (int)_c1DataRow.GetFieldValueNotNull(21);
			}
			set
			{
				 _c1DataRow.SetFieldValue(21, value);
			}
		}
		public bool IsContadoCreditoNull()
		{
			 return _c1DataRow.IsFieldValueNull(21);
		}
		public void SetContadoCreditoNull()
		{
			 _c1DataRow.SetFieldValueNull(21);
		}

        // Observaciones
        public string Observaciones
		{
			get
			{
				 return (string)_c1DataRow.GetFieldValueNotNull(22);
			}
			set
			{
				 _c1DataRow.SetFieldValue(22, value);
			}
		}
		public bool IsObservacionesNull()
		{
			 return _c1DataRow.IsFieldValueNull(22);
		}
		public void SetObservacionesNull()
		{
			 _c1DataRow.SetFieldValueNull(22);
		}

        // FechaIngreso
        public DateTime FechaIngreso
		{
			get
			{
				 // Columns 23 and 24 are both DateTime. HoraFin is read as a full DateTime, so any
				 // date part stored with it comes back too.
				 return (DateTime)_c1DataRow.GetFieldValueNotNull(23);
			}
			set
			{
				 _c1DataRow.SetFieldValue(23, value);
			}
		}
		public bool IsFechaIngresoNull()
		{
			 return _c1DataRow.IsFieldValueNull(23);
		}
		public void SetFechaIngresoNull()
		{
			 _c1DataRow.SetFieldValueNull(23);
		}

        // HoraFin
        public DateTime HoraFin
		{
			get
			{
				 return (DateTime)_c1DataRow.GetFieldValueNotNull(24);
			}
			set
			{
				 _c1DataRow.SetFieldValue(24, value);
			}
		}
		public bool IsHoraFinNull()
		{
			 return _c1DataRow.IsFieldValueNull(24);
		}
		public void SetHoraFinNull()
		{
			 _c1DataRow.SetFieldValueNull(24);
		}

        // Usuario
        public string Usuario
		{
			get
			{
				 // Ordinals 25 to 28 are strings, read with an exact string cast. Each may be
				 // null, which the matching Is...Null method reports.
				 return (string)_c1DataRow.GetFieldValueNotNull(25);
			}
			set
			{
				 _c1DataRow.SetFieldValue(25, value);
			}
		}
		public bool IsUsuarioNull()
		{
			 return _c1DataRow.IsFieldValueNull(25);
		}
		public void SetUsuarioNull()
		{
			 _c1DataRow.SetFieldValueNull(25);
		}

        // RutaFoto
        public string RutaFoto
		{
			get
			{
				 return (string)_c1DataRow.GetFieldValueNotNull(26);
			}
			set
			{
				 _c1DataRow.SetFieldValue(26, value);
			}
		}
		public bool IsRutaFotoNull()
		{
			 return _c1DataRow.IsFieldValueNull(26);
		}
		public void SetRutaFotoNull()
		{
			 _c1DataRow.SetFieldValueNull(26);
		}

        // GuiaRemision
        public string GuiaRemision
		{
			get
			{
				 return (string)_c1DataRow.GetFieldValueNotNull(27);
			}
			set
			{
				 _c1DataRow.SetFieldValue(27, value);
			}
		}
		public bool IsGuiaRemisionNull()
		{
			 return _c1DataRow.IsFieldValueNull(27);
		}
		public void SetGuiaRemisionNull()
		{
			 _c1DataRow.SetFieldValueNull(27);
		}

        // GuiaAgrolocalidad
        public string GuiaAgrolocalidad
		{
			get
			{
				 return (string)_c1DataRow.GetFieldValueNotNull(28);
			}
			set
			{
				 _c1DataRow.SetFieldValue(28, value);
			}
		}
		public bool IsGuiaAgrolocalidadNull()
		{
			 return _c1DataRow.IsFieldValueNull(28);
		}
		public void SetGuiaAgrolocalidadNull()
		{
			 _c1DataRow.SetFieldValueNull(28);
		}

        // PollosGuia
        public int PollosGuia
		{
			get
			{
				 return (int)_c1DataRow.GetFieldValueNotNull(29);
			}
			set
			{
				 _c1DataRow.SetFieldValue(29, value);
			}
		}
		public bool IsPollosGuiaNull()
		{
			 return _c1DataRow.IsFieldValueNull(29);
		}
		public void SetPollosGuiaNull()
		{
			 _c1DataRow.SetFieldValueNull(29);
		}

        // PorcentajeMerma
        public double PorcentajeMerma
		{
			get
			{
				 // PorcentajeMerma and ValorMerma, at ordinals 30 and 31, are both stored and read
				 // independently as doubles.
				 return (double)_c1DataRow.GetFieldValueNotNull(30);
			}
			set
			{
				 _c1DataRow.SetFieldValue(30, value);
			}
		}
		public bool IsPorcentajeMermaNull()
		{
			 return _c1DataRow.IsFieldValueNull(30);
		}
		public void SetPorcentajeMermaNull()
		{
			 _c1DataRow.SetFieldValueNull(30);
		}

        // ValorMerma
        public double ValorMerma
		{
			get
			{
				 return (double)_c1DataRow.GetFieldValueNotNull(31);
			}
			set
			{
				 _c1DataRow.SetFieldValue(31, value);
			}
		}
		public bool IsValorMermaNull()
		{
			 return _c1DataRow.IsFieldValueNull(31);
		}
		public void SetValorMermaNull()
		{
			 _c1DataRow.SetFieldValueNull(31);
		}

        // UpsizeRv
        public Byte[] UpsizeRv
		{
			get
			{
				 // Column 32 is read as a byte array; the getter returns whatever array the row
				 // hands back.
				 return (Byte[])_c1DataRow.GetFieldValueNotNull(32);
			}
			set
			{
				 _c1DataRow.SetFieldValue(32, value);
			}
		}
		public bool IsUpsizeRvNull()
		{
			 return _c1DataRow.IsFieldValueNull(32);
		}
		public void SetUpsizeRvNull()
		{
			 _c1DataRow.SetFieldValueNull(32);
		}

        // idcompra
        public int idcompra
		{
			get
			{
				 // idcompra at ordinal 33 is the last mapped column. A rowset with fewer columns
				 // would fail here rather than at Obj, which only checks the name.
				 return (int)_c1DataRow.GetFieldValueNotNull(33);
			}
			set
			{
				 _c1DataRow.SetFieldValue(33, value);
			}
		}
		public bool IsidcompraNull()
		{
			 return _c1DataRow.IsFieldValueNull(33);
		}
		public void SetidcompraNull()
		{
			 _c1DataRow.SetFieldValueNull(33);
		}

        // Get related childview.
        public LibFacturacion.DataObjects.Aso_JaulaVaciaRow_tableView[] GetAso_JaulaVaciaRows()
		{
			 // Follows the relation named "Aso_Transaccion - Aso_JaulaVacia" from this row. The
			 // name must match the relation defined on the dataset exactly.
			 C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("Aso_Transaccion - Aso_JaulaVacia");
			 // The array length sets the size of the result. A row with no children gives an empty
			 // array rather than null, so callers can loop without a null check.
			 int ix = rows.Length;
			 LibFacturacion.DataObjects.Aso_JaulaVaciaRow_tableView[] result = new LibFacturacion.DataObjects.Aso_JaulaVaciaRow_tableView[ix];
			 for (int i = 0; i < ix; i++)
			 {
				 // Builds each child view directly with new rather than through an Obj factory, so
				 // no rowset-name check runs here.
				 result[i] = new LibFacturacion.DataObjects.Aso_JaulaVaciaRow_tableView(rows[i]);
			 }
			 // Each call allocates fresh views. Calling twice gives different arrays and wrappers
			 // over the same child rows, for example two arrays of 3 when there are 3 children.
			 return result;
		 }
    }
}
