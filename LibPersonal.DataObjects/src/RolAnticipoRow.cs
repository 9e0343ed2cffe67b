using System;


namespace LibPersonal.DataObjects {
  /// <summary>
  /// Typed view over one row of the RolAnticipo table. Every property reads or writes the wrapped
  /// row by column position, so positions 0 through 11 must match the column order of the rowset
  /// definition.
  /// </summary>
  public class RolAnticipoRow {

    /// <summary>
    /// The wrapped row is set once by the constructor and never replaced. All reads and writes go
    /// straight to it, so this wrapper keeps no copy of any value.
    /// </summary>
    C1.Data.C1DataRow _c1DataRow;
    /// <summary>
    /// Internal so that outside code goes through Obj, which checks the rowset name before
    /// wrapping.
    /// </summary>
    internal RolAnticipoRow(C1.Data.C1DataRow row) {
      _c1DataRow=row;
    }
    /// <summary>
    /// Cast of row in table RolAnticipo
    /// </summary>
    /// <param name="row">Row of table</param>
    /// <returns>Row casted in RolAnticipo</returns>
    public static RolAnticipoRow Obj(C1.Data.C1DataRow row) {
      // A null row and a row from any other rowset both give null rather than an exception, so
      // callers must check the result before using it.
      return row==null? null:row.CheckFullRowsetName("","RolAnticipo")? new RolAnticipoRow(row):null;
    }


    /// <summary>
    /// DataRow underlying of business entity
    /// </summary>
    public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

    /// <summary>
    /// Table name
    /// </summary>
    public static string TableName { get { return "RolAnticipo"; } }

    // Column int_RolAnticipo 'RolAnticipo id'
    public int idRolAnticipo {
      // The getter casts straight to int, so a null column cannot be read here. Call
      // IsidRolAnticipoNull first when the column may be empty.
      get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
      set { _c1DataRow.SetFieldValue(0,value); }
    }
    /// <summary>
    /// Satisface si la columna idRolAnticipo de la fila satisface NULL
    /// </summary>
    public bool IsidRolAnticipoNull() { return _c1DataRow.IsFieldValueNull(0); }
    /// <summary>
    /// Asigna NULL en la columna idRolAnticipo de la fila
    /// </summary>
    public void SetidRolAnticipoNull() { _c1DataRow.SetFieldValueNull(0); }
    /// <summary>
    /// Nombre Columna int_RolAnticipo 'RolAnticipo id'
    /// </summary>
    public static string FieldNameidRolAnticipo { get { return "idRolAnticipo"; } }

    // Column bool_Cobrado 'RolAnticipo Cobrado'
    public bool Cobrado {
      // The cast to bool cannot hold a null value. Check IsCobradoNull before reading a row that
      // may not have this flag set.
      get { return (bool)_c1DataRow.GetFieldValueNotNull(1); }
      set { _c1DataRow.SetFieldValue(1,value); }
    }
    /// <summary>
    /// Satisface si la columna Cobrado de la fila satisface NULL
    /// </summary>
    public bool IsCobradoNull() { return _c1DataRow.IsFieldValueNull(1); }
    /// <summary>
    /// Asigna NULL en la columna Cobrado de la fila
    /// </summary>
    public void SetCobradoNull() { _c1DataRow.SetFieldValueNull(1); }
    /// <summary>
    /// Nombre Columna bool_Cobrado 'RolAnticipo Cobrado'
    /// </summary>
    public static string FieldNameCobrado { get { return "Cobrado"; } }

