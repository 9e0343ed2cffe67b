/*
 * Exposes one row of the A_Usuario rowset as a typed object over a C1DataRow. Obj is the only
 * public way in: it accepts a row only when its full rowset name matches, and returns null
 * otherwise. Twelve columns, indexed 0 to 11, each get a property that passes the value to
 * SetFieldValue or casts the result of GetFieldValueNotNull. Each column also has Is...Null and
 * Set...Null methods for the same index. Every accessor reads and writes the wrapped row directly,
 * so the index in each member must match the column order of the rowset.
 */
using C1.Data;

namespace LibContabilidad.DataObjects {

public class A_UsuarioRow {

    private C1DataRow _c1DataRow;

    /// <summary>
    /// Internal, so code outside the assembly must go through Obj and its rowset check.
    /// </summary>
    internal A_UsuarioRow(C1DataRow a) {
        _c1DataRow = a;
    }

    public static A_UsuarioRow Obj(C1DataRow a) {
        if (a == null || !a.CheckFullRowsetName("", "A_Usuario"))
            return null;
        return new A_UsuarioRow(a);
    }

    /// <summary>
    /// Returns the same row passed to Obj, for calls that the typed members do not cover.
    /// </summary>
    public C1DataRow Row {
        get {
            return _c1DataRow;
        }
    }

    public int IdUsuario {
        set {
            _c1DataRow.SetFieldValue(0, value);
        }
        get {
            return (int)_c1DataRow.GetFieldValueNotNull(0);
        }
    }

    public bool IsIdUsuarioNull() {
        return _c1DataRow.IsFieldValueNull(0);
    }

    public void SetIdUsuarioNull() {
            _c1DataRow.SetFieldValueNull(0);
    }

    public string Usuario {
        set {
            _c1DataRow.SetFieldValue(1, value);
        }
        get {
            return (string)_c1DataRow.GetFieldValueNotNull(1);
        }
    }

    public bool IsUsuarioNull() {
        return _c1DataRow.IsFieldValueNull(1);
    }

    public void SetUsuarioNull() {
            _c1DataRow.SetFieldValueNull(1);
    }

    public string Clave {
        set {
            _c1DataRow.SetFieldValue(2, value);
        }
        get {
            return (string)_c1DataRow.GetFieldValueNotNull(2);
        }
    }

    public bool IsClaveNull() {
        return _c1DataRow.IsFieldValueNull(2);
    }

    public void SetClaveNull() {
            _c1DataRow.SetFieldValueNull(2);
    }

    /// <summary>
    /// Column 3. The getter casts to the non-nullable bool, so call IsActivoNull first when the
    /// column may be empty.
    /// </summary>
    public bool Activo {
        set {
            _c1DataRow.SetFieldValue(3, value);
        }
        get {
            return (bool)_c1DataRow.GetFieldValueNotNull(3);
        }
    }

    public bool IsActivoNull() {
        return _c1DataRow.IsFieldValueNull(3);
    }

    public void SetActivoNull() {
            _c1DataRow.SetFieldValueNull(3);
    }

    public string Nombre {
        set {
            _c1DataRow.SetFieldValue(4, value);
        }
        get {
            return (string)_c1DataRow.GetFieldValueNotNull(4);
        }
    }

    public bool IsNombreNull() {
        return _c1DataRow.IsFieldValueNull(4);
    }

    public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(4);
    }

    public string Direccion {
        set {
            _c1DataRow.SetFieldValue(5, value);
        }
        get {
            return (string)_c1DataRow.GetFieldValueNotNull(5);
        }
    }

    public bool IsDireccionNull() {
        return _c1DataRow.IsFieldValueNull(5);
    }

    public void SetDireccionNull() {
            _c1DataRow.SetFieldValueNull(5);
    }

    public string Correo {
        set {
            _c1DataRow.SetFieldValue(6, value);
        }
        get {
            return (string)_c1DataRow.GetFieldValueNotNull(6);
        }
    }

    public bool IsCorreoNull() {
        return _c1DataRow.IsFieldValueNull(6);
    }

    public void SetCorreoNull() {
            _c1DataRow.SetFieldValueNull(6);
    }

    public string Ruc {
        set {
            _c1DataRow.SetFieldValue(7, value);
        }
        get {
            return (string)_c1DataRow.GetFieldValueNotNull(7);
        }
    }

    public bool IsRucNull() {
        return _c1DataRow.IsFieldValueNull(7);
    }

    public void SetRucNull() {
            _c1DataRow.SetFieldValueNull(7);
    }

    /// <summary>
    /// Column 8. The getter follows the same cast rule as the other value-type columns, so check
    /// IsFechaIngresoNull before reading.
    /// </summary>
    public System.DateTime FechaIngreso {
        set {
            _c1DataRow.SetFieldValue(8, value);
        }
        get {
            return (System.DateTime)_c1DataRow.GetFieldValueNotNull(8);
        }
    }

    public bool IsFechaIngresoNull() {
        return _c1DataRow.IsFieldValueNull(8);
    }

    public void SetFechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(8);
    }

    /// <summary>
    /// Column 9 here but column 4 in A_UsuarioEmpresaRow. Each wrapper keeps its own index order,
    /// so the indexes cannot be shared between them.
    /// </summary>
    public int idEmpresa {
        set {
            _c1DataRow.SetFieldValue(9, value);
        }
        get {
            return (int)_c1DataRow.GetFieldValueNotNull(9);
        }
    }

    public bool IsidEmpresaNull() {
        return _c1DataRow.IsFieldValueNull(9);
    }

    public void SetidEmpresaNull() {
            _c1DataRow.SetFieldValueNull(9);
    }

    /// <summary>
    /// Column 10 here, while A_UsuarioEmpresaRow reads UsuarioWeb from column 3.
    /// </summary>
    public string UsuarioWeb {
        set {
            _c1DataRow.SetFieldValue(10, value);
        }
        get {
            return (string)_c1DataRow.GetFieldValueNotNull(10);
        }
    }

    public bool IsUsuarioWebNull() {
        return _c1DataRow.IsFieldValueNull(10);
    }

    public void SetUsuarioWebNull() {
            _c1DataRow.SetFieldValueNull(10);
    }

    /// <summary>
    /// Column 11 is the highest index this wrapper uses. The getter casts to int, so test
    /// IsIdGrupoNull first when the column may be empty.
    /// </summary>
    public int IdGrupo {
        set {
            _c1DataRow.SetFieldValue(11, value);
        }
        get {
            return (int)_c1DataRow.GetFieldValueNotNull(11);
        }
    }

    public bool IsIdGrupoNull() {
        return _c1DataRow.IsFieldValueNull(11);
    }

    public void SetIdGrupoNull() {
            _c1DataRow.SetFieldValueNull(11);
    }
}
}
