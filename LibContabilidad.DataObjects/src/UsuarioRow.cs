/*
 * Wraps one C1DataRow of the Usuario rowset with typed properties for its seven fields. Obj checks
 * that the row belongs to Usuario before wrapping it. Every property then goes straight to that
 * row by position, so writes here change the shared row itself. The key idUsuario sits at position
 * 3, not 0, so read each position from its accessor rather than assuming it. Null is tested and
 * set through each field's Is...Null / Set...Null pair.
 */
using System;

namespace LibContabilidad.DataObjects {
  public class UsuarioRow {
    private C1.Data.C1DataRow _c1DataRow;
    
    internal UsuarioRow(C1.Data.C1DataRow row) {
      _c1DataRow = row;
    }
    
    /// <summary>
    /// Returns null for a null row, or for one from another rowset.
    /// </summary>
    public static UsuarioRow Obj(C1.Data.C1DataRow row) {
      if (row == null) return null;
      if (!row.CheckFullRowsetName(@"", @"Usuario"))
        return null;
      return new LibContabilidad.DataObjects.UsuarioRow(row);
    }
    
    public C1.Data.C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }
    
    /// <summary>
    /// Position 0 holds Clave as a string. The setter stores the value as given, with no
    /// transformation here.
    /// </summary>
    public string Clave {
      get {
        return ((string)(_c1DataRow.GetFieldValueNotNull(0)));
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }
    
    public bool IsClaveNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }
    
    public void SetClaveNull() {
      _c1DataRow.SetFieldValueNull(0);
    }
    
    public System.DateTime FechaIngreso {
      get {
        return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(1)));
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }
    
    public bool IsFechaIngresoNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }
    
    public void SetFechaIngresoNull() {
      _c1DataRow.SetFieldValueNull(1);
    }
    
    public int idGrupo {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }
    
    public bool IsidGrupoNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }
    
    public void SetidGrupoNull() {
      _c1DataRow.SetFieldValueNull(2);
    }
    
    /// <summary>
    /// Position 3 comes after idGrupo at 2. Swapping those ordinals would read the group id as the
    /// user id without any error, since both are ints.
    /// </summary>
    public int idUsuario {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }
    
    public bool IsidUsuarioNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }
    
    public void SetidUsuarioNull() {
      _c1DataRow.SetFieldValueNull(3);
    }
    
    public string Iniciales {
      get {
        return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }
    
    public bool IsInicialesNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }
    
    public void SetInicialesNull() {
      _c1DataRow.SetFieldValueNull(4);
    }
    
    public string Nombre {
      get {
        return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
      }
      set {
        _c1DataRow.SetFieldValue(5, value);
      }
    }
    
    public bool IsNombreNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }
    
    public void SetNombreNull() {
      _c1DataRow.SetFieldValueNull(5);
    }
    
    /// <summary>
    /// Stored as an int. This class assigns no meaning to the numbers and does no range check.
    /// </summary>
    public int Sexo {
      get {
        return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
      }
      set {
        _c1DataRow.SetFieldValue(6, value);
      }
    }
    
    public bool IsSexoNull() {
      return _c1DataRow.IsFieldValueNull(6);
    }
    
    public void SetSexoNull() {
      _c1DataRow.SetFieldValueNull(6);
    }
  }
}
