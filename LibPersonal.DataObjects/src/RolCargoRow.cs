namespace LibPersonal.DataObjects {
  /// <summary>
  /// Typed view over one row of the RolCargo table. Positions 0 through 4 must match the column
  /// order of the rowset definition.
  /// </summary>
  public class RolCargoRow {

    C1.Data.C1DataRow _c1DataRow;
    internal RolCargoRow(C1.Data.C1DataRow row) {
      _c1DataRow=row;
    }
    /// <summary>
    /// Cast of row in table RolCargo
    /// </summary>
    /// <param name="row">Row of table</param>
    /// <returns>Row casted in RolCargo</returns>
    public static RolCargoRow Obj(C1.Data.C1DataRow row) {
      // Returns null for a null row or for a row that belongs to another rowset. Callers must test
      // the result for null.
      return row==null? null:row.CheckFullRowsetName("","RolCargo")? new RolCargoRow(row):null;
    }


    /// <summary>
    /// DataRow underlying of business entity
    /// </summary>
    public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

    /// <summary>
    /// Table name
    /// </summary>
    public static string TableName { get { return "RolCargo"; } }

    // Column int_RolCargo 'Rol Cargo'
    public int idCargo {
      // The int cast cannot return null, so check IsidCargoNull first on rows whose key may not be
      // assigned yet.
      get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
      set { _c1DataRow.SetFieldValue(0,value); }
    }
    /// <summary>
    /// Satisface si la columna idCargo de la fila satisface NULL
    /// </summary>
    public bool IsidCargoNull() { return _c1DataRow.IsFieldValueNull(0); }
    /// <summary>
    /// Asigna NULL en la columna idCargo de la fila
    /// </summary>
    public void SetidCargoNull() { _c1DataRow.SetFieldValueNull(0); }
    /// <summary>
    /// Nombre Columna int_RolCargo 'Rol Cargo'
    /// </summary>
    public static string FieldNameidCargo { get { return "idCargo"; } }

    // Column bool_Borrar 'Rol Cargo Borrar'
    public bool Borrar {
      // The Borrar flag has no default here. Reading it while the column is null goes through
      // GetFieldValueNotNull, so guard the read with IsBorrarNull.
      get { return (bool)_c1DataRow.GetFieldValueNotNull(1); }
      set { _c1DataRow.SetFieldValue(1,value); }
    }
    /// <summary>
    /// Satisface si la columna Borrar de la fila satisface NULL
    /// </summary>
    public bool IsBorrarNull() { return _c1DataRow.IsFieldValueNull(1); }
    /// <summary>
    /// Asigna NULL en la columna Borrar de la fila
    /// </summary>
    public void SetBorrarNull() { _c1DataRow.SetFieldValueNull(1); }
    /// <summary>
    /// Nombre Columna bool_Borrar 'Rol Cargo Borrar'
    /// </summary>
    public static string FieldNameBorrar { get { return "Borrar"; } }

    // Column nvarchar_Codigo 'Rol Cargo Codigo'
    public string Codigo {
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
    /// Nombre Columna nvarchar_Codigo 'Rol Cargo Codigo'
    /// </summary>
    public static string FieldNameCodigo { get { return "Codigo"; } }

    // Column nvarchar_Descripcion 'Rol Cargo Descripcion'
    public string Descripcion {
      get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
      set { _c1DataRow.SetFieldValue(3,value); }
    }
    /// <summary>
    /// Satisface si la columna Descripcion de la fila satisface NULL
    /// </summary>
    public bool IsDescripcionNull() { return _c1DataRow.IsFieldValueNull(3); }
    /// <summary>
    /// Asigna NULL en la columna Descripcion de la fila
    /// </summary>
    public void SetDescripcionNull() { _c1DataRow.SetFieldValueNull(3); }
    /// <summary>
    /// Nombre Columna nvarchar_Descripcion 'Rol Cargo Descripcion'
    /// </summary>
    public static string FieldNameDescripcion { get { return "Descripcion"; } }

    // Column int_idEmpresa 'Rol Cargo idEmpresa'
    public int idEmpresa {
      get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
      set { _c1DataRow.SetFieldValue(4,value); }
    }
    /// <summary>
    /// Satisface si la columna idEmpresa de la fila satisface NULL
    /// </summary>
    public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(4); }
    /// <summary>
    /// Asigna NULL en la columna idEmpresa de la fila
    /// </summary>
    public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(4); }
    /// <summary>
    /// Nombre Columna int_idEmpresa 'Rol Cargo idEmpresa'
    /// </summary>
    public static string FieldNameidEmpresa { get { return "idEmpresa"; } }
    /// <summary>
    /// Devuelve filas hijas en PersonalRow
    /// </summary>
    public LibPersonal.DataObjects.PersonalRow[] GetPersonalRows() {
      // The string must match the relation name exactly, and RelationNameRolCargo___Personal
      // returns that same name. If one of them is renamed, the other must change with it.
      C1.Data.C1DataRow[] childRows=_c1DataRow.GetChildRows("RolCargo - Personal");
      int n=childRows.Length;
      // With no child rows the method returns an empty array, never null, so callers can loop over
      // it without a null check.
      LibPersonal.DataObjects.PersonalRow[] res=new PersonalRow[n];
      for(int k=0;k<n;k++) {
        // Each child is wrapped directly, without the rowset-name check that Obj applies, because
        // the relation already guarantees the child table.
        res[k]=new PersonalRow(childRows[k]);
      }
      return res;
    }


    /// <summary>
    /// Name of relation: RolCargo - Personal
    /// PARENT RelationRole: RolCargo
    /// CHILD RelationRole: Personal
    /// </summary>
    public static string RelationNameRolCargo___Personal { get { return "RolCargo - Personal"; } }
  } // End RolCargoRow class
}// LibPersonal.DataObjects
