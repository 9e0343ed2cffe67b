/*
 * Wraps one C1.Data row of the ContratosAdemdum rowset and exposes its eleven columns as typed
 * properties, each read and written by a fixed ordinal from 0 to 10. Each column has a getter that
 * casts the stored object to the declared type, a setter that writes the value back, and an Is/Set
 * pair that tests for or stores a database null. Callers get instances through Obj, which checks
 * the rowset name. Every read and write goes straight to the wrapped row, so nothing is cached in
 * this class.
 */
using System;
namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Represents strong named DataRow class.
	/// </summary>
	public class ContratosAdemdumRow
	{
		/// <summary>
		/// This is the only state: every member reads or writes through this reference, so the
		/// wrapper and the Row property always see the same data.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Unlike Obj, this makes no rowset check, so code in this assembly can wrap any row; a row
		/// from another rowset would have its columns read at the wrong ordinals.
		/// </summary>
		internal ContratosAdemdumRow(C1.Data.C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Wraps a C1.Data.C1DataRow object in a strong named row.
		/// </summary>
		/// <param name="c1DataRow">Source row.</param>
		/// <returns>Strong named row or null if the row is null or belongs to another rowset.</returns>
		public static ContratosAdemdumRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			// The first argument is an empty string. A null row, or a row whose rowset name does
			// not match "ContratosAdemdum", gives the caller null rather than an exception.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "ContratosAdemdum"))
				return null;
			else
				return new ContratosAdemdumRow(c1DataRow);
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

		public int idAdemdum
		{
			get
			{
				// Reads ordinal 0 with an unboxing cast, so the stored value must be a boxed int.
				// Because int cannot hold null, callers check IsidAdemdumNull before reading a
				// column that may be empty.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidAdemdumNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidAdemdumNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}


		public int idContrato
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsidContratoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidContratoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}


		public string CodigoContrato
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
		
		public bool IsCodigoContratoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetCodigoContratoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}


		public string Campo
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsCampoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetCampoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}


		public string valor
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsvalorNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetvalorNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}


		public string Estacion
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsEstacionNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetEstacionNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}


		public string Usuario
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsUsuarioNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetUsuarioNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}


		public DateTime Fecha
		{
			get
			{
				// Fecha is read with a DateTime cast at ordinal 7. If the rowset's columns are
				// reordered, every ordinal here must change with them, because members reach
				// columns only by position.
				return (DateTime)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}


		public string Hora
		{
			get
			{
				// Hora is kept as a string at ordinal 8, separate from the DateTime in Fecha at
				// ordinal 7; this class does not combine the two.
				return (string)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsHoraNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetHoraNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}


		public string Tipo
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetTipoNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}


		public int VTriggerControl
		{
			get
			{
				// VTriggerControl is the last column, at ordinal 10, so this wrapper reads eleven
				// columns numbered 0 to 10.
				return (int)_c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public bool IsVTriggerControlNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetVTriggerControlNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}				
	}
}