    // Column nvarchar_Codigo 'RolAnticipo Codigo'
    public string Codigo {
      // Position 2 must stay in step with the column order. If it moves, every later index in this
      // class moves with it.
      get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
      set { _c1DataRow.SetFieldValue(2,value); }
    }
    /// <summary>
    /// Satisface si la columna Codigo de la fila satisface NULL
    /// </summary>
    public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(2); }
    /// <summary>
    /// Asigna NULL en la columna Codigo de la fila
    /// </summary>
    public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(2); }
    /// <summary>
    /// Nombre Columna nvarchar_Codigo 'RolAnticipo Codigo'
    /// </summary>
    public static string FieldNameCodigo { get { return "Codigo"; } }

    // Column nvarchar_Concepto 'RolAnticipo Concepto'
    public string Concepto {
      get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
      set { _c1DataRow.SetFieldValue(3,value); }
    }
    /// <summary>
    /// Satisface si la columna Concepto de la fila satisface NULL
    /// </summary>
    public bool IsConceptoNull() { return _c1DataRow.IsFieldValueNull(3); }
    /// <summary>
    /// Asigna NULL en la columna Concepto de la fila
    /// </summary>
    public void SetConceptoNull() { _c1DataRow.SetFieldValueNull(3); }
    /// <summary>
    /// Nombre Columna nvarchar_Concepto 'RolAnticipo Concepto'
    /// </summary>
    public static string FieldNameConcepto { get { return "Concepto"; } }

    // Column date_FechaCobro 'RolAnticipo FechaCobro'
    public DateTime FechaCobro {
      // A DateTime is a value type, so a missing date cannot come back as null. Test
      // IsFechaCobroNull first on rows that have no collection date yet.
      get { return (DateTime)_c1DataRow.GetFieldValueNotNull(4); }
      set { _c1DataRow.SetFieldValue(4,value); }
    }
    /// <summary>
    /// Satisface si la columna FechaCobro de la fila satisface NULL
    /// </summary>
    public bool IsFechaCobroNull() { return _c1DataRow.IsFieldValueNull(4); }
    /// <summary>
    /// Asigna NULL en la columna FechaCobro de la fila
    /// </summary>
    public void SetFechaCobroNull() { _c1DataRow.SetFieldValueNull(4); }
    /// <summary>
    /// Nombre Columna date_FechaCobro 'RolAnticipo FechaCobro'
    /// </summary>
    public static string FieldNameFechaCobro { get { return "FechaCobro"; } }

    // Column date_FechaEntrega 'RolAnticipo FechaEntrega'
    public DateTime FechaEntrega {
      // The same rule applies to the delivery date: check IsFechaEntregaNull before reading when
      // the value may be absent.
      get { return (DateTime)_c1DataRow.GetFieldValueNotNull(5); }
      set { _c1DataRow.SetFieldValue(5,value); }
    }
    /// <summary>
    /// Satisface si la columna FechaEntrega de la fila satisface NULL
    /// </summary>
    public bool IsFechaEntregaNull() { return _c1DataRow.IsFieldValueNull(5); }
    /// <summary>
    /// Asigna NULL en la columna FechaEntrega de la fila
    /// </summary>
    public void SetFechaEntregaNull() { _c1DataRow.SetFieldValueNull(5); }
    /// <summary>
    /// Nombre Columna date_FechaEntrega 'RolAnticipo FechaEntrega'
    /// </summary>
    public static string FieldNameFechaEntrega { get { return "FechaEntrega"; } }

    // Column date_FechaIngreso 'RolAnticipo FechaIngreso'
    public DateTime FechaIngreso {
      get { return (DateTime)_c1DataRow.GetFieldValueNotNull(6); }
      set { _c1DataRow.SetFieldValue(6,value); }
    }
    /// <summary>
    /// Satisface si la columna FechaIngreso de la fila satisface NULL
    /// </summary>
    public bool IsFechaIngresoNull() { return _c1DataRow.IsFieldValueNull(6); }
    /// <summary>
    /// Asigna NULL en la columna FechaIngreso de la fila
    /// </summary>
    public void SetFechaIngresoNull() { _c1DataRow.SetFieldValueNull(6); }
    /// <summary>
    /// Nombre Columna date_FechaIngreso 'RolAnticipo FechaIngreso'
    /// </summary>
    public static string FieldNameFechaIngreso { get { return "FechaIngreso"; } }

    // Column int_idAsiento 'RolAnticipo idAsiento'
    public int idAsiento {
      // idAsiento may stay empty until an entry is linked. Guard the read with IsidAsientoNull,
      // because the int cast cannot carry null.
      get { return (int)_c1DataRow.GetFieldValueNotNull(7); }
      set { _c1DataRow.SetFieldValue(7,value); }
    }
    /// <summary>
    /// Satisface si la columna idAsiento de la fila satisface NULL
    /// </summary>
    public bool IsidAsientoNull() { return _c1DataRow.IsFieldValueNull(7); }
    /// <summary>
    /// Asigna NULL en la columna idAsiento de la fila
    /// </summary>
    public void SetidAsientoNull() { _c1DataRow.SetFieldValueNull(7); }
    /// <summary>
    /// Nombre Columna int_idAsiento 'RolAnticipo idAsiento'
    /// </summary>
    public static string FieldNameidAsiento { get { return "idAsiento"; } }

    // Column int_idPersonal 'RolAnticipo idPersonal'
    public int idPersonal {
      // The key of the related employee is stored only as a plain int. This class gives no
      // navigation method to the employee row.
      get { return (int)_c1DataRow.GetFieldValueNotNull(8); }
      set { _c1DataRow.SetFieldValue(8,value); }
    }
    /// <summary>
    /// Satisface si la columna idPersonal de la fila satisface NULL
    /// </summary>
    public bool IsidPersonalNull() { return _c1DataRow.IsFieldValueNull(8); }
    /// <summary>
    /// Asigna NULL en la columna idPersonal de la fila
    /// </summary>
    public void SetidPersonalNull() { _c1DataRow.SetFieldValueNull(8); }
    /// <summary>
    /// Nombre Columna int_idPersonal 'RolAnticipo idPersonal'
    /// </summary>
    public static string FieldNameidPersonal { get { return "idPersonal"; } }

    // Column int_idSucursal 'RolAnticipo idSucursal'
    public int idSucursal {
      get { return (int)_c1DataRow.GetFieldValueNotNull(9); }
      set { _c1DataRow.SetFieldValue(9,value); }
    }
    /// <summary>
    /// Satisface si la columna idSucursal de la fila satisface NULL
    /// </summary>
    public bool IsidSucursalNull() { return _c1DataRow.IsFieldValueNull(9); }
    /// <summary>
    /// Asigna NULL en la columna idSucursal de la fila
    /// </summary>
    public void SetidSucursalNull() { _c1DataRow.SetFieldValueNull(9); }
    /// <summary>
    /// Nombre Columna int_idSucursal 'RolAnticipo idSucursal'
    /// </summary>
    public static string FieldNameidSucursal { get { return "idSucursal"; } }

    // Column float_Valor 'RolAnticipo Valor'
    public double Valor {
      // The column is read as double, so the stored value must box as double. A value of another
      // numeric type would make this cast fail.
      get { return (double)_c1DataRow.GetFieldValueNotNull(10); }
      set { _c1DataRow.SetFieldValue(10,value); }
    }
    /// <summary>
    /// Satisface si la columna Valor de la fila satisface NULL
    /// </summary>
    public bool IsValorNull() { return _c1DataRow.IsFieldValueNull(10); }
    /// <summary>
    /// Asigna NULL en la columna Valor de la fila
    /// </summary>
    public void SetValorNull() { _c1DataRow.SetFieldValueNull(10); }
    /// <summary>
    /// Nombre Columna float_Valor 'RolAnticipo Valor'
    /// </summary>
    public static string FieldNameValor { get { return "Valor"; } }

    // Column int_idEmpresa 'Rol Anticipo idEmpresa'
    public int idEmpresa {
      // idEmpresa sits at the last position, 11, and was placed after Valor. Any column added to
      // the table must keep this index in step.
      get { return (int)_c1DataRow.GetFieldValueNotNull(11); }
      set { _c1DataRow.SetFieldValue(11,value); }
    }
    /// <summary>
    /// Satisface si la columna idEmpresa de la fila satisface NULL
    /// </summary>
    public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(11); }
    /// <summary>
    /// Asigna NULL en la columna idEmpresa de la fila
    /// </summary>
    public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(11); }
    /// <summary>
    /// Nombre Columna int_idEmpresa 'Rol Anticipo idEmpresa'
    /// </summary>
    public static string FieldNameidEmpresa { get { return "idEmpresa"; } }
  } // End RolAnticipoRow class
}// LibPersonal.DataObjects
