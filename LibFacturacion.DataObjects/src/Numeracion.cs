/*
 * Wraps rows of the three tables of the ComponentOne C1.Data rowset "dsNumeracion" (FacturaNumero,
 * FacturaSri and ReservaNumero) in typed view classes, so callers read and write fields through
 * properties instead of column ordinals. Each view holds one C1DataRow, and its static Obj factory
 * returns a view only when the row belongs to the matching table, and null otherwise. Every
 * property getter fetches a field by a fixed ordinal and casts it, every setter writes back by the
 * same ordinal, and the paired Is...Null and Set...Null methods test and clear that field.
 * FacturaNumero and FacturaSri rows are linked through the "dsNumeraSri" relation, which the views
 * walk both ways: a FacturaNumero view fetches its parent FacturaSri row, and a FacturaSri view
 * fetches all its FacturaNumero children. Writes go straight into the wrapped row, so two views of
 * the same row see each other's changes.
 */
using System;
using C1.Data;

using LibFacturacion.DataObjects;

//dsNumeracion BEGIN

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Typed view over one row of the FacturaNumero table, reading fields at ordinals 0 to 25.
    /// Instances come from Obj, which checks the table, or from
    /// FacturaSriRow_tableView.GetFacturaNumeroRows, which does not.
    /// </summary>
    public class FacturaNumeroRow_tableView
    {
        /// <summary>
        /// The view's only state is the wrapped row. Every property and method reads or writes
        /// through it, so the view keeps no copy of field values.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Because this is internal, code outside the assembly must go through Obj and its table
        /// check. Code inside the assembly, such as the relation walks below, can wrap a row
        /// without that check.
        /// </summary>
        internal FacturaNumeroRow_tableView(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }
        /// <summary>
        /// Works as a type test. It returns null for a null row or for a row whose full rowset name
        /// is not dsNumeracion/FacturaNumero, so passing a ReservaNumero row gives null rather than
        /// a view that would read the wrong columns.
        /// </summary>
        public static FacturaNumeroRow_tableView Obj(C1.Data.C1DataRow row)
        {
            if (row == null) return null;
            if (!row.CheckFullRowsetName("dsNumeracion", "FacturaNumero")) return null;
            return new FacturaNumeroRow_tableView(row);
        }

        /// <summary>
        /// Exposes the wrapped row for C1.Data operations this view does not wrap.
        /// </summary>
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

        /// <summary>
        /// Field ordinal 0. Each property hard-codes its column's ordinal, so the ordinals must
        /// follow the column order of the FacturaNumero table; inserting or reordering a column
        /// would shift every later property onto the wrong field. The getter unboxes with (int),
        /// which throws InvalidCastException if the stored value is not a boxed int, for example a
        /// long.
        /// </summary>
        public int idFacturaNombre
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        /// <summary>
        /// Tests ordinal 0 for null. Call it before reading idFacturaNombre when the field may be
        /// empty, because the getter casts whatever the row returns to a value type.
        /// </summary>
        public bool IsidFacturaNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Clears ordinal 0 to null, which the int setter cannot do because an int value is never
        /// null.
        /// </summary>
        public void SetidFacturaNombreNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public int Numero
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsNumeroNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetNumeroNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Unboxed as bool, so the stored value must be a boxed bool; a 0 or 1 integer in the field
        /// would make the cast throw.
        /// </summary>
        public bool Automatico
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsAutomaticoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetAutomaticoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public int idTipoFactura
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsidTipoFacturaNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidTipoFacturaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// A reference cast to string: the cast itself lets a null reference through, but any
        /// stored object that is not a string throws InvalidCastException.
        /// </summary>
        public string Proyecto
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public bool IsProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public string SubProyecto
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public bool IsSubProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetSubProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        public int Bodega
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public bool IsBodegaNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetBodegaNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Unboxed as DateTime and returned exactly as stored; this view converts neither the kind
        /// nor the time zone.
        /// </summary>
        public DateTime FechaIngreso
        {
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        public bool IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Inicio (ordinal 8) and Fin (ordinal 17) are both int fields. Nothing in this view ties
        /// them together, so any order between them has to be kept by the caller.
        /// </summary>
        public int Inicio
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        public bool IsInicioNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetInicioNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        public bool AutoImpresor
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }

        public bool IsAutoImpresorNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetAutoImpresorNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        public int idTramite
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }

        public bool IsidTramiteNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetidTramiteNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        public int idDocumento
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }

        public bool IsidDocumentoNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetidDocumentoNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        public string AutorizaSri
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }

        public bool IsAutorizaSriNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetAutorizaSriNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        public string Estacion
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }

        public bool IsEstacionNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetEstacionNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }

        public string Codigo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }

        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }

        public string Establecimiento
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(15); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }

        public bool IsEstablecimientoNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }

        public void SetEstablecimientoNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }

        /// <summary>
        /// This is a string here, while FacturaSriRow_tableView.PuntoEmision is an int. Moving a
        /// value between the two views therefore needs an explicit conversion, such as ToString one
        /// way and int.Parse the other.
        /// </summary>
        public string PuntoEmision
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(16); }
            set { _c1DataRow.SetFieldValue(16, value); }
        }

        public bool IsPuntoEmisionNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }

        public void SetPuntoEmisionNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }

        /// <summary>
        /// Ordinal 17 is out of sequence with Inicio at 8; the ordinal, not the property's position
        /// in this class, decides which column is read.
        /// </summary>
        public int Fin
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(17); }
            set { _c1DataRow.SetFieldValue(17, value); }
        }

        public bool IsFinNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }

        public void SetFinNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }

        public string Autorizacion
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(18); }
            set { _c1DataRow.SetFieldValue(18, value); }
        }

        public bool IsAutorizacionNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }

        public void SetAutorizacionNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }

        /// <summary>
        /// A field named idFacturaSri also exists in FacturaSriRow_tableView, where it sits at
        /// ordinal 0 instead of 19.
        /// </summary>
        public int idFacturaSri
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(19); }
            set { _c1DataRow.SetFieldValue(19, value); }
        }

        public bool IsidFacturaSriNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }

        public void SetidFacturaSriNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }

        /// <summary>
        /// Unboxed as double, so a value stored as decimal or float throws InvalidCastException
        /// instead of being converted.
        /// </summary>
        public double Iva
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(20); }
            set { _c1DataRow.SetFieldValue(20, value); }
        }

        public bool IsIvaNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }

        public void SetIvaNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }

        public bool ZonaAfectada
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(21); }
            set { _c1DataRow.SetFieldValue(21, value); }
        }

        public bool IsZonaAfectadaNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }

        public void SetZonaAfectadaNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }

        public int idFormaPago
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(22); }
            set { _c1DataRow.SetFieldValue(22, value); }
        }

        public bool IsidFormaPagoNull()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }

        public void SetidFormaPagoNull()
        {
            _c1DataRow.SetFieldValueNull(22);
        }

        public DateTime FechaCaduca
        {
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(23); }
            set { _c1DataRow.SetFieldValue(23, value); }
        }

        public bool IsFechaCaducaNull()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }

        public void SetFechaCaducaNull()
        {
            _c1DataRow.SetFieldValueNull(23);
        }

        public int idEmpresa
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(24); }
            set { _c1DataRow.SetFieldValue(24, value); }
        }

        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(24);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(24);
        }

        /// <summary>
        /// Ordinal 25 is the highest ordinal this view reads.
        /// </summary>
        public int idSucursal
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(25); }
            set { _c1DataRow.SetFieldValue(25, value); }
        }

        public bool IsidSucursalNull()
        {
            return _c1DataRow.IsFieldValueNull(25);
        }

        public void SetidSucursalNull()
        {
            _c1DataRow.SetFieldValueNull(25);
        }

        /// <summary>
        /// Walks the dsNumeraSri relation upward. It asks the wrapped row for its parent row and
        /// wraps it as a FacturaSri view, or returns null when GetParentRow finds none.
        /// </summary>
        public FacturaSriRow_tableView GetFacturaSriRow()
        {
            // Despite its name, the variable holds the parent row returned by GetParentRow, not a
            // child.
            C1.Data.C1DataRow _childRow = _c1DataRow.GetParentRow("dsNumeraSri");
            // Uses the internal constructor, so the parent row is wrapped without Obj's table
            // check.
            return _childRow == null ? null : new FacturaSriRow_tableView(_childRow);
        }
    }

    /// <summary>
    /// Typed view over one row of the FacturaSri table, reading fields at ordinals 0 to 12. It sits
    /// on the parent side of the dsNumeraSri relation used by
    /// FacturaNumeroRow_tableView.GetFacturaSriRow.
    /// </summary>
    public class FacturaSriRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal FacturaSriRow_tableView(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }
        /// <summary>
        /// Returns null unless the row is non-null and belongs to dsNumeracion/FacturaSri, so a
        /// FacturaNumero row passed here gives null.
        /// </summary>
        public static FacturaSriRow_tableView Obj(C1.Data.C1DataRow row)
        {
            if (row == null) return null;
            if (!row.CheckFullRowsetName("dsNumeracion", "FacturaSri")) return null;
            return new FacturaSriRow_tableView(row);
        }

        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

        /// <summary>
        /// Ordinal 0. The same rule holds as in FacturaNumeroRow_tableView: every getter unboxes to
        /// the property's type and throws if the stored type differs.
        /// </summary>
        public int idFacturaSri
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidFacturaSriNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidFacturaSriNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public string Autorizacion
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsAutorizacionNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetAutorizacionNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public DateTime FechaIngreso
        {
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public int idTramite
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsidTramiteNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidTramiteNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// bVenta, bRetencion, bNotaCredito, bNotaDebito and bGuiaRemision are five independent
        /// bool fields at ordinals 4 to 8. The view does not limit how many of them are true, so
        /// any combination can be written.
        /// </summary>
        public bool bVenta
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public bool IsbVentaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetbVentaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public bool bRetencion
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public bool IsbRetencionNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetbRetencionNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        public bool bNotaCredito
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public bool IsbNotaCreditoNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetbNotaCreditoNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        public bool bNotaDebito
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        public bool IsbNotaDebitoNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetbNotaDebitoNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        public bool bGuiaRemision
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        public bool IsbGuiaRemisionNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetbGuiaRemisionNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        public int NroEstabl
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }

        public bool IsNroEstablNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetNroEstablNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// An int here but a string in FacturaNumeroRow_tableView.PuntoEmision, so convert one side
        /// before comparing the two.
        /// </summary>
        public int PuntoEmision
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }

        public bool IsPuntoEmisionNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetPuntoEmisionNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        public int BloqueFactura
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }

        public bool IsBloqueFacturaNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetBloqueFacturaNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        public bool Aprobado
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }

        public bool IsAprobadoNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetAprobadoNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        /// <summary>
        /// Walks dsNumeraSri downward. It gets the wrapped row's child rows and wraps each one in a
        /// FacturaNumero view, in the order GetChildRows returns them.
        /// </summary>
        public FacturaNumeroRow_tableView[] GetFacturaNumeroRows()
        {
            C1.Data.C1DataRow[] _childRows = _c1DataRow.GetChildRows("dsNumeraSri");
            // With no child rows the length is 0, the loop never runs, and an empty array is
            // returned.
            int _c = _childRows.Length;
            FacturaNumeroRow_tableView[] _r = new FacturaNumeroRow_tableView[_c];
            // Each call builds a new array of new views. Changes to the array itself do not reach
            // the rows, but writes through its views do.
            for (int _i = 0; _i < _c; _i++)
            {
                // Wraps each child with the internal constructor, which skips Obj's table check.
                _r[_i] = new FacturaNumeroRow_tableView(_childRows[_i]);
            }
            return _r;
        }
    }

    /// <summary>
    /// Typed view over one row of the ReservaNumero table, reading fields at ordinals 0 to 5. It
    /// has no relation navigation.
    /// </summary>
    public class ReservaNumeroRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal ReservaNumeroRow_tableView(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }
        /// <summary>
        /// Returns null for a null row or for one that does not belong to
        /// dsNumeracion/ReservaNumero.
        /// </summary>
        public static ReservaNumeroRow_tableView Obj(C1.Data.C1DataRow row)
        {
            if (row == null) return null;
            if (!row.CheckFullRowsetName("dsNumeracion", "ReservaNumero")) return null;
            return new ReservaNumeroRow_tableView(row);
        }

        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

        public int idReservaNumero
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidReservaNumeroNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidReservaNumeroNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// NumMinimo and NumMaximo are strings, unlike the int Inicio and Fin of FacturaNumero.
        /// Compared as text, "10" sorts before "9", so parse them before any numeric range check.
        /// </summary>
        public string NumMinimo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsNumMinimoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetNumMinimoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public string NumMaximo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsNumMaximoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetNumMaximoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// FechaDesde and FechaHasta are separate DateTime fields, and the view does not check that
        /// FechaDesde falls before FechaHasta.
        /// </summary>
        public DateTime FechaDesde
        {
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsFechaDesdeNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetFechaDesdeNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public DateTime FechaHasta
        {
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public bool IsFechaHastaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetFechaHastaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Ordinal 5 is the highest ordinal this view reads.
        /// </summary>
        public int idPersonal
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public bool IsidPersonalNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetidPersonalNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
    }
}
//dsNumeracion END
