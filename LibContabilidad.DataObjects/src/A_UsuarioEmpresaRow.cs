/*
 * Gives typed access to one row of the A_UsuarioEmpresa rowset by wrapping a C1DataRow. Callers
 * get an instance through Obj, which checks the rowset name. They then read and write five columns
 * by fixed index through the properties. Each column also has an Is...Null and a Set...Null
 * method, because the getters cast the stored value straight to the property type.
 */
using C1.Data;

namespace LibContabilidad.DataObjects {

public class A_UsuarioEmpresaRow {

    /// <summary>
    /// Every accessor uses this row directly, so writes through the properties change this row.
    /// </summary>
    private C1DataRow _c1DataRow;

    internal A_UsuarioEmpresaRow(C1DataRow a) {
        _c1DataRow = a;
    }

    public static A_UsuarioEmpresaRow Obj(C1DataRow a) {
        // Rejects null and rows from any other rowset by returning null.
        if (a == null || !a.CheckFullRowsetName("", "A_UsuarioEmpresa"))
            return null;
        return new A_UsuarioEmpresaRow(a);
    }

    public C1DataRow Row {
        get {
            return _c1DataRow;
        }
    }

    public int idUsuarioEmpresa {
        set {
            _c1DataRow.SetFieldValue(0, value);
        }
        get {
            return (int)_c1DataRow.GetFieldValueNotNull(0);
        }
    }

    public bool IsidUsuarioEmpresaNull() {
        return _c1DataRow.IsFieldValueNull(0);
    }

    public void SetidUsuarioEmpresaNull() {
            _c1DataRow.SetFieldValueNull(0);
    }

    public int idUsuario {
        set {
            _c1DataRow.SetFieldValue(1, value);
        }
        get {
            return (int)_c1DataRow.GetFieldValueNotNull(1);
        }
    }

    public bool IsidUsuarioNull() {
        return _c1DataRow.IsFieldValueNull(1);
    }

    public void SetidUsuarioNull() {
            _c1DataRow.SetFieldValueNull(1);
    }

    /// <summary>
    /// Column 2. The getter casts to the non-nullable DateTime, so test IsfechaIngresoNull before
    /// reading when the column may be empty.
    /// </summary>
    public System.DateTime fechaIngreso {
        set {
            _c1DataRow.SetFieldValue(2, value);
        }
        get {
            return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2);
        }
    }

    public bool IsfechaIngresoNull() {
        return _c1DataRow.IsFieldValueNull(2);
    }

    public void SetfechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(2);
    }

    public string UsuarioWeb {
        set {
            _c1DataRow.SetFieldValue(3, value);
        }
        get {
            return (string)_c1DataRow.GetFieldValueNotNull(3);
        }
    }

    public bool IsUsuarioWebNull() {
        return _c1DataRow.IsFieldValueNull(3);
    }

    public void SetUsuarioWebNull() {
            _c1DataRow.SetFieldValueNull(3);
    }

    /// <summary>
    /// Column 4 here. The same name sits at column 9 in A_UsuarioRow, so an index copied between
    /// the two wrappers points at a different column.
    /// </summary>
    public int idEmpresa {
        set {
            _c1DataRow.SetFieldValue(4, value);
        }
        get {
            return (int)_c1DataRow.GetFieldValueNotNull(4);
        }
    }

    public bool IsidEmpresaNull() {
        return _c1DataRow.IsFieldValueNull(4);
    }

    public void SetidEmpresaNull() {
            _c1DataRow.SetFieldValueNull(4);
    }
}
}
