namespace LibPersonal.DataObjects {
  /// <summary>
  /// Typed view over one row of the RolConcepto table, a payroll concept. Positions 0 through 19
  /// must follow the column order of the rowset definition.
  /// </summary>
  public class RolConceptoRow {

    C1.Data.C1DataRow _c1DataRow;
    internal RolConceptoRow(C1.Data.C1DataRow row) {
      _c1DataRow=row;
    }
    /// <summary>
    /// Cast of row in table RolConcepto
    /// </summary>
    /// <param name="row">Row of table</param>
    /// <returns>Row casted in RolConcepto</returns>
    public static RolConceptoRow Obj(C1.Data.C1DataRow row) {
      // Returns null for a null row or for a row from a different rowset, so callers must check
      // the result before use.
      return row==null? null:row.CheckFullRowsetName("","RolConcepto")? new RolConceptoRow(row):null;
    }


    /// <summary>
    /// DataRow underlying of business entity
    /// </summary>
    public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

    /// <summary>
    /// Table name
    /// </summary>
    public static string TableName { get { return "RolConcepto"; } }

    // Column bool_Calculo 'Rol Concepto Calculo'
    public bool Calculo {
      // The key idRolConcepto sits at position 8, not 0, so no index in this class can be assumed
      // from the column's role.
      get { return (bool)_c1DataRow.GetFieldValueNotNull(0); }
      set { _c1DataRow.SetFieldValue(0,value); }
    }
    /// <summary>
    /// Satisface si la columna Calculo de la fila satisface NULL
    /// </summary>
    public bool IsCalculoNull() { return _c1DataRow.IsFieldValueNull(0); }
    /// <summary>
    /// Asigna NULL en la columna Calculo de la fila
    /// </summary>
    public void SetCalculoNull() { _c1DataRow.SetFieldValueNull(0); }
    /// <summary>
    /// Nombre Columna bool_Calculo 'Rol Concepto Calculo'
    /// </summary>
    public static string FieldNameCalculo { get { return "Calculo"; } }

    // Column nvarchar_Concepto 'Nro de Concepto'
    public string Concepto {
      // The column is named Concepto but holds the concept number as text. Comparisons therefore
      // follow string order, not numeric order.
      get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
      set { _c1DataRow.SetFieldValue(1,value); }
    }
    /// <summary>
    /// Satisface si la columna Concepto de la fila satisface NULL
    /// </summary>
    public bool IsConceptoNull() { return _c1DataRow.IsFieldValueNull(1); }
    /// <summary>
    /// Asigna NULL en la columna Concepto de la fila
    /// </summary>
    public void SetConceptoNull() { _c1DataRow.SetFieldValueNull(1); }
    /// <summary>
    /// Nombre Columna nvarchar_Concepto 'Nro de Concepto'
    /// </summary>
    public static string FieldNameConcepto { get { return "Concepto"; } }

    // Column nvarchar_Condicion 'RolConcepto Condicion'
    public string Condicion {
      get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
      set { _c1DataRow.SetFieldValue(2,value); }
    }
    /// <summary>
    /// Satisface si la columna Condicion de la fila satisface NULL
    /// </summary>
    public bool IsCondicionNull() { return _c1DataRow.IsFieldValueNull(2); }
    /// <summary>
    /// Asigna NULL en la columna Condicion de la fila
    /// </summary>
    public void SetCondicionNull() { _c1DataRow.SetFieldValueNull(2); }
    /// <summary>
    /// Nombre Columna nvarchar_Condicion 'RolConcepto Condicion'
    /// </summary>
    public static string FieldNameCondicion { get { return "Condicion"; } }

