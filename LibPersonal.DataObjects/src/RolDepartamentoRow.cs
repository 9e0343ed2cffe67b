namespace LibPersonal.DataObjects {
  /// <summary>
  /// Typed view over one row of the RolDepartamento table. Positions 0 through 3 must follow the
  /// column order of the rowset definition.
  /// </summary>
  public class RolDepartamentoRow {

    C1.Data.C1DataRow _c1DataRow;
    internal RolDepartamentoRow(C1.Data.C1DataRow row) {
      _c1DataRow=row;
    }
    /// <summary>
    /// Cast of row in table RolDepartamento
    /// </summary>
    /// <param name="row">Row of table</param>
    /// <returns>Row casted in RolDepartamento</returns>
    public static RolDepartamentoRow Obj(C1.Data.C1DataRow row) {
      // Returns null for a null row or for a row from a different rowset, so callers must check
      // the result.
      return row==null? null:row.CheckFullRowsetName("","RolDepartamento")? new RolDepartamentoRow(row):null;
    }


    /// <summary>
    /// DataRow underlying of business entity
    /// </summary>
    public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

    /// <summary>
    /// Table name
    /// </summary>
    public static string TableName { get { return "RolDepartamento"; } }

    // Column int_RolDepartamento 'Rol Departamento id'
    public int idDepartamento {
      // The int cast cannot return null, so check IsidDepartamentoNull first on unsaved rows.
      get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
      set { _c1DataRow.SetFieldValue(0,value); }
    }
    /// <summary>
    /// Satisface si la columna idDepartamento de la fila satisface NULL
    /// </summary>
    public bool IsidDepartamentoNull() { return _c1DataRow.IsFieldValueNull(0); }
    /// <summary>
    /// Asigna NULL en la columna idDepartamento de la fila
    /// </summary>
    public void SetidDepartamentoNull() { _c1DataRow.SetFieldValueNull(0); }
    /// <summary>
    /// Nombre Columna int_RolDepartamento 'Rol Departamento id'
    /// </summary>
    public static string FieldNameidDepartamento { get { return "idDepartamento"; } }

    // Column bool_Borrar 'Rol Borrar'
    public bool Borrar {
      // The Borrar flag has no default. Check IsBorrarNull before reading when the column may be
      // empty.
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
    /// Nombre Columna bool_Borrar 'Rol Borrar'
    /// </summary>
    public static string FieldNameBorrar { get { return "Borrar"; } }

    // Column nvarchar_Descripcion 'Rol Departamento Descripcion'
    public string Descripcion {
      get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
      set { _c1DataRow.SetFieldValue(2,value); }
    }
    /// <summary>
    /// Satisface si la columna Descripcion de la fila satisface NULL
    /// </summary>
    public bool IsDescripcionNull() { return _c1DataRow.IsFieldValueNull(2); }
    /// <summary>
    /// Asigna NULL en la columna Descripcion de la fila
    /// </summary>
    public void SetDescripcionNull() { _c1DataRow.SetFieldValueNull(2); }
    /// <summary>
    /// Nombre Columna nvarchar_Descripcion 'Rol Departamento Descripcion'
    /// </summary>
    public static string FieldNameDescripcion { get { return "Descripcion"; } }

    // Column int_idEmpresa 'Rol Departamento idEmpresa'
    public int idEmpresa {
      get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
      set { _c1DataRow.SetFieldValue(3,value); }
    }
    /// <summary>
    /// Satisface si la columna idEmpresa de la fila satisface NULL
    /// </summary>
    public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(3); }
    /// <summary>
    /// Asigna NULL en la columna idEmpresa de la fila
    /// </summary>
    public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(3); }
    /// <summary>
    /// Nombre Columna int_idEmpresa 'Rol Departamento idEmpresa'
    /// </summary>
    public static string FieldNameidEmpresa { get { return "idEmpresa"; } }
    /// <summary>
    /// Devuelve filas hijas en PersonalRow
    /// </summary>
    public LibPersonal.DataObjects.PersonalRow[] GetPersonalRows() {
      // The string must match RelationNameRolDepartamento___Personal exactly. Renaming one without
      // the other breaks this lookup.
      C1.Data.C1DataRow[] childRows=_c1DataRow.GetChildRows("RolDepartamento - Personal");
      int n=childRows.Length;
      // With no employees the method returns an empty array, never null.
      LibPersonal.DataObjects.PersonalRow[] res=new PersonalRow[n];
      for(int k=0;k<n;k++) {
        // The child rows are wrapped without Obj's rowset-name check, because the relation fixes
        // their table.
        res[k]=new PersonalRow(childRows[k]);
      }
      return res;
    }


    /// <summary>
    /// Name of relation: RolDepartamento - Personal
    /// PARENT RelationRole: RolDepartamento
    /// CHILD RelationRole: Personal
    /// </summary>
    public static string RelationNameRolDepartamento___Personal { get { return "RolDepartamento - Personal"; } }
  } // End RolDepartamentoRow class
}// LibPersonal.DataObjects
