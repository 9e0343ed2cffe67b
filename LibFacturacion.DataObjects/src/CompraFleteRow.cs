/*
 * Wraps one CompraFlete row and exposes eighteen columns at ordinals 0 to 17 as typed properties:
 * strings, three DateTime values, ints and doubles. Each getter unboxes or casts the value
 * GetFieldValueNotNull returns at a fixed ordinal, and each setter writes that ordinal through
 * SetFieldValue. Each column also has IsXNull and SetXNull so callers can detect or clear a null
 * field. Obj is the public entry point: it rejects null rows and rows from other rowsets. Row
 * exposes the underlying C1DataRow, which every property reads and writes directly.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public  class CompraFleteRow
	{
		private C1DataRow _c1DataRow;

		internal CompraFleteRow(C1DataRow row)
		{
			_c1DataRow = row;
		}

		/// <summary>
		/// Yields null unless the row exists and its rowset name checks as CompraFlete. The
		/// internal constructor skips this check.
		/// </summary>
		public static CompraFleteRow Obj(C1DataRow row)
		{
			return ((row == null) || !row.CheckFullRowsetName("", "CompraFlete")) 
				? null : new CompraFleteRow(row);
		}
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		public int idFlete
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidFleteNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidFleteNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		public string Aprobado
		{
			get
			{
				// Aprobado is stored as a string, not a bool, so callers compare text rather than
				// read a flag.
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsAprobadoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetAprobadoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		public string Destino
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
		public bool IsDestinoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetDestinoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		public System.DateTime Fecha
		{
			get
			{
				// Fecha, FechaEntrega and FechaIngreso are three separate DateTime columns at
				// ordinals 3, 4 and 5. Nothing here orders them or checks one against another.
				return (DateTime)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		public System.DateTime FechaEntrega
		{
			get
			{
				return (DateTime)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsFechaEntregaNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetFechaEntregaNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		public System.DateTime FechaIngreso
		{
			get
			{
				// Unboxing to DateTime needs a boxed DateTime exactly; a null field should be
				// tested with IsFechaIngresoNull before reading.
				return (DateTime)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsFechaIngresoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetFechaIngresoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		public int idCliente
		{
			get
			{
				// idCliente, idCompra and idSucursal are int columns at ordinals 6, 7 and 8, each
				// nullable on its own.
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
		public int idCompra
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsidCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetidCompraNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		public int idSucursal
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsidSucursalNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetidSucursalNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		public string Kilometraje
		{
			get
			{
				// Kilometraje is a string column, so any numeric use needs parsing by the caller.
				return (string)_c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		public bool IsKilometrajeNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetKilometrajeNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		public string Nota
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		public bool IsNotaNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetNotaNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		public string Origen
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		}
		public bool IsOrigenNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetOrigenNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
		public int Paquetes
		{
			get
			{
				// Paquetes is unboxed as int, while Peso, Valor and Volumen are doubles. Storing a
				// double in ordinal 12 would make this cast throw.
				return (int)_c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				_c1DataRow.SetFieldValue(12, value);
			}
		}
		public bool IsPaquetesNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void SetPaquetesNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}
		public double Peso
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
		public bool IsPesoNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
		public void SetPesoNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}
		public string Recibe
		{
			get
			{
				// Recibe and Solicitado are free string columns at ordinals 14 and 15, read with a
				// reference cast.
				return (string)_c1DataRow.GetFieldValueNotNull(14);
			}
			set
			{
				_c1DataRow.SetFieldValue(14, value);
			}
		}
		public bool IsRecibeNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}
		public void SetRecibeNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}
		public string Solicitado
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(15);
			}
			set
			{
				_c1DataRow.SetFieldValue(15, value);
			}
		}
		public bool IsSolicitadoNull()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}
		public void SetSolicitadoNull()
		{
			_c1DataRow.SetFieldValueNull(15);
		}
		public double Valor
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(16);
			}
			set
			{
				_c1DataRow.SetFieldValue(16, value);
			}
		}
		public bool IsValorNull()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}
		public void SetValorNull()
		{
			_c1DataRow.SetFieldValueNull(16);
		}
		public double Volumen
		{
			get
			{
				// Volumen is the last column, at ordinal 17, so this wrapper expects at least
				// eighteen columns in the row.
				return (double)_c1DataRow.GetFieldValueNotNull(17);
			}
			set
			{
				_c1DataRow.SetFieldValue(17, value);
			}
		}
		public bool IsVolumenNull()
		{
			return _c1DataRow.IsFieldValueNull(17);
		}
		public void SetVolumenNull()
		{
			_c1DataRow.SetFieldValueNull(17);
		}
	}
}