    // Column int_DebeHaber 'Debe(1) o Haber(2)'
    public int DebeHaber {
      // The column caption gives 1 for debit (Debe) and 2 for credit (Haber). Nothing here
      // enforces that range, so any int can be written.
      get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
      set { _c1DataRow.SetFieldValue(3,value); }
    }
    /// <summary>
    /// Satisface si la columna DebeHaber de la fila satisface NULL
    /// </summary>
    public bool IsDebeHaberNull() { return _c1DataRow.IsFieldValueNull(3); }
    /// <summary>
    /// Asigna NULL en la columna DebeHaber de la fila
    /// </summary>
    public void SetDebeHaberNull() { _c1DataRow.SetFieldValueNull(3); }
    /// <summary>
    /// Nombre Columna int_DebeHaber 'Debe(1) o Haber(2)'
    /// </summary>
    public static string FieldNameDebeHaber { get { return "DebeHaber"; } }

    // Column nvarchar_Detalle 'Rol concepto Detalle'
    public string Detalle {
      get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
      set { _c1DataRow.SetFieldValue(4,value); }
    }
    /// <summary>
    /// Satisface si la columna Detalle de la fila satisface NULL
    /// </summary>
    public bool IsDetalleNull() { return _c1DataRow.IsFieldValueNull(4); }
    /// <summary>
    /// Asigna NULL en la columna Detalle de la fila
    /// </summary>
    public void SetDetalleNull() { _c1DataRow.SetFieldValueNull(4); }
    /// <summary>
    /// Nombre Columna nvarchar_Detalle 'Rol concepto Detalle'
    /// </summary>
    public static string FieldNameDetalle { get { return "Detalle"; } }

    // Column bool_Habilita ' Cuales Seleccionar habilita Check Rol Concepto'
    public bool Habilita {
      get { return (bool)_c1DataRow.GetFieldValueNotNull(5); }
      set { _c1DataRow.SetFieldValue(5,value); }
    }
    /// <summary>
    /// Satisface si la columna Habilita de la fila satisface NULL
    /// </summary>
    public bool IsHabilitaNull() { return _c1DataRow.IsFieldValueNull(5); }
    /// <summary>
    /// Asigna NULL en la columna Habilita de la fila
    /// </summary>
    public void SetHabilitaNull() { _c1DataRow.SetFieldValueNull(5); }
    /// <summary>
    /// Nombre Columna bool_Habilita ' Cuales Seleccionar habilita Check Rol Concepto'
    /// </summary>
    public static string FieldNameHabilita { get { return "Habilita"; } }

    // Column int_idCuenta 'Rol Concepto idCuenta'
    public int idCuenta {
      // idCuenta and idCuenta2 are separate ledger account keys. Each one needs its own null check
      // before it is read, because the int cast cannot hold null.
      get { return (int)_c1DataRow.GetFieldValueNotNull(6); }
      set { _c1DataRow.SetFieldValue(6,value); }
    }
    /// <summary>
    /// Satisface si la columna idCuenta de la fila satisface NULL
    /// </summary>
    public bool IsidCuentaNull() { return _c1DataRow.IsFieldValueNull(6); }
    /// <summary>
    /// Asigna NULL en la columna idCuenta de la fila
    /// </summary>
    public void SetidCuentaNull() { _c1DataRow.SetFieldValueNull(6); }
    /// <summary>
    /// Nombre Columna int_idCuenta 'Rol Concepto idCuenta'
    /// </summary>
    public static string FieldNameidCuenta { get { return "idCuenta"; } }

    // Column int_idCuenta2 'Rol Concepto idCuenta2'
    public int idCuenta2 {
      get { return (int)_c1DataRow.GetFieldValueNotNull(7); }
      set { _c1DataRow.SetFieldValue(7,value); }
    }
    /// <summary>
    /// Satisface si la columna idCuenta2 de la fila satisface NULL
    /// </summary>
    public bool IsidCuenta2Null() { return _c1DataRow.IsFieldValueNull(7); }
    /// <summary>
    /// Asigna NULL en la columna idCuenta2 de la fila
    /// </summary>
    public void SetidCuenta2Null() { _c1DataRow.SetFieldValueNull(7); }
    /// <summary>
    /// Nombre Columna int_idCuenta2 'Rol Concepto idCuenta2'
    /// </summary>
    public static string FieldNameidCuenta2 { get { return "idCuenta2"; } }

