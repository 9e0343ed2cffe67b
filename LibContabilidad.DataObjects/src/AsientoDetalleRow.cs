using System;
using C1.Data;

namespace LibContabilidad.DataObjects {
	/// <summary>
	/// Typed view over one C1DataRow of the "AsientoDetalle" rowset. Every field is reached by its
	/// column position, so the index in each accessor must match the rowset's column order;
	/// reordering columns without updating them silently reads the wrong field or fails the cast.
	/// </summary>
	public class AsientoDetalleRow
	{
		/// <summary>
		/// The wrapped row; the wrapper holds no copy, so every read and write goes straight to
		/// this row.
		/// </summary>
		private C1DataRow _c1DataRow;

		/// <summary>
		/// Internal so outside callers go through Obj, which checks the rowset name; the parent and
		/// child lookups in this namespace skip that check because the relation already fixes the
		/// rowset.
		/// </summary>
		internal AsientoDetalleRow(C1DataRow c1Row) 
		{
			_c1DataRow = c1Row;
		}

		/// <summary>
		/// Returns null rather than throwing when the row is null or belongs to another rowset, so
		/// callers must test the result before use.
		/// </summary>
		public static AsientoDetalleRow Obj(C1DataRow aC1DataRow)
		{
			// The null test comes first so CheckFullRowsetName is never called on a null
			// reference.
			if (aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("", "AsientoDetalle"))
				return null;
			return new AsientoDetalleRow(aC1DataRow);
		}

