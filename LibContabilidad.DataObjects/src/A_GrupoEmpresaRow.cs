/*
 * Wraps a C1DataRow from the A_GrupoEmpresa rowset in typed accessors. Obj checks the row and
 * builds the wrapper, and each property reads or writes one column by its zero-based index, with
 * paired methods to test for or set a null.
 */
using C1.Data;

namespace LibContabilidad.DataObjects {

public class A_GrupoEmpresaRow {

    private C1DataRow _c1DataRow;

    internal A_GrupoEmpresaRow(C1DataRow a) {
        _c1DataRow = a;
    }

    public static A_GrupoEmpresaRow Obj(C1DataRow a) {
        // Returns null instead of throwing when the row is missing or belongs to another rowset,
        // so callers must check the result.
        if (a == null || !a.CheckFullRowsetName("", "A_GrupoEmpresa"))
            return null;
        return new A_GrupoEmpresaRow(a);
    }

    public C1DataRow Row {
        get {
            return _c1DataRow;
        }
    }

    public int IdGrupoEmpresa {
        set {
            _c1DataRow.SetFieldValue(0, value);
        }
        get {
            return (int)_c1DataRow.GetFieldValueNotNull(0);
        }
    }

    public bool IsIdGrupoEmpresaNull() {
        return _c1DataRow.IsFieldValueNull(0);
    }

    public void SetIdGrupoEmpresaNull() {
            _c1DataRow.SetFieldValueNull(0);
    }

    public string Grupo {
        set {
            _c1DataRow.SetFieldValue(1, value);
        }
        get {
            return (string)_c1DataRow.GetFieldValueNotNull(1);
        }
    }

    public bool IsGrupoNull() {
        return _c1DataRow.IsFieldValueNull(1);
    }

    public void SetGrupoNull() {
            _c1DataRow.SetFieldValueNull(1);
    }
}
}