    // Column int_idRolConcepto 'RolConcepto id'
    public int idRolConcepto {
      // This is the row key, even though it sits at position 8. Check IsidRolConceptoNull before
      // reading on new rows that have not been keyed yet.
      get { return (int)_c1DataRow.GetFieldValueNotNull(8); }
      set { _c1DataRow.SetFieldValue(8,value); }
    }
    /// <summary>
    /// Satisface si la columna idRolConcepto de la fila satisface NULL
    /// </summary>
    public bool IsidRolConceptoNull() { return _c1DataRow.IsFieldValueNull(8); }
    /// <summary>
    /// Asigna NULL en la columna idRolConcepto de la fila
    /// </summary>
    public void SetidRolConceptoNull() { _c1DataRow.SetFieldValueNull(8); }
    /// <summary>
    /// Nombre Columna int_idRolConcepto 'RolConcepto id'
    /// </summary>
    public static string FieldNameidRolConcepto { get { return "idRolConcepto"; } }

    // Column int_idRolGrupo 'Rol Concepto idRolGrupo'
    public int idRolGrupo {
      // Foreign key to the parent RolGrupo row, which GetRolGrupoRow reaches through the relation.
      get { return (int)_c1DataRow.GetFieldValueNotNull(9); }
      set { _c1DataRow.SetFieldValue(9,value); }
    }
    /// <summary>
    /// Satisface si la columna idRolGrupo de la fila satisface NULL
    /// </summary>
    public bool IsidRolGrupoNull() { return _c1DataRow.IsFieldValueNull(9); }
    /// <summary>
    /// Asigna NULL en la columna idRolGrupo de la fila
    /// </summary>
    public void SetidRolGrupoNull() { _c1DataRow.SetFieldValueNull(9); }
    /// <summary>
    /// Nombre Columna int_idRolGrupo 'Rol Concepto idRolGrupo'
    /// </summary>
    public static string FieldNameidRolGrupo { get { return "idRolGrupo"; } }

    // Column int_idRolTipo 'Rol Concepto idRolTipo'
    public int idRolTipo {
      // Foreign key to the parent RolTipo row, which GetRolTipoRow reaches through the relation.
      get { return (int)_c1DataRow.GetFieldValueNotNull(10); }
      set { _c1DataRow.SetFieldValue(10,value); }
    }
    /// <summary>
    /// Satisface si la columna idRolTipo de la fila satisface NULL
    /// </summary>
    public bool IsidRolTipoNull() { return _c1DataRow.IsFieldValueNull(10); }
    /// <summary>
    /// Asigna NULL en la columna idRolTipo de la fila
    /// </summary>
    public void SetidRolTipoNull() { _c1DataRow.SetFieldValueNull(10); }
    /// <summary>
    /// Nombre Columna int_idRolTipo 'Rol Concepto idRolTipo'
    /// </summary>
    public static string FieldNameidRolTipo { get { return "idRolTipo"; } }

    // Column bool_Modificar 'Rol Concepto Modificar'
    public bool Modificar {
      get { return (bool)_c1DataRow.GetFieldValueNotNull(11); }
      set { _c1DataRow.SetFieldValue(11,value); }
    }
    /// <summary>
    /// Satisface si la columna Modificar de la fila satisface NULL
    /// </summary>
    public bool IsModificarNull() { return _c1DataRow.IsFieldValueNull(11); }
    /// <summary>
    /// Asigna NULL en la columna Modificar de la fila
    /// </summary>
    public void SetModificarNull() { _c1DataRow.SetFieldValueNull(11); }
    /// <summary>
    /// Nombre Columna bool_Modificar 'Rol Concepto Modificar'
    /// </summary>
    public static string FieldNameModificar { get { return "Modificar"; } }

