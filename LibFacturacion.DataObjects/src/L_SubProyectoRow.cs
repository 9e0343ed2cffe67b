/*
 * Wraps one L_SubProyecto row of 3 columns and links it both ways: up to its L_Proyecto parent and
 * down to its L_Etapa children. Both links are named relations looked up on the underlying
 * C1DataRow.
 */
using C1.Data;

namespace LibFacturacion.DataObjects {
  public class L_SubProyectoRow {
    private C1DataRow _c1DataRow;

    internal L_SubProyectoRow(C1DataRow row) {
      _c1DataRow = row;
    }

    /// <summary>
    /// Returns null for a null row or for one not in rowset L_SubProyecto; otherwise it returns a
    /// wrapper.
    /// </summary>
    public static L_SubProyectoRow Obj(C1DataRow row) {
      return row == null || !row.CheckFullRowsetName("", "L_SubProyecto") ? null : new L_SubProyectoRow(row);
    }

    public C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }

    public int idSubProyecto {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    public bool IsidSubProyectoNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    public void SetidSubProyectoNull() {
      _c1DataRow.SetFieldValueNull(0);
    }

    public int idProyecto {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }

    public bool IsidProyectoNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }

    public void SetidProyectoNull() {
      _c1DataRow.SetFieldValueNull(1);
    }

    public string SubProyecto {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    public bool IsSubProyectoNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    public void SetSubProyectoNull() {
      _c1DataRow.SetFieldValueNull(2);
    }

    /// <summary>
    /// Returns the parent project, or null when the relation finds no parent. It uses the same
    /// relation name as L_ProyectoRow.GetL_SubProyectoRows.
    /// </summary>
    public L_ProyectoRow GetL_ProyectoRow() {
      C1DataRow parentRow = _c1DataRow.GetParentRow("L_Proyecto - L_Subproyecto");
      L_ProyectoRow result;
      if (parentRow == null) {
        result = null;
      } else {
        result = new L_ProyectoRow(parentRow);
      }
      return result;
    }

    /// <summary>
    /// Wraps each child from "L_Subproyecto - L_Etapa". The checked uint conversion cannot
    /// overflow, and with no children the result is an empty array.
    /// </summary>
    public L_EtapaRow[] GetL_EtapaRows() {
      C1DataRow[] childRows = _c1DataRow.GetChildRows("L_Subproyecto - L_Etapa");
      int count = childRows.Length;
      L_EtapaRow[] result = new L_EtapaRow[checked((uint)count)];
      for (int i = 0; i < count; i++) {
        result[i] = new L_EtapaRow(childRows[i]);
      }
      return result;
    }
  }
}