		/// <summary>
		/// Exposes the underlying row for callers that need the C1 API directly; changes made
		/// through it are seen by this wrapper too.
		/// </summary>
		public C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		/// <summary>
		/// Obtiene o establece el valor para la columna 'Borrar'.
		/// </summary>
		public bool Borrar
		{
			get
			{

				// GetFieldValueNotNull is used so a null field does not come back as a plain null;
				// the unboxing cast still needs the stored type to be exactly bool, so call
				// IsBorrarNull first when the column may be empty.
				return (bool)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'Borrar' es nulo.
		/// </summary>
		public bool IsBorrarNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Llena con null el campo 'Borrar'.
		/// </summary>
		public void SetBorrarNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'CentroCosto'.
		/// </summary>
		public string CentroCosto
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

		/// <summary>
		/// Comprueba si el campo 'CentroCosto' es nulo.
		/// </summary>
		public bool IsCentroCostoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Llena con null el campo 'CentroCosto'.
		/// </summary>
		public void SetCentroCostoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Confirmado'.
		/// </summary>
		public bool Confirmado
		{
			get
			{

				// Same pattern as Borrar: the cast to bool only works when the stored value really
				// is a bool.
				return (bool)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'Confirmado' es nulo.
		/// </summary>
		public bool IsConfirmadoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Llena con null el campo 'Confirmado'.
		/// </summary>
		public void SetConfirmadoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Debe'.
		/// </summary>
		public double Debe
		{
			get
			{

				// The unboxing cast requires the column to hold a double; a boxed decimal or float
				// would throw InvalidCastException rather than convert.
				return (double)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'Debe' es nulo.
		/// </summary>
		public bool IsDebeNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Llena con null el campo 'Debe'.
		/// </summary>
		public void SetDebeNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Detalle'.
		/// </summary>
		public string Detalle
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

		/// <summary>
		/// Comprueba si el campo 'Detalle' es nulo.
		/// </summary>
		public bool IsDetalleNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>
		/// Llena con null el campo 'Detalle'.
		/// </summary>
		public void SetDetalleNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'DetIngles'.
		/// </summary>
		public string DetIngles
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

		/// <summary>
		/// Comprueba si el campo 'DetIngles' es nulo.
		/// </summary>
		public bool IsDetInglesNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>
		/// Llena con null el campo 'DetIngles'.
		/// </summary>
		public void SetDetInglesNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'FechaConf'.
		/// </summary>
		public DateTime FechaConf
		{
			get
			{

				// Unboxing to DateTime needs the field to hold a DateTime; test IsFechaConfNull
				// when the confirmation date may not be set.
				return (DateTime)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'FechaConf' es nulo.
		/// </summary>
		public bool IsFechaConfNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		/// <summary>
		/// Llena con null el campo 'FechaConf'.
		/// </summary>
		public void SetFechaConfNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'FechaIng'.
		/// </summary>
		public DateTime FechaIng
		{
			get
			{

				return (DateTime)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'FechaIng' es nulo.
		/// </summary>
		public bool IsFechaIngNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		/// <summary>
		/// Llena con null el campo 'FechaIng'.
		/// </summary>
		public void SetFechaIngNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Haber'.
		/// </summary>
		public double Haber
		{
			get
			{

				return (double)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'Haber' es nulo.
		/// </summary>
		public bool IsHaberNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		/// <summary>
		/// Llena con null el campo 'Haber'.
		/// </summary>
		public void SetHaberNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idAsiento'.
		/// </summary>
		public int idAsiento
		{
			get
			{

				// Unboxing to int fails for a boxed long or short, so the column type must stay a
				// 32-bit integer.
				return (int)_c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idAsiento' es nulo.
		/// </summary>
		public bool IsidAsientoNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		/// <summary>
		/// Llena con null el campo 'idAsiento'.
		/// </summary>
		public void SetidAsientoNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idCuenta'.
		/// </summary>
		public int idCuenta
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

		/// <summary>
		/// Comprueba si el campo 'idCuenta' es nulo.
		/// </summary>
		public bool IsidCuentaNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		/// <summary>
		/// Llena con null el campo 'idCuenta'.
		/// </summary>
		public void SetidCuentaNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idDetAsiento'.
		/// </summary>
		public int idDetAsiento
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idDetAsiento' es nulo.
		/// </summary>
		public bool IsidDetAsientoNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		/// <summary>
		/// Llena con null el campo 'idDetAsiento'.
		/// </summary>
		public void SetidDetAsientoNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idProyecto'.
		/// </summary>
		public int idProyecto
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

		/// <summary>
		/// Comprueba si el campo 'idProyecto' es nulo.
		/// </summary>
		public bool IsidProyectoNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		/// <summary>
		/// Llena con null el campo 'idProyecto'.
		/// </summary>
		public void SetidProyectoNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idSubProyecto'.
		/// </summary>
		public int idSubProyecto
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(13);
			}
			set
			{
				_c1DataRow.SetFieldValue(13, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idSubProyecto' es nulo.
		/// </summary>
		public bool IsidSubProyectoNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}

		/// <summary>
		/// Llena con null el campo 'idSubProyecto'.
		/// </summary>
		public void SetidSubProyectoNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idSucursal'.
		/// </summary>
		public int idSucursal
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(14);
			}
			set
			{
				_c1DataRow.SetFieldValue(14, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idSucursal' es nulo.
		/// </summary>
		public bool IsidSucursalNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}

		/// <summary>
		/// Llena con null el campo 'idSucursal'.
		/// </summary>
		public void SetidSucursalNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Deposito'.
		/// </summary>
		public string Deposito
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

		/// <summary>
		/// Comprueba si el campo 'Deposito' es nulo.
		/// </summary>
		public bool IsDepositoNull()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}

		/// <summary>
		/// Llena con null el campo 'Deposito'.
		/// </summary>
		public void SetDepositoNull()
		{
			_c1DataRow.SetFieldValueNull(15);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'fechaComp'.
		/// </summary>
		public DateTime fechaComp
		{
			get
			{

				return (DateTime)_c1DataRow.GetFieldValueNotNull(16);
			}
			set
			{
				_c1DataRow.SetFieldValue(16, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'fechaComp' es nulo.
		/// </summary>
		public bool IsfechaCompNull()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}

		/// <summary>
		/// Llena con null el campo 'fechaComp'.
		/// </summary>
		public void SetfechaCompNull()
		{
			_c1DataRow.SetFieldValueNull(16);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Codigo'.
		/// </summary>
		public string Codigo
		{
			get
			{

				return (string)_c1DataRow.GetFieldValueNotNull(17);
			}
			set
			{
				_c1DataRow.SetFieldValue(17, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'Codigo' es nulo.
		/// </summary>
		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(17);
		}

		/// <summary>
		/// Llena con null el campo 'Codigo'.
		/// </summary>
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(17);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Descripcion'.
		/// </summary>
		public string Descripcion
		{
			get
			{

				return (string)_c1DataRow.GetFieldValueNotNull(18);
			}
			set
			{
				_c1DataRow.SetFieldValue(18, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'Descripcion' es nulo.
		/// </summary>
		public bool IsDescripcionNull()
		{
			return _c1DataRow.IsFieldValueNull(18);
		}

		/// <summary>
		/// Llena con null el campo 'Descripcion'.
		/// </summary>
		public void SetDescripcionNull()
		{
			_c1DataRow.SetFieldValueNull(18);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'CentroCostoBR'.
		/// </summary>
		public string CentroCostoBR
		{
			get
			{

				return (string)_c1DataRow.GetFieldValueNotNull(19);
			}
			set
			{
				_c1DataRow.SetFieldValue(19, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'CentroCostoBR' es nulo.
		/// </summary>
		public bool IsCentroCostoBRNull()
		{
			return _c1DataRow.IsFieldValueNull(19);
		}

		/// <summary>
		/// Llena con null el campo 'CentroCostoBR'.
		/// </summary>
		public void SetCentroCostoBRNull()
		{
			_c1DataRow.SetFieldValueNull(19);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'ProyectoBR'.
		/// </summary>
		public string ProyectoBR
		{
			get
			{

				return (string)_c1DataRow.GetFieldValueNotNull(20);
			}
			set
			{
				_c1DataRow.SetFieldValue(20, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'ProyectoBR' es nulo.
		/// </summary>
		public bool IsProyectoBRNull()
		{
			return _c1DataRow.IsFieldValueNull(20);
		}

		/// <summary>
		/// Llena con null el campo 'ProyectoBR'.
		/// </summary>
		public void SetProyectoBRNull()
		{
			_c1DataRow.SetFieldValueNull(20);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idNoDeducible'.
		/// </summary>
		public int idNoDeducible
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(21);
			}
			set
			{
				_c1DataRow.SetFieldValue(21, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idNoDeducible' es nulo.
		/// </summary>
		public bool IsidNoDeducibleNull()
		{
			return _c1DataRow.IsFieldValueNull(21);
		}

		/// <summary>
		/// Llena con null el campo 'idNoDeducible'.
		/// </summary>
		public void SetidNoDeducibleNull()
		{
			_c1DataRow.SetFieldValueNull(21);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'jm'.
		/// </summary>
		public int jm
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

		/// <summary>
		/// Comprueba si el campo 'jm' es nulo.
		/// </summary>
		public bool IsjmNull()
		{
			return _c1DataRow.IsFieldValueNull(22);
		}

		/// <summary>
		/// Llena con null el campo 'jm'.
		/// </summary>
		public void SetjmNull()
		{
			_c1DataRow.SetFieldValueNull(22);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'jmid'.
		/// </summary>
		public int jmid
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(23);
			}
			set
			{
				_c1DataRow.SetFieldValue(23, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'jmid' es nulo.
		/// </summary>
		public bool IsjmidNull()
		{
			return _c1DataRow.IsFieldValueNull(23);
		}

		/// <summary>
		/// Llena con null el campo 'jmid'.
		/// </summary>
		public void SetjmidNull()
		{
			_c1DataRow.SetFieldValueNull(23);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'SaldoAcumulado'.
		/// </summary>
		public double SaldoAcumulado
		{
			get
			{

				// Read as a double like Debe and Haber, so the same exact-type rule for the cast
				// applies here.
				return (double)_c1DataRow.GetFieldValueNotNull(24);
			}
			set
			{
				_c1DataRow.SetFieldValue(24, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'SaldoAcumulado' es nulo.
		/// </summary>
		public bool IsSaldoAcumuladoNull()
		{
			return _c1DataRow.IsFieldValueNull(24);
		}

		/// <summary>
		/// Llena con null el campo 'SaldoAcumulado'.
		/// </summary>
		public void SetSaldoAcumuladoNull()
		{
			_c1DataRow.SetFieldValueNull(24);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idCliente'.
		/// </summary>
		public int idCliente
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(25);
			}
			set
			{
				_c1DataRow.SetFieldValue(25, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idCliente' es nulo.
		/// </summary>
		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(25);
		}

		/// <summary>
		/// Llena con null el campo 'idCliente'.
		/// </summary>
		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(25);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idPosfechado'.
		/// </summary>
		public int idPosfechado
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(26);
			}
			set
			{
				_c1DataRow.SetFieldValue(26, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idPosfechado' es nulo.
		/// </summary>
		public bool IsidPosfechadoNull()
		{
			return _c1DataRow.IsFieldValueNull(26);
		}

		/// <summary>
		/// Llena con null el campo 'idPosfechado'.
		/// </summary>
		public void SetidPosfechadoNull()
		{
			_c1DataRow.SetFieldValueNull(26);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'ConfirPosfechado'.
		/// </summary>
		public bool ConfirPosfechado
		{
			get
			{

				return (bool)_c1DataRow.GetFieldValueNotNull(27);
			}
			set
			{
				_c1DataRow.SetFieldValue(27, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'ConfirPosfechado' es nulo.
		/// </summary>
		public bool IsConfirPosfechadoNull()
		{
			return _c1DataRow.IsFieldValueNull(27);
		}

		/// <summary>
		/// Llena con null el campo 'ConfirPosfechado'.
		/// </summary>
		public void SetConfirPosfechadoNull()
		{
			_c1DataRow.SetFieldValueNull(27);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Vencimiento'.
		/// </summary>
		public DateTime Vencimiento
		{
			get
			{

				return (DateTime)_c1DataRow.GetFieldValueNotNull(28);
			}
			set
			{
				_c1DataRow.SetFieldValue(28, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'Vencimiento' es nulo.
		/// </summary>
		public bool IsVencimientoNull()
		{
			return _c1DataRow.IsFieldValueNull(28);
		}

		/// <summary>
		/// Llena con null el campo 'Vencimiento'.
		/// </summary>
		public void SetVencimientoNull()
		{
			_c1DataRow.SetFieldValueNull(28);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'NombrePersona'.
		/// </summary>
		public string NombrePersona
		{
			get
			{

				return (string)_c1DataRow.GetFieldValueNotNull(29);
			}
			set
			{
				_c1DataRow.SetFieldValue(29, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'NombrePersona' es nulo.
		/// </summary>
		public bool IsNombrePersonaNull()
		{
			return _c1DataRow.IsFieldValueNull(29);
		}

		/// <summary>
		/// Llena con null el campo 'NombrePersona'.
		/// </summary>
		public void SetNombrePersonaNull()
		{
			_c1DataRow.SetFieldValueNull(29);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idPersonal'.
		/// </summary>
		public int idPersonal
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(30);
			}
			set
			{
				_c1DataRow.SetFieldValue(30, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idPersonal' es nulo.
		/// </summary>
		public bool IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(30);
		}

		/// <summary>
		/// Llena con null el campo 'idPersonal'.
		/// </summary>
		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(30);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idAsientoPosf'.
		/// </summary>
		public int idAsientoPosf
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(31);
			}
			set
			{
				_c1DataRow.SetFieldValue(31, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idAsientoPosf' es nulo.
		/// </summary>
		public bool IsidAsientoPosfNull()
		{
			return _c1DataRow.IsFieldValueNull(31);
		}

		/// <summary>
		/// Llena con null el campo 'idAsientoPosf'.
		/// </summary>
		public void SetidAsientoPosfNull()
		{
			_c1DataRow.SetFieldValueNull(31);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idEmpresa'.
		/// </summary>
		public int idEmpresa
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(32);
			}
			set
			{
				_c1DataRow.SetFieldValue(32, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idEmpresa' es nulo.
		/// </summary>
		public bool IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(32);
		}

		/// <summary>
		/// Llena con null el campo 'idEmpresa'.
		/// </summary>
		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(32);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idArea'.
		/// </summary>
		public int idArea
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(33);
			}
			set
			{
				_c1DataRow.SetFieldValue(33, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idArea' es nulo.
		/// </summary>
		public bool IsidAreaNull()
		{
			return _c1DataRow.IsFieldValueNull(33);
		}

		/// <summary>
		/// Llena con null el campo 'idArea'.
		/// </summary>
		public void SetidAreaNull()
		{
			_c1DataRow.SetFieldValueNull(33);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idSubArea'.
		/// </summary>
		public int idSubArea
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(34);
			}
			set
			{
				_c1DataRow.SetFieldValue(34, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idSubArea' es nulo.
		/// </summary>
		public bool IsidSubAreaNull()
		{
			return _c1DataRow.IsFieldValueNull(34);
		}

		/// <summary>
		/// Llena con null el campo 'idSubArea'.
		/// </summary>
		public void SetidSubAreaNull()
		{
			_c1DataRow.SetFieldValueNull(34);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Lote'.
		/// </summary>
		public string Lote
		{
			get
			{

				return (string)_c1DataRow.GetFieldValueNotNull(35);
			}
			set
			{
				_c1DataRow.SetFieldValue(35, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'Lote' es nulo.
		/// </summary>
		public bool IsLoteNull()
		{
			return _c1DataRow.IsFieldValueNull(35);
		}

		/// <summary>
		/// Llena con null el campo 'Lote'.
		/// </summary>
		public void SetLoteNull()
		{
			_c1DataRow.SetFieldValueNull(35);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idBlazar'.
		/// </summary>
		public int idBlazar
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(36);
			}
			set
			{
				_c1DataRow.SetFieldValue(36, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idBlazar' es nulo.
		/// </summary>
		public bool IsidBlazarNull()
		{
			return _c1DataRow.IsFieldValueNull(36);
		}

		/// <summary>
		/// Llena con null el campo 'idBlazar'.
		/// </summary>
		public void SetidBlazarNull()
		{
			_c1DataRow.SetFieldValueNull(36);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idCentro'.
		/// </summary>
		public int idCentro
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(37);
			}
			set
			{
				_c1DataRow.SetFieldValue(37, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idCentro' es nulo.
		/// </summary>
		public bool IsidCentroNull()
		{
			return _c1DataRow.IsFieldValueNull(37);
		}

		/// <summary>
		/// Llena con null el campo 'idCentro'.
		/// </summary>
		public void SetidCentroNull()
		{
			_c1DataRow.SetFieldValueNull(37);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idSubCentro'.
		/// </summary>
		public int idSubCentro
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(38);
			}
			set
			{
				_c1DataRow.SetFieldValue(38, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idSubCentro' es nulo.
		/// </summary>
		public bool IsidSubCentroNull()
		{
			return _c1DataRow.IsFieldValueNull(38);
		}

		/// <summary>
		/// Llena con null el campo 'idSubCentro'.
		/// </summary>
		public void SetidSubCentroNull()
		{
			_c1DataRow.SetFieldValueNull(38);
		}

		/// <summary>
		/// Follows the "Asiento - AsientoDetalle" relation to the header row; the name must match
		/// the relation exactly, spaces and hyphen included.
		/// </summary>
		public AsientoRow GetAsientoRow()
		{
			C1DataRow c1DataRow = _c1DataRow.GetParentRow("Asiento - AsientoDetalle");
			// Null when the line has no parent header, so callers must check before using the
			// result.
			return (c1DataRow != null)?new AsientoRow(c1DataRow):null;
		}
		/// <summary>
		/// Uses the "Posfechado-AsientoDetalle" relation, which unlike the header relation has no
		/// spaces around the hyphen.
		/// </summary>
		public PosfechadoRow GetPosfechadoRow()
		{
			C1DataRow c1DataRow = _c1DataRow.GetParentRow("Posfechado-AsientoDetalle");
			// Null when the line is not linked to a post-dated record.
			return (c1DataRow != null)?new PosfechadoRow(c1DataRow):null;
		}
	}
}