    // Column bool_Mostrar 'Rol Concepto Mostrar'
    public bool Mostrar {
      get { return (bool)_c1DataRow.GetFieldValueNotNull(12); }
      set { _c1DataRow.SetFieldValue(12,value); }
    }
    /// <summary>
    /// Satisface si la columna Mostrar de la fila satisface NULL
    /// </summary>
    public bool IsMostrarNull() { return _c1DataRow.IsFieldValueNull(12); }
    /// <summary>
    /// Asigna NULL en la columna Mostrar de la fila
    /// </summary>
    public void SetMostrarNull() { _c1DataRow.SetFieldValueNull(12); }
    /// <summary>
    /// Nombre Columna bool_Mostrar 'Rol Concepto Mostrar'
    /// </summary>
    public static string FieldNameMostrar { get { return "Mostrar"; } }

    // Column int_Orden '¿Cual es el orden?'
    public int Orden {
      // The Orden column gives the sequence of concepts. It is a plain int with no uniqueness
      // enforced here, so duplicate values are possible.
      get { return (int)_c1DataRow.GetFieldValueNotNull(13); }
      set { _c1DataRow.SetFieldValue(13,value); }
    }
    /// <summary>
    /// Satisface si la columna Orden de la fila satisface NULL
    /// </summary>
    public bool IsOrdenNull() { return _c1DataRow.IsFieldValueNull(13); }
    /// <summary>
    /// Asigna NULL en la columna Orden de la fila
    /// </summary>
    public void SetOrdenNull() { _c1DataRow.SetFieldValueNull(13); }
    /// <summary>
    /// Nombre Columna int_Orden '¿Cual es el orden?'
    /// </summary>
    public static string FieldNameOrden { get { return "Orden"; } }

    // Column int_Posicion 'La posicion de la cuenta en balance reporte switdget'
    public int Posicion {
      get { return (int)_c1DataRow.GetFieldValueNotNull(14); }
      set { _c1DataRow.SetFieldValue(14,value); }
    }
    /// <summary>
    /// Satisface si la columna Posicion de la fila satisface NULL
    /// </summary>
    public bool IsPosicionNull() { return _c1DataRow.IsFieldValueNull(14); }
    /// <summary>
    /// Asigna NULL en la columna Posicion de la fila
    /// </summary>
    public void SetPosicionNull() { _c1DataRow.SetFieldValueNull(14); }
    /// <summary>
    /// Nombre Columna int_Posicion 'La posicion de la cuenta en balance reporte switdget'
    /// </summary>
    public static string FieldNamePosicion { get { return "Posicion"; } }

