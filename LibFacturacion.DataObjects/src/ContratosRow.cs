/*
 * Wraps one row of the Contratos rowset and exposes its 27 columns, ordinals 0 to 26, as typed
 * properties, plus navigation to child ContratosFinanciacionRow objects. Each column has a getter
 * that casts the stored object to int, string, DateTime or bool, a setter that writes it back, and
 * an Is/Set pair that tests for or stores a database null. Callers get an instance from Obj, which
 * checks the rowset name, and then read or write properties that act directly on the underlying
 * C1.Data row. GetContratosFinanciacionRows walks the "Contrato - Financiacion" relation and wraps
 * each child in order.
 */
using System;
namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Represents strong named DataRow class.
	/// </summary>
	public class ContratosRow
	{
		/// <summary>
		/// This is the only state; the wrapper holds no copy of column values, so changes made
		/// through Row are seen by these properties at once.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Skips the rowset-name check that Obj makes, so code in this assembly that calls it
		/// directly must itself make sure it passes a Contratos row.
		/// </summary>
		internal ContratosRow(C1.Data.C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Wraps a C1.Data.C1DataRow object in a strong named row.
		/// </summary>
		/// <param name="c1DataRow">Source row.</param>
		/// <returns>Strong named row or null if the row is null or belongs to another rowset.</returns>
		public static ContratosRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			// Returns null for a null row or for one whose rowset name is not "Contratos", so
			// callers must test the result before use.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "Contratos"))
				return null;
			else
				return new ContratosRow(c1DataRow);
		}

		/// <summary>
		/// Underlaying C1DataRow object.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}

		public int idContratos
		{
			get
			{
				// Ordinal 0. Like every int, DateTime and bool column here, the getter returns a
				// value type that cannot be null, so a column that may be empty is checked first
				// with its Is...Null method.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidContratosNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidContratosNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}


		public string Codigo
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}


		public string Doc
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsDocNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetDocNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}


		public DateTime FechaP
		{
			get
			{
				// FechaP at ordinal 3 is one of five DateTime columns (ordinals 3, 7, 8, 20 and
				// 24), each read with an unboxing cast that needs the stored value to be exactly a
				// DateTime.
				return (DateTime)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsFechaPNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetFechaPNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}


		public int idCentroComercial
		{
			get
			{
				// idCentroComercial, idLocales and idCliente sit at ordinals 4, 5 and 6. Swapping
				// any two of these columns in the rowset would silently swap these values, since
				// reads go by position only.
				return (int)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsidCentroComercialNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetidCentroComercialNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}


		public int idLocales
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsidLocalesNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetidLocalesNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}


		public int idCliente
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}


		public DateTime FechaI
		{
			get
			{
				return (DateTime)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				// The setter stores the value as given; nothing here checks it against FechaF at
				// ordinal 8.
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsFechaINull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetFechaINull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}


		public DateTime FechaF
		{
			get
			{
				return (DateTime)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsFechaFNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetFechaFNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}


		public int anio
		{
			get
			{
				// anio and mes are stored as separate ints at ordinals 9 and 10, and this class
				// does not derive them from any date column.
				return (int)_c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsanioNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetanioNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}


		public int mes
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public bool IsmesNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetmesNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}


		public int Incremento
		{
			get
			{
				// Incremento is an int at ordinal 11, so a fractional value cannot be held by this
				// property; the cast also requires the stored value to be a boxed int.
				return (int)_c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public bool IsIncrementoNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetIncrementoNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}


		public int idTipoMoneda
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				_c1DataRow.SetFieldValue(12, value);
			}
		}
		
		public bool IsidTipoMonedaNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetidTipoMonedaNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}


		public string Contratante
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(13);
			}
			set
			{
				_c1DataRow.SetFieldValue(13, value);
			}
		}
		
		public bool IsContratanteNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetContratanteNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}


		public string Contratado
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(14);
			}
			set
			{
				_c1DataRow.SetFieldValue(14, value);
			}
		}
		
		public bool IsContratadoNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetContratadoNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}


		public bool Finiquito
		{
			get
			{
				return (bool)_c1DataRow.GetFieldValueNotNull(15);
			}
			set
			{
				// Finiquito at ordinal 15 and FechaFiniquito at ordinal 20 are set independently;
				// writing one leaves the other unchanged.
				_c1DataRow.SetFieldValue(15, value);
			}
		}
		
		public bool IsFiniquitoNull()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetFiniquitoNull()
		{
			_c1DataRow.SetFieldValueNull(15);
		}


		public string Observacion
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(16);
			}
			set
			{
				_c1DataRow.SetFieldValue(16, value);
			}
		}
		
		public bool IsObservacionNull()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}
		
		public void SetObservacionNull()
		{
			_c1DataRow.SetFieldValueNull(16);
		}


		public int VTrigger
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(17);
			}
			set
			{
				_c1DataRow.SetFieldValue(17, value);
			}
		}
		
		public bool IsVTriggerNull()
		{
			return _c1DataRow.IsFieldValueNull(17);
		}
		
		public void SetVTriggerNull()
		{
			_c1DataRow.SetFieldValueNull(17);
		}


		public bool Alarma
		{
			get
			{
				// Alarma at ordinal 18 and TiempoAlarma at ordinal 19 are separate columns, and
				// neither setter touches the other.
				return (bool)_c1DataRow.GetFieldValueNotNull(18);
			}
			set
			{
				_c1DataRow.SetFieldValue(18, value);
			}
		}
		
		public bool IsAlarmaNull()
		{
			return _c1DataRow.IsFieldValueNull(18);
		}
		
		public void SetAlarmaNull()
		{
			_c1DataRow.SetFieldValueNull(18);
		}


		public int TiempoAlarma
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(19);
			}
			set
			{
				_c1DataRow.SetFieldValue(19, value);
			}
		}
		
		public bool IsTiempoAlarmaNull()
		{
			return _c1DataRow.IsFieldValueNull(19);
		}
		
		public void SetTiempoAlarmaNull()
		{
			_c1DataRow.SetFieldValueNull(19);
		}


		public DateTime FechaFiniquito
		{
			get
			{
				return (DateTime)_c1DataRow.GetFieldValueNotNull(20);
			}
			set
			{
				_c1DataRow.SetFieldValue(20, value);
			}
		}
		
		public bool IsFechaFiniquitoNull()
		{
			return _c1DataRow.IsFieldValueNull(20);
		}
		
		public void SetFechaFiniquitoNull()
		{
			_c1DataRow.SetFieldValueNull(20);
		}


		public bool Ademdum
		{
			get
			{
				// The Ademdum flag at ordinal 21, FechaAdemdum at ordinal 24 and TextoAdemdum at
				// ordinal 25 are stored separately; setting the flag does not fill or clear the
				// other two.
				return (bool)_c1DataRow.GetFieldValueNotNull(21);
			}
			set
			{
				_c1DataRow.SetFieldValue(21, value);
			}
		}
		
		public bool IsAdemdumNull()
		{
			return _c1DataRow.IsFieldValueNull(21);
		}
		
		public void SetAdemdumNull()
		{
			_c1DataRow.SetFieldValueNull(21);
		}


		public int idAnterior
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(22);
			}
			set
			{
				_c1DataRow.SetFieldValue(22, value);
			}
		}
		
		public bool IsidAnteriorNull()
		{
			return _c1DataRow.IsFieldValueNull(22);
		}
		
		public void SetidAnteriorNull()
		{
			_c1DataRow.SetFieldValueNull(22);
		}


		public int idPadre
		{
			get
			{
				// idAnterior at ordinal 22 and idPadre at ordinal 23 hold plain ints; this class
				// does not resolve them to other ContratosRow objects.
				return (int)_c1DataRow.GetFieldValueNotNull(23);
			}
			set
			{
				_c1DataRow.SetFieldValue(23, value);
			}
		}
		
		public bool IsidPadreNull()
		{
			return _c1DataRow.IsFieldValueNull(23);
		}
		
		public void SetidPadreNull()
		{
			_c1DataRow.SetFieldValueNull(23);
		}


		public DateTime FechaAdemdum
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
		
		public bool IsFechaAdemdumNull()
		{
			return _c1DataRow.IsFieldValueNull(24);
		}
		
		public void SetFechaAdemdumNull()
		{
			_c1DataRow.SetFieldValueNull(24);
		}


		public string TextoAdemdum
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(25);
			}
			set
			{
				_c1DataRow.SetFieldValue(25, value);
			}
		}
		
		public bool IsTextoAdemdumNull()
		{
			return _c1DataRow.IsFieldValueNull(25);
		}
		
		public void SetTextoAdemdumNull()
		{
			_c1DataRow.SetFieldValueNull(25);
		}


		public int idProyecto
		{
			get
			{
				// idProyecto is the last column, at ordinal 26, so this wrapper reads 27 columns
				// numbered 0 to 26.
				return (int)_c1DataRow.GetFieldValueNotNull(26);
			}
			set
			{
				_c1DataRow.SetFieldValue(26, value);
			}
		}
		
		public bool IsidProyectoNull()
		{
			return _c1DataRow.IsFieldValueNull(26);
		}
		
		public void SetidProyectoNull()
		{
			_c1DataRow.SetFieldValueNull(26);
		}
				
		public ContratosFinanciacionRow[] GetContratosFinanciacionRows()
		{
			// Children come from the relation named "Contrato - Financiacion", which is matched by
			// string, so a renamed relation is not caught at compile time.
			C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("Contrato - Financiacion");
			uint size = (uint)rows.Length;
			// The array has the same length as rows, so when rows has no elements the method
			// returns an empty array rather than null.
			ContratosFinanciacionRow[] obj = new ContratosFinanciacionRow[size];
			for (uint i = 0; i < size; i++)
			{
				// Each child keeps its position, so obj[i] wraps rows[i] and the order follows
				// what GetChildRows returned. This uses the internal constructor, so no
				// rowset-name check is made.
				obj[i] = new ContratosFinanciacionRow(rows[i]);
			}
			// Each call returns a new array, but the wrappers hold the same child rows, so edits
			// made through them change the rowset data.
			return obj;
		}
	}
}