    // Column int_idEmpresa 'Rol Concepto idEmpresa'
    public int idEmpresa {
      get { return (int)_c1DataRow.GetFieldValueNotNull(15); }
      set { _c1DataRow.SetFieldValue(15,value); }
    }
    /// <summary>
    /// Satisface si la columna idEmpresa de la fila satisface NULL
    /// </summary>
    public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(15); }
    /// <summary>
    /// Asigna NULL en la columna idEmpresa de la fila
    /// </summary>
    public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(15); }
    /// <summary>
    /// Nombre Columna int_idEmpresa 'Rol Concepto idEmpresa'
    /// </summary>
    public static string FieldNameidEmpresa { get { return "idEmpresa"; } }

    // Column int_idRegion 'Rol Concepto idRegion'
    public int idRegion {
      get { return (int)_c1DataRow.GetFieldValueNotNull(16); }
      set { _c1DataRow.SetFieldValue(16,value); }
    }
    /// <summary>
    /// Satisface si la columna idRegion de la fila satisface NULL
    /// </summary>
    public bool IsidRegionNull() { return _c1DataRow.IsFieldValueNull(16); }
    /// <summary>
    /// Asigna NULL en la columna idRegion de la fila
    /// </summary>
    public void SetidRegionNull() { _c1DataRow.SetFieldValueNull(16); }
    /// <summary>
    /// Nombre Columna int_idRegion 'Rol Concepto idRegion'
    /// </summary>
    public static string FieldNameidRegion { get { return "idRegion"; } }

    // Column int_Visible 'Visible en la columna estados y resultados'
    public int VisibleEstado {
      // The property is named VisibleEstado while the column caption says Visible. The property is
      // read as int, not bool, so it can hold more than two states.
      get { return (int)_c1DataRow.GetFieldValueNotNull(17); }
      set { _c1DataRow.SetFieldValue(17,value); }
    }
    /// <summary>
    /// Satisface si la columna VisibleEstado de la fila satisface NULL
    /// </summary>
    public bool IsVisibleEstadoNull() { return _c1DataRow.IsFieldValueNull(17); }
    /// <summary>
    /// Asigna NULL en la columna VisibleEstado de la fila
    /// </summary>
    public void SetVisibleEstadoNull() { _c1DataRow.SetFieldValueNull(17); }
    /// <summary>
    /// Nombre Columna int_Visible 'Visible en la columna estados y resultados'
    /// </summary>
    public static string FieldNameVisibleEstado { get { return "VisibleEstado"; } }

    // Column nvarchar_Formula 'RolConcepto Formula'
    public string Formula {
      // Formula and FormulaSQL are stored as text only. Nothing in this class checks that the two
      // agree or that either one parses.
      get { return (string)_c1DataRow.GetFieldValueNotNull(18); }
      set { _c1DataRow.SetFieldValue(18,value); }
    }
    /// <summary>
    /// Satisface si la columna Formula de la fila satisface NULL
    /// </summary>
    public bool IsFormulaNull() { return _c1DataRow.IsFieldValueNull(18); }
    /// <summary>
    /// Asigna NULL en la columna Formula de la fila
    /// </summary>
    public void SetFormulaNull() { _c1DataRow.SetFieldValueNull(18); }
    /// <summary>
    /// Nombre Columna nvarchar_Formula 'RolConcepto Formula'
    /// </summary>
    public static string FieldNameFormula { get { return "Formula"; } }

    // Column nvarchar_FormulaSQL 'RolConcepto FormulaSQL'
    public string FormulaSQL {
      get { return (string)_c1DataRow.GetFieldValueNotNull(19); }
      set { _c1DataRow.SetFieldValue(19,value); }
    }
    /// <summary>
    /// Satisface si la columna FormulaSQL de la fila satisface NULL
    /// </summary>
    public bool IsFormulaSQLNull() { return _c1DataRow.IsFieldValueNull(19); }
    /// <summary>
    /// Asigna NULL en la columna FormulaSQL de la fila
    /// </summary>
    public void SetFormulaSQLNull() { _c1DataRow.SetFieldValueNull(19); }
    /// <summary>
    /// Nombre Columna nvarchar_FormulaSQL 'RolConcepto FormulaSQL'
    /// </summary>
    public static string FieldNameFormulaSQL { get { return "FormulaSQL"; } }
    /// <summary>
    /// Devuelve fila padre en RolGrupoRow
    /// </summary>
    public RolGrupoRow GetRolGrupoRow() {
      // GetParentRow returns null when the key has no matching parent, and in that case this
      // method returns null too. Callers must check for null.
      C1.Data.C1DataRow parentRow=_c1DataRow.GetParentRow("RolGrupo - RolConcepto");

      // The parent row is wrapped directly, without the rowset-name check that Obj applies.
      return parentRow==null? null:new RolGrupoRow(parentRow);
    }

    /// <summary>
    /// Devuelve fila padre en RolTipoRow
    /// </summary>
    public RolTipoRow GetRolTipoRow() {
      // This follows the same pattern as GetRolGrupoRow. The relation name must match the one
      // defined in the schema exactly.
      C1.Data.C1DataRow parentRow=_c1DataRow.GetParentRow("RolTipo - RolConcepto");

      return parentRow==null? null:new RolTipoRow(parentRow);
    }

  } // End RolConceptoRow class
}// LibPersonal.DataObjects
