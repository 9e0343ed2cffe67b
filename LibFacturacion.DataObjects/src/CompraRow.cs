/*
 * Wraps one row of the "Compra" rowset from the C1.Data library so callers can use named, typed
 * members instead of field ordinals. Obj checks that a row belongs to that rowset before wrapping
 * it, and every property reaches the row through a fixed ordinal from 0 to 330 on each get and
 * set, with nothing cached. Each property has an Is...Null and Set...Null pair that checks or
 * clears the same ordinal without any cast. The methods at the end follow named relations from
 * this row to one parent row or to arrays of child rows, building new wrapper objects on each
 * call.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Holds only a reference to the underlying C1DataRow, so any number of CompraRow instances
    /// over the same row all see the same field values, and a write through one is visible through
    /// the others and through Row.
    /// </summary>
    public class CompraRow
    {
        /// <summary>
        /// The one piece of state; every member reads or writes through it, and nothing in this
        /// class ever reassigns it after construction.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Internal, so code outside this assembly must go through Obj, which adds the null and
        /// rowset-name checks this constructor skips; a null passed here only fails later, on the
        /// first member that dereferences the field.
        /// </summary>
        internal CompraRow( C1.Data.C1DataRow row ) { _c1DataRow = row; }

        /// <summary>
        /// Preferred entry point: it returns null instead of throwing when the row is missing or
        /// belongs to another rowset, so callers must null-check the result before using any
        /// member.
        /// </summary>
        public static CompraRow Obj( C1.Data.C1DataRow row )
        {
            // The || short-circuits, so CheckFullRowsetName is never called on a null row; the
            // first argument is passed as an empty string and the second is the rowset name
            // "Compra".
            return ( row == null || !row.CheckFullRowsetName( "", "Compra" ) ) ? null : new CompraRow( row );
        }

        /// <summary>
        /// Exposes the wrapped row itself, which lets callers use C1DataRow members this class does
        /// not wrap; writes made through it land in the same storage the typed properties read.
        /// </summary>
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

        /// <summary>
        /// Ordinal 0, the first field. The getter unboxes to int, so the stored object must be a
        /// boxed Int32; a boxed long or short would throw InvalidCastException even if the number
        /// fits.
        /// </summary>
        public int idCompra
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 0 ); }
            set { _c1DataRow.SetFieldValue( 0, value ); }
        }

        /// <summary>
        /// Reads null-ness directly from the row without any cast, so it is the check to run before
        /// the idCompra getter when the field may be empty.
        /// </summary>
        public bool IsidCompraNull() { return _c1DataRow.IsFieldValueNull( 0 ); }
        /// <summary>
        /// Clears ordinal 0 through the row's own null setter rather than by assigning a value; no
        /// typed setter in this class can do this for a value-type property.
        /// </summary>
        public void SetidCompraNull() { _c1DataRow.SetFieldValueNull( 0 ); }

        /// <summary>
        /// Ordinal 1. The getter uses a reference cast to string, so a null object passes through
        /// as null, while any non-string object throws InvalidCastException.
        /// </summary>
        public string AutImprenta
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 1 ); }
            set { _c1DataRow.SetFieldValue( 1, value ); }
        }

        public bool IsAutImprentaNull() { return _c1DataRow.IsFieldValueNull( 1 ); }
        public void SetAutImprentaNull() { _c1DataRow.SetFieldValueNull( 1 ); }

        /// <summary>
        /// Ordinal 2, the first bool field. Unboxing needs a boxed Boolean exactly; a stored 0 or 1
        /// integer would throw rather than convert.
        /// </summary>
        public bool AutPresupuesto
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 2 ); }
            set { _c1DataRow.SetFieldValue( 2, value ); }
        }

        public bool IsAutPresupuestoNull() { return _c1DataRow.IsFieldValueNull( 2 ); }
        public void SetAutPresupuestoNull() { _c1DataRow.SetFieldValueNull( 2 ); }

        /// <summary>
        /// Ordinal 3, a bool like AutPresupuesto at ordinal 2 but stored in its own field, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public bool AutPrincipal
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 3 ); }
            set { _c1DataRow.SetFieldValue( 3, value ); }
        }

        public bool IsAutPrincipalNull() { return _c1DataRow.IsFieldValueNull( 3 ); }
        public void SetAutPrincipalNull() { _c1DataRow.SetFieldValueNull( 3 ); }

        /// <summary>
        /// Ordinal 4, read as a boxed Int32; use IsBienServicioNull first when the field may hold
        /// no value.
        /// </summary>
        public int BienServicio
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 4 ); }
            set { _c1DataRow.SetFieldValue( 4, value ); }
        }

        public bool IsBienServicioNull() { return _c1DataRow.IsFieldValueNull( 4 ); }
        public void SetBienServicioNull() { _c1DataRow.SetFieldValueNull( 4 ); }

        /// <summary>
        /// Ordinal 5. The setter boxes the bool and hands it to SetFieldValue with the same ordinal
        /// the getter reads, so a value written here is what the getter sees next.
        /// </summary>
        public bool Bloquear
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 5 ); }
            set { _c1DataRow.SetFieldValue( 5, value ); }
        }

        public bool IsBloquearNull() { return _c1DataRow.IsFieldValueNull( 5 ); }
        public void SetBloquearNull() { _c1DataRow.SetFieldValueNull( 5 ); }

        /// <summary>
        /// Ordinal 6, an int. It is a separate field from BodegaD at ordinal 141, which has the
        /// same type.
        /// </summary>
        public int Bodega
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 6 ); }
            set { _c1DataRow.SetFieldValue( 6, value ); }
        }

        public bool IsBodegaNull() { return _c1DataRow.IsFieldValueNull( 6 ); }
        public void SetBodegaNull() { _c1DataRow.SetFieldValueNull( 6 ); }

        /// <summary>
        /// Ordinal 7, a bool read by unboxing, the same cast rule as the other bool fields.
        /// </summary>
        public bool Borrar
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 7 ); }
            set { _c1DataRow.SetFieldValue( 7, value ); }
        }

        public bool IsBorrarNull() { return _c1DataRow.IsFieldValueNull( 7 ); }
        public void SetBorrarNull() { _c1DataRow.SetFieldValueNull( 7 ); }

        /// <summary>
        /// Ordinal 8, string. Counting from idCompra at 0, this is the ninth field of the rowset.
        /// </summary>
        public string Bulto
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 8 ); }
            set { _c1DataRow.SetFieldValue( 8, value ); }
        }

        public bool IsBultoNull() { return _c1DataRow.IsFieldValueNull( 8 ); }
        public void SetBultoNull() { _c1DataRow.SetFieldValueNull( 8 ); }

        /// <summary>
        /// Ordinal 9, string. The reference cast lets a null come back as null instead of throwing.
        /// </summary>
        public string CentroCosto
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 9 ); }
            set { _c1DataRow.SetFieldValue( 9, value ); }
        }

        public bool IsCentroCostoNull() { return _c1DataRow.IsFieldValueNull( 9 ); }
        public void SetCentroCostoNull() { _c1DataRow.SetFieldValueNull( 9 ); }

        /// <summary>
        /// Ordinal 10, the first double field. Unboxing needs a boxed Double; a boxed float or
        /// decimal would throw InvalidCastException.
        /// </summary>
        public double Cif
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 10 ); }
            set { _c1DataRow.SetFieldValue( 10, value ); }
        }

        public bool IsCifNull() { return _c1DataRow.IsFieldValueNull( 10 ); }
        public void SetCifNull() { _c1DataRow.SetFieldValueNull( 10 ); }

        /// <summary>
        /// Ordinal 11, string, a separate field from Comprobante at ordinal 12 and ComprobReembolso
        /// at ordinal 275.
        /// </summary>
        public string Comprob1
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 11 ); }
            set { _c1DataRow.SetFieldValue( 11, value ); }
        }

        public bool IsComprob1Null() { return _c1DataRow.IsFieldValueNull( 11 ); }
        public void SetComprob1Null() { _c1DataRow.SetFieldValueNull( 11 ); }

        /// <summary>
        /// Ordinal 12, string. It is separate from the int idComprobante at ordinal 49, so setting
        /// one does not update the other.
        /// </summary>
        public string Comprobante
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 12 ); }
            set { _c1DataRow.SetFieldValue( 12, value ); }
        }

        public bool IsComprobanteNull() { return _c1DataRow.IsFieldValueNull( 12 ); }
        public void SetComprobanteNull() { _c1DataRow.SetFieldValueNull( 12 ); }

        /// <summary>
        /// Ordinal 13, double. It is separate from the int ContadoCredito at ordinal 14 and from
        /// Credito at ordinal 16.
        /// </summary>
        public double Contado
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 13 ); }
            set { _c1DataRow.SetFieldValue( 13, value ); }
        }

        public bool IsContadoNull() { return _c1DataRow.IsFieldValueNull( 13 ); }
        public void SetContadoNull() { _c1DataRow.SetFieldValueNull( 13 ); }

        /// <summary>
        /// Ordinal 14, int. Despite the name it is one integer field, not a sum or mix of Contado
        /// and Credito.
        /// </summary>
        public int ContadoCredito
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 14 ); }
            set { _c1DataRow.SetFieldValue( 14, value ); }
        }

        public bool IsContadoCreditoNull() { return _c1DataRow.IsFieldValueNull( 14 ); }
        public void SetContadoCreditoNull() { _c1DataRow.SetFieldValueNull( 14 ); }

        /// <summary>
        /// Ordinal 15, bool, unboxed on read like every bool property here.
        /// </summary>
        public bool ConvenioInternac
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 15 ); }
            set { _c1DataRow.SetFieldValue( 15, value ); }
        }

        public bool IsConvenioInternacNull() { return _c1DataRow.IsFieldValueNull( 15 ); }
        public void SetConvenioInternacNull() { _c1DataRow.SetFieldValueNull( 15 ); }

        /// <summary>
        /// Ordinal 16, double. The setter boxes the double, so an int argument is widened by the
        /// compiler before boxing.
        /// </summary>
        public double Credito
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 16 ); }
            set { _c1DataRow.SetFieldValue( 16, value ); }
        }

        public bool IsCreditoNull() { return _c1DataRow.IsFieldValueNull( 16 ); }
        public void SetCreditoNull() { _c1DataRow.SetFieldValueNull( 16 ); }

        /// <summary>
        /// Ordinal 17, int, read with an unboxing cast to Int32.
        /// </summary>
        public int CuentaRetDet
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 17 ); }
            set { _c1DataRow.SetFieldValue( 17, value ); }
        }

        public bool IsCuentaRetDetNull() { return _c1DataRow.IsFieldValueNull( 17 ); }
        public void SetCuentaRetDetNull() { _c1DataRow.SetFieldValueNull( 17 ); }

        /// <summary>
        /// Ordinal 18, string. It is separate from Departamento at ordinal 19, which has the same
        /// type.
        /// </summary>
        public string Depart
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 18 ); }
            set { _c1DataRow.SetFieldValue( 18, value ); }
        }

        public bool IsDepartNull() { return _c1DataRow.IsFieldValueNull( 18 ); }
        public void SetDepartNull() { _c1DataRow.SetFieldValueNull( 18 ); }

        /// <summary>
        /// Ordinal 19, string, a field in its own right next to Depart at ordinal 18.
        /// </summary>
        public string Departamento
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 19 ); }
            set { _c1DataRow.SetFieldValue( 19, value ); }
        }

        public bool IsDepartamentoNull() { return _c1DataRow.IsFieldValueNull( 19 ); }
        public void SetDepartamentoNull() { _c1DataRow.SetFieldValueNull( 19 ); }

        /// <summary>
        /// Ordinal 20, bool; check IsDerechoDevolucionNull first when the row may not have a value
        /// yet.
        /// </summary>
        public bool DerechoDevolucion
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 20 ); }
            set { _c1DataRow.SetFieldValue( 20, value ); }
        }

        public bool IsDerechoDevolucionNull() { return _c1DataRow.IsFieldValueNull( 20 ); }
        public void SetDerechoDevolucionNull() { _c1DataRow.SetFieldValueNull( 20 ); }

        /// <summary>
        /// Ordinal 21, the first of four consecutive double fields Desc1 to Desc4 at ordinals 21 to
        /// 24.
        /// </summary>
        public double Desc1
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 21 ); }
            set { _c1DataRow.SetFieldValue( 21, value ); }
        }

        public bool IsDesc1Null() { return _c1DataRow.IsFieldValueNull( 21 ); }
        public void SetDesc1Null() { _c1DataRow.SetFieldValueNull( 21 ); }

        /// <summary>
        /// Ordinal 22, double, second of the Desc1 to Desc4 run.
        /// </summary>
        public double Desc2
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 22 ); }
            set { _c1DataRow.SetFieldValue( 22, value ); }
        }

        public bool IsDesc2Null() { return _c1DataRow.IsFieldValueNull( 22 ); }
        public void SetDesc2Null() { _c1DataRow.SetFieldValueNull( 22 ); }

        /// <summary>
        /// Ordinal 23, double, third of the Desc1 to Desc4 run.
        /// </summary>
        public double Desc3
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 23 ); }
            set { _c1DataRow.SetFieldValue( 23, value ); }
        }

        public bool IsDesc3Null() { return _c1DataRow.IsFieldValueNull( 23 ); }
        public void SetDesc3Null() { _c1DataRow.SetFieldValueNull( 23 ); }

        /// <summary>
        /// Ordinal 24, double, last of the run; the next ordinal, 25, belongs to DescPorcIva.
        /// </summary>
        public double Desc4
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 24 ); }
            set { _c1DataRow.SetFieldValue( 24, value ); }
        }

        public bool IsDesc4Null() { return _c1DataRow.IsFieldValueNull( 24 ); }
        public void SetDesc4Null() { _c1DataRow.SetFieldValueNull( 24 ); }

        /// <summary>
        /// Ordinal 25, double. It is separate from DescPorcIva0 at ordinal 26 and PorcIva at
        /// ordinal 189.
        /// </summary>
        public double DescPorcIva
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 25 ); }
            set { _c1DataRow.SetFieldValue( 25, value ); }
        }

        public bool IsDescPorcIvaNull() { return _c1DataRow.IsFieldValueNull( 25 ); }
        public void SetDescPorcIvaNull() { _c1DataRow.SetFieldValueNull( 25 ); }

        /// <summary>
        /// Ordinal 26, double, the neighbour of DescPorcIva at ordinal 25.
        /// </summary>
        public double DescPorcIva0
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 26 ); }
            set { _c1DataRow.SetFieldValue( 26, value ); }
        }

        public bool IsDescPorcIva0Null() { return _c1DataRow.IsFieldValueNull( 26 ); }
        public void SetDescPorcIva0Null() { _c1DataRow.SetFieldValueNull( 26 ); }

        /// <summary>
        /// Ordinal 27, double. It is one of several discount-named doubles that each map to their
        /// own ordinal, the others being 28, 304 and 325 to 329.
        /// </summary>
        public double Descuento
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 27 ); }
            set { _c1DataRow.SetFieldValue( 27, value ); }
        }

        public bool IsDescuentoNull() { return _c1DataRow.IsFieldValueNull( 27 ); }
        public void SetDescuentoNull() { _c1DataRow.SetFieldValueNull( 27 ); }

        /// <summary>
        /// Ordinal 28, double. It is separate from DescuentoIva0 at ordinal 327, so updating one
        /// leaves the other as it was.
        /// </summary>
        public double Descuento0
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 28 ); }
            set { _c1DataRow.SetFieldValue( 28, value ); }
        }

        public bool IsDescuento0Null() { return _c1DataRow.IsFieldValueNull( 28 ); }
        public void SetDescuento0Null() { _c1DataRow.SetFieldValueNull( 28 ); }

        /// <summary>
        /// Ordinal 29, int, read by unboxing to Int32.
        /// </summary>
        public int DiasCredito
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 29 ); }
            set { _c1DataRow.SetFieldValue( 29, value ); }
        }

        public bool IsDiasCreditoNull() { return _c1DataRow.IsFieldValueNull( 29 ); }
        public void SetDiasCreditoNull() { _c1DataRow.SetFieldValueNull( 29 ); }

        /// <summary>
        /// Ordinal 30, int, next to DiasCredito at ordinal 29; Dias2 and Dias3 sit far away at
        /// ordinals 113 and 268.
        /// </summary>
        public int DiasInicio
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 30 ); }
            set { _c1DataRow.SetFieldValue( 30, value ); }
        }

        public bool IsDiasInicioNull() { return _c1DataRow.IsFieldValueNull( 30 ); }
        public void SetDiasInicioNull() { _c1DataRow.SetFieldValueNull( 30 ); }

        /// <summary>
        /// Ordinal 31, bool, cast by unboxing.
        /// </summary>
        public bool Editar
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 31 ); }
            set { _c1DataRow.SetFieldValue( 31, value ); }
        }

        public bool IsEditarNull() { return _c1DataRow.IsFieldValueNull( 31 ); }
        public void SetEditarNull() { _c1DataRow.SetFieldValueNull( 31 ); }

        /// <summary>
        /// Ordinal 32, bool. It is separate from NotaEntrega at ordinal 306.
        /// </summary>
        public bool Entregado
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 32 ); }
            set { _c1DataRow.SetFieldValue( 32, value ); }
        }

        public bool IsEntregadoNull() { return _c1DataRow.IsFieldValueNull( 32 ); }
        public void SetEntregadoNull() { _c1DataRow.SetFieldValueNull( 32 ); }

        /// <summary>
        /// Ordinal 33, string; a null comes back as null because the cast is a reference
        /// conversion.
        /// </summary>
        public string Estacion
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 33 ); }
            set { _c1DataRow.SetFieldValue( 33, value ); }
        }

        public bool IsEstacionNull() { return _c1DataRow.IsFieldValueNull( 33 ); }
        public void SetEstacionNull() { _c1DataRow.SetFieldValueNull( 33 ); }

        /// <summary>
        /// Ordinal 34, the first DateTime field. Unboxing needs a boxed DateTime; a date held as a
        /// string would throw InvalidCastException.
        /// </summary>
        public System.DateTime Fecha
        {
            get { return ( System.DateTime )_c1DataRow.GetFieldValueNotNull( 34 ); }
            set { _c1DataRow.SetFieldValue( 34, value ); }
        }

        public bool IsFechaNull() { return _c1DataRow.IsFieldValueNull( 34 ); }
        public void SetFechaNull() { _c1DataRow.SetFieldValueNull( 34 ); }

        /// <summary>
        /// Ordinal 35, DateTime, cast by unboxing like Fecha at ordinal 34.
        /// </summary>
        public System.DateTime FechaCaducidad
        {
            get { return ( System.DateTime )_c1DataRow.GetFieldValueNotNull( 35 ); }
            set { _c1DataRow.SetFieldValue( 35, value ); }
        }

        public bool IsFechaCaducidadNull() { return _c1DataRow.IsFieldValueNull( 35 ); }
        public void SetFechaCaducidadNull() { _c1DataRow.SetFieldValueNull( 35 ); }

        /// <summary>
        /// Ordinal 36, DateTime; use IsFechaEditadoNull before reading when the field may be empty.
        /// </summary>
        public System.DateTime FechaEditado
        {
            get { return ( System.DateTime )_c1DataRow.GetFieldValueNotNull( 36 ); }
            set { _c1DataRow.SetFieldValue( 36, value ); }
        }

        public bool IsFechaEditadoNull() { return _c1DataRow.IsFieldValueNull( 36 ); }
        public void SetFechaEditadoNull() { _c1DataRow.SetFieldValueNull( 36 ); }

        /// <summary>
        /// Ordinal 37, DateTime. It is separate from IF_FechaEntrega at ordinal 319.
        /// </summary>
        public System.DateTime FechaEntrega
        {
            get { return ( System.DateTime )_c1DataRow.GetFieldValueNotNull( 37 ); }
            set { _c1DataRow.SetFieldValue( 37, value ); }
        }

        public bool IsFechaEntregaNull() { return _c1DataRow.IsFieldValueNull( 37 ); }
        public void SetFechaEntregaNull() { _c1DataRow.SetFieldValueNull( 37 ); }

        /// <summary>
        /// Ordinal 38, DateTime, read by unboxing.
        /// </summary>
        public System.DateTime FechaIngreso
        {
            get { return ( System.DateTime )_c1DataRow.GetFieldValueNotNull( 38 ); }
            set { _c1DataRow.SetFieldValue( 38, value ); }
        }

        public bool IsFechaIngresoNull() { return _c1DataRow.IsFieldValueNull( 38 ); }
        public void SetFechaIngresoNull() { _c1DataRow.SetFieldValueNull( 38 ); }

        /// <summary>
        /// Ordinal 39, DateTime, read by unboxing.
        /// </summary>
        public System.DateTime FechaRevision
        {
            get { return ( System.DateTime )_c1DataRow.GetFieldValueNotNull( 39 ); }
            set { _c1DataRow.SetFieldValue( 39, value ); }
        }

        public bool IsFechaRevisionNull() { return _c1DataRow.IsFieldValueNull( 39 ); }
        public void SetFechaRevisionNull() { _c1DataRow.SetFieldValueNull( 39 ); }

        /// <summary>
        /// Ordinal 40, DateTime, the last of the run of date fields that starts at ordinal 34.
        /// </summary>
        public System.DateTime FechaVencimiento
        {
            get { return ( System.DateTime )_c1DataRow.GetFieldValueNotNull( 40 ); }
            set { _c1DataRow.SetFieldValue( 40, value ); }
        }

        public bool IsFechaVencimientoNull() { return _c1DataRow.IsFieldValueNull( 40 ); }
        public void SetFechaVencimientoNull() { _c1DataRow.SetFieldValueNull( 40 ); }

        /// <summary>
        /// Ordinal 41, double. It is separate from FletePorcentaje at ordinal 42 and FE_FleteI at
        /// ordinal 201.
        /// </summary>
        public double Flete
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 41 ); }
            set { _c1DataRow.SetFieldValue( 41, value ); }
        }

        public bool IsFleteNull() { return _c1DataRow.IsFieldValueNull( 41 ); }
        public void SetFleteNull() { _c1DataRow.SetFieldValueNull( 41 ); }

        /// <summary>
        /// Ordinal 42, double, read by unboxing to Double.
        /// </summary>
        public double FletePorcentaje
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 42 ); }
            set { _c1DataRow.SetFieldValue( 42, value ); }
        }

        public bool IsFletePorcentajeNull() { return _c1DataRow.IsFieldValueNull( 42 ); }
        public void SetFletePorcentajeNull() { _c1DataRow.SetFieldValueNull( 42 ); }

        /// <summary>
        /// Ordinal 43, double. It is separate from the int idPorcIce at ordinal 58 and the double
        /// IceFunda at ordinal 286.
        /// </summary>
        public double Ice
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 43 ); }
            set { _c1DataRow.SetFieldValue( 43, value ); }
        }

        public bool IsIceNull() { return _c1DataRow.IsFieldValueNull( 43 ); }
        public void SetIceNull() { _c1DataRow.SetFieldValueNull( 43 ); }

        /// <summary>
        /// Ordinal 44, the first of a long run of int fields prefixed id, lasting through ordinal
        /// 65.
        /// </summary>
        public int idAsiento
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 44 ); }
            set { _c1DataRow.SetFieldValue( 44, value ); }
        }

        public bool IsidAsientoNull() { return _c1DataRow.IsFieldValueNull( 44 ); }
        public void SetidAsientoNull() { _c1DataRow.SetFieldValueNull( 44 ); }

        /// <summary>
        /// Ordinal 45, int, a field of its own next to idAsiento at 44.
        /// </summary>
        public int idAsientoPer
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 45 ); }
            set { _c1DataRow.SetFieldValue( 45, value ); }
        }

        public bool IsidAsientoPerNull() { return _c1DataRow.IsFieldValueNull( 45 ); }
        public void SetidAsientoPerNull() { _c1DataRow.SetFieldValueNull( 45 ); }

        /// <summary>
        /// Ordinal 46, int, read with an unboxing cast.
        /// </summary>
        public int idAsiRet
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 46 ); }
            set { _c1DataRow.SetFieldValue( 46, value ); }
        }

        public bool IsidAsiRetNull() { return _c1DataRow.IsFieldValueNull( 46 ); }
        public void SetidAsiRetNull() { _c1DataRow.SetFieldValueNull( 46 ); }

        /// <summary>
        /// Ordinal 47, int.
        /// </summary>
        public int idBanco
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 47 ); }
            set { _c1DataRow.SetFieldValue( 47, value ); }
        }

        public bool IsidBancoNull() { return _c1DataRow.IsFieldValueNull( 47 ); }
        public void SetidBancoNull() { _c1DataRow.SetFieldValueNull( 47 ); }

        /// <summary>
        /// Ordinal 48, int. It is separate from idClienteDireccion at ordinal 185; GetClienteRow
        /// does not read this property and instead follows the "Cliente - Compra" relation on the
        /// row.
        /// </summary>
        public int idCliente
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 48 ); }
            set { _c1DataRow.SetFieldValue( 48, value ); }
        }

        public bool IsidClienteNull() { return _c1DataRow.IsFieldValueNull( 48 ); }
        public void SetidClienteNull() { _c1DataRow.SetFieldValueNull( 48 ); }

        /// <summary>
        /// Ordinal 49, int. It is separate from the string Comprobante at ordinal 12, and
        /// GetCompraComprobanteRow follows a relation rather than reading it.
        /// </summary>
        public int idComprobante
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 49 ); }
            set { _c1DataRow.SetFieldValue( 49, value ); }
        }

        public bool IsidComprobanteNull() { return _c1DataRow.IsFieldValueNull( 49 ); }
        public void SetidComprobanteNull() { _c1DataRow.SetFieldValueNull( 49 ); }

        /// <summary>
        /// Ordinal 50, int, read with an unboxing cast.
        /// </summary>
        public int idCredTributario
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 50 ); }
            set { _c1DataRow.SetFieldValue( 50, value ); }
        }

        public bool IsidCredTributarioNull() { return _c1DataRow.IsFieldValueNull( 50 ); }
        public void SetidCredTributarioNull() { _c1DataRow.SetFieldValueNull( 50 ); }

        /// <summary>
        /// Ordinal 51, int.
        /// </summary>
        public int idCuentaCorriente
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 51 ); }
            set { _c1DataRow.SetFieldValue( 51, value ); }
        }

        public bool IsidCuentaCorrienteNull() { return _c1DataRow.IsFieldValueNull( 51 ); }
        public void SetidCuentaCorrienteNull() { _c1DataRow.SetFieldValueNull( 51 ); }

        /// <summary>
        /// Ordinal 52, int.
        /// </summary>
        public int idEmpleado
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 52 ); }
            set { _c1DataRow.SetFieldValue( 52, value ); }
        }

        public bool IsidEmpleadoNull() { return _c1DataRow.IsFieldValueNull( 52 ); }
        public void SetidEmpleadoNull() { _c1DataRow.SetFieldValueNull( 52 ); }

        /// <summary>
        /// Ordinal 53, int. GetCompraFormaPagoRow uses the relation name, not this value.
        /// </summary>
        public int idFormaPago
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 53 ); }
            set { _c1DataRow.SetFieldValue( 53, value ); }
        }

        public bool IsidFormaPagoNull() { return _c1DataRow.IsFieldValueNull( 53 ); }
        public void SetidFormaPagoNull() { _c1DataRow.SetFieldValueNull( 53 ); }

        /// <summary>
        /// Ordinal 54, int.
        /// </summary>
        public int idImportacionTipo
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 54 ); }
            set { _c1DataRow.SetFieldValue( 54, value ); }
        }

        public bool IsidImportacionTipoNull() { return _c1DataRow.IsFieldValueNull( 54 ); }
        public void SetidImportacionTipoNull() { _c1DataRow.SetFieldValueNull( 54 ); }

        /// <summary>
        /// Ordinal 55, int.
        /// </summary>
        public int idOrdenProd
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 55 ); }
            set { _c1DataRow.SetFieldValue( 55, value ); }
        }

        public bool IsidOrdenProdNull() { return _c1DataRow.IsFieldValueNull( 55 ); }
        public void SetidOrdenProdNull() { _c1DataRow.SetFieldValueNull( 55 ); }

        /// <summary>
        /// Ordinal 56, int. It is separate from the double PagoAutorizado at ordinal 81.
        /// </summary>
        public int idPagoAut
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 56 ); }
            set { _c1DataRow.SetFieldValue( 56, value ); }
        }

        public bool IsidPagoAutNull() { return _c1DataRow.IsFieldValueNull( 56 ); }
        public void SetidPagoAutNull() { _c1DataRow.SetFieldValueNull( 56 ); }

        /// <summary>
        /// Ordinal 57, int.
        /// </summary>
        public int idPagoLot
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 57 ); }
            set { _c1DataRow.SetFieldValue( 57, value ); }
        }

        public bool IsidPagoLotNull() { return _c1DataRow.IsFieldValueNull( 57 ); }
        public void SetidPagoLotNull() { _c1DataRow.SetFieldValueNull( 57 ); }

        /// <summary>
        /// Ordinal 58, int, separate from the double Ice at ordinal 43.
        /// </summary>
        public int idPorcIce
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 58 ); }
            set { _c1DataRow.SetFieldValue( 58, value ); }
        }

        public bool IsidPorcIceNull() { return _c1DataRow.IsFieldValueNull( 58 ); }
        public void SetidPorcIceNull() { _c1DataRow.SetFieldValueNull( 58 ); }

        /// <summary>
        /// Ordinal 59, int, separate from idSubProyecto at ordinal 61.
        /// </summary>
        public int idProyecto
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 59 ); }
            set { _c1DataRow.SetFieldValue( 59, value ); }
        }

        public bool IsidProyectoNull() { return _c1DataRow.IsFieldValueNull( 59 ); }
        public void SetidProyectoNull() { _c1DataRow.SetFieldValueNull( 59 ); }

        /// <summary>
        /// Ordinal 60, int, separate from the DateTime FechaRecibe at ordinal 239.
        /// </summary>
        public int idRecibe
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 60 ); }
            set { _c1DataRow.SetFieldValue( 60, value ); }
        }

        public bool IsidRecibeNull() { return _c1DataRow.IsFieldValueNull( 60 ); }
        public void SetidRecibeNull() { _c1DataRow.SetFieldValueNull( 60 ); }

        /// <summary>
        /// Ordinal 61, int.
        /// </summary>
        public int idSubProyecto
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 61 ); }
            set { _c1DataRow.SetFieldValue( 61, value ); }
        }

        public bool IsidSubProyectoNull() { return _c1DataRow.IsFieldValueNull( 61 ); }
        public void SetidSubProyectoNull() { _c1DataRow.SetFieldValueNull( 61 ); }

        /// <summary>
        /// Ordinal 62, int.
        /// </summary>
        public int idSucursal
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 62 ); }
            set { _c1DataRow.SetFieldValue( 62, value ); }
        }

        public bool IsidSucursalNull() { return _c1DataRow.IsFieldValueNull( 62 ); }
        public void SetidSucursalNull() { _c1DataRow.SetFieldValueNull( 62 ); }

        /// <summary>
        /// Ordinal 63, int.
        /// </summary>
        public int idTipoFactura
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 63 ); }
            set { _c1DataRow.SetFieldValue( 63, value ); }
        }

        public bool IsidTipoFacturaNull() { return _c1DataRow.IsFieldValueNull( 63 ); }
        public void SetidTipoFacturaNull() { _c1DataRow.SetFieldValueNull( 63 ); }

        /// <summary>
        /// Ordinal 64, int, separate from the doubles ValorDolar and TasaCambio at ordinals 98 and
        /// 110.
        /// </summary>
        public int idTipoMoneda
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 64 ); }
            set { _c1DataRow.SetFieldValue( 64, value ); }
        }

        public bool IsidTipoMonedaNull() { return _c1DataRow.IsFieldValueNull( 64 ); }
        public void SetidTipoMonedaNull() { _c1DataRow.SetFieldValueNull( 64 ); }

        /// <summary>
        /// Ordinal 65, int, the last of the id run that began at 44. It is separate from
        /// IF_IdVendedor at ordinal 311.
        /// </summary>
        public int idVendedor
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 65 ); }
            set { _c1DataRow.SetFieldValue( 65, value ); }
        }

        public bool IsidVendedorNull() { return _c1DataRow.IsFieldValueNull( 65 ); }
        public void SetidVendedorNull() { _c1DataRow.SetFieldValueNull( 65 ); }

        /// <summary>
        /// Ordinal 66, bool, read by unboxing.
        /// </summary>
        public bool Impreso
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 66 ); }
            set { _c1DataRow.SetFieldValue( 66, value ); }
        }

        public bool IsImpresoNull() { return _c1DataRow.IsFieldValueNull( 66 ); }
        public void SetImpresoNull() { _c1DataRow.SetFieldValueNull( 66 ); }

        /// <summary>
        /// Ordinal 67, double, separate from Interes2 at 114 and ValorInteres at 99.
        /// </summary>
        public double Interes
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 67 ); }
            set { _c1DataRow.SetFieldValue( 67, value ); }
        }

        public bool IsInteresNull() { return _c1DataRow.IsFieldValueNull( 67 ); }
        public void SetInteresNull() { _c1DataRow.SetFieldValueNull( 67 ); }

        /// <summary>
        /// Ordinal 68, double. Several other doubles have similar names, such as IvaServicio,
        /// PorcentajeIva, Iva12 and IvaPresuntivo, and each maps to its own ordinal.
        /// </summary>
        public double Iva
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 68 ); }
            set { _c1DataRow.SetFieldValue( 68, value ); }
        }

        public bool IsIvaNull() { return _c1DataRow.IsFieldValueNull( 68 ); }
        public void SetIvaNull() { _c1DataRow.SetFieldValueNull( 68 ); }

        /// <summary>
        /// Ordinal 69, double.
        /// </summary>
        public double IvaServicio
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 69 ); }
            set { _c1DataRow.SetFieldValue( 69, value ); }
        }

        public bool IsIvaServicioNull() { return _c1DataRow.IsFieldValueNull( 69 ); }
        public void SetIvaServicioNull() { _c1DataRow.SetFieldValueNull( 69 ); }

        /// <summary>
        /// Ordinal 70, first of three consecutive string fields Mensaje1 to Mensaje3.
        /// </summary>
        public string Mensaje1
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 70 ); }
            set { _c1DataRow.SetFieldValue( 70, value ); }
        }

        public bool IsMensaje1Null() { return _c1DataRow.IsFieldValueNull( 70 ); }
        public void SetMensaje1Null() { _c1DataRow.SetFieldValueNull( 70 ); }

        /// <summary>
        /// Ordinal 71, string, the middle one of the three.
        /// </summary>
        public string Mensaje2
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 71 ); }
            set { _c1DataRow.SetFieldValue( 71, value ); }
        }

        public bool IsMensaje2Null() { return _c1DataRow.IsFieldValueNull( 71 ); }
        public void SetMensaje2Null() { _c1DataRow.SetFieldValueNull( 71 ); }

        /// <summary>
        /// Ordinal 72, string, the last of the three.
        /// </summary>
        public string Mensaje3
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 72 ); }
            set { _c1DataRow.SetFieldValue( 72, value ); }
        }

        public bool IsMensaje3Null() { return _c1DataRow.IsFieldValueNull( 72 ); }
        public void SetMensaje3Null() { _c1DataRow.SetFieldValueNull( 72 ); }

        /// <summary>
        /// Ordinal 73, string; a null comes back as null because the cast is a reference
        /// conversion.
        /// </summary>
        public string Nombre
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 73 ); }
            set { _c1DataRow.SetFieldValue( 73, value ); }
        }

        public bool IsNombreNull() { return _c1DataRow.IsFieldValueNull( 73 ); }
        public void SetNombreNull() { _c1DataRow.SetFieldValueNull( 73 ); }

        /// <summary>
        /// Ordinal 74, string, separate from NotasAux at ordinal 116 and NotaEstado at 216.
        /// </summary>
        public string Notas
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 74 ); }
            set { _c1DataRow.SetFieldValue( 74, value ); }
        }

        public bool IsNotasNull() { return _c1DataRow.IsFieldValueNull( 74 ); }
        public void SetNotasNull() { _c1DataRow.SetFieldValueNull( 74 ); }

        /// <summary>
        /// Ordinal 75, bool.
        /// </summary>
        public bool Nuevo
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 75 ); }
            set { _c1DataRow.SetFieldValue( 75, value ); }
        }

        public bool IsNuevoNull() { return _c1DataRow.IsFieldValueNull( 75 ); }
        public void SetNuevoNull() { _c1DataRow.SetFieldValueNull( 75 ); }

        /// <summary>
        /// Ordinal 76, string. The field is text, so any number-like content stays a string.
        /// </summary>
        public string NumCheque
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 76 ); }
            set { _c1DataRow.SetFieldValue( 76, value ); }
        }

        public bool IsNumChequeNull() { return _c1DataRow.IsFieldValueNull( 76 ); }
        public void SetNumChequeNull() { _c1DataRow.SetFieldValueNull( 76 ); }

        /// <summary>
        /// Ordinal 77, string.
        /// </summary>
        public string NumCuenta
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 77 ); }
            set { _c1DataRow.SetFieldValue( 77, value ); }
        }

        public bool IsNumCuentaNull() { return _c1DataRow.IsFieldValueNull( 77 ); }
        public void SetNumCuentaNull() { _c1DataRow.SetFieldValueNull( 77 ); }

        /// <summary>
        /// Ordinal 78, int, separate from the doubles TotalCuotas at 95 and ValorCuotas at 97.
        /// </summary>
        public int NumCuotas
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 78 ); }
            set { _c1DataRow.SetFieldValue( 78, value ); }
        }

        public bool IsNumCuotasNull() { return _c1DataRow.IsFieldValueNull( 78 ); }
        public void SetNumCuotasNull() { _c1DataRow.SetFieldValueNull( 78 ); }

        /// <summary>
        /// Ordinal 79, string, separate from Numero2 at ordinal 122.
        /// </summary>
        public string Numero
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 79 ); }
            set { _c1DataRow.SetFieldValue( 79, value ); }
        }

        public bool IsNumeroNull() { return _c1DataRow.IsFieldValueNull( 79 ); }
        public void SetNumeroNull() { _c1DataRow.SetFieldValueNull( 79 ); }

        /// <summary>
        /// Ordinal 80, string.
        /// </summary>
        public string Otro
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 80 ); }
            set { _c1DataRow.SetFieldValue( 80, value ); }
        }

        public bool IsOtroNull() { return _c1DataRow.IsFieldValueNull( 80 ); }
        public void SetOtroNull() { _c1DataRow.SetFieldValueNull( 80 ); }

        /// <summary>
        /// Ordinal 81, double.
        /// </summary>
        public double PagoAutorizado
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 81 ); }
            set { _c1DataRow.SetFieldValue( 81, value ); }
        }

        public bool IsPagoAutorizadoNull() { return _c1DataRow.IsFieldValueNull( 81 ); }
        public void SetPagoAutorizadoNull() { _c1DataRow.SetFieldValueNull( 81 ); }

        /// <summary>
        /// Ordinal 82, int.
        /// </summary>
        public int PagosCada
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 82 ); }
            set { _c1DataRow.SetFieldValue( 82, value ); }
        }

        public bool IsPagosCadaNull() { return _c1DataRow.IsFieldValueNull( 82 ); }
        public void SetPagosCadaNull() { _c1DataRow.SetFieldValueNull( 82 ); }

        /// <summary>
        /// Ordinal 83, string.
        /// </summary>
        public string Pedido
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 83 ); }
            set { _c1DataRow.SetFieldValue( 83, value ); }
        }

        public bool IsPedidoNull() { return _c1DataRow.IsFieldValueNull( 83 ); }
        public void SetPedidoNull() { _c1DataRow.SetFieldValueNull( 83 ); }

        /// <summary>
        /// Ordinal 84, string; it is text here, not a number, unlike the decimal TotalPeso at
        /// ordinal 330.
        /// </summary>
        public string Peso
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 84 ); }
            set { _c1DataRow.SetFieldValue( 84, value ); }
        }

        public bool IsPesoNull() { return _c1DataRow.IsFieldValueNull( 84 ); }
        public void SetPesoNull() { _c1DataRow.SetFieldValueNull( 84 ); }

        /// <summary>
        /// Ordinal 85, double, separate from PorcIva at ordinal 189 though both hold doubles.
        /// </summary>
        public double PorcentajeIva
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 85 ); }
            set { _c1DataRow.SetFieldValue( 85, value ); }
        }

        public bool IsPorcentajeIvaNull() { return _c1DataRow.IsFieldValueNull( 85 ); }
        public void SetPorcentajeIvaNull() { _c1DataRow.SetFieldValueNull( 85 ); }

        /// <summary>
        /// Ordinal 86, int.
        /// </summary>
        public int Prioridad
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 86 ); }
            set { _c1DataRow.SetFieldValue( 86, value ); }
        }

        public bool IsPrioridadNull() { return _c1DataRow.IsFieldValueNull( 86 ); }
        public void SetPrioridadNull() { _c1DataRow.SetFieldValueNull( 86 ); }

        /// <summary>
        /// Ordinal 87, bool. It is separate from the double Retencion03Porc at ordinal 258.
        /// </summary>
        public bool Retencion
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 87 ); }
            set { _c1DataRow.SetFieldValue( 87, value ); }
        }

        public bool IsRetencionNull() { return _c1DataRow.IsFieldValueNull( 87 ); }
        public void SetRetencionNull() { _c1DataRow.SetFieldValueNull( 87 ); }

        /// <summary>
        /// Ordinal 88, double, separate from RetenidoPos at ordinal 254.
        /// </summary>
        public double Retenido
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 88 ); }
            set { _c1DataRow.SetFieldValue( 88, value ); }
        }

        public bool IsRetenidoNull() { return _c1DataRow.IsFieldValueNull( 88 ); }
        public void SetRetenidoNull() { _c1DataRow.SetFieldValueNull( 88 ); }

        /// <summary>
        /// Ordinal 89, bool.
        /// </summary>
        public bool Revisado
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 89 ); }
            set { _c1DataRow.SetFieldValue( 89, value ); }
        }

        public bool IsRevisadoNull() { return _c1DataRow.IsFieldValueNull( 89 ); }
        public void SetRevisadoNull() { _c1DataRow.SetFieldValueNull( 89 ); }

        /// <summary>
        /// Ordinal 90, double. SaldoAcumulado, SaldoOperacion and IF_Saldo are further doubles at
        /// ordinals 153, 269 and 320.
        /// </summary>
        public double Saldo
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 90 ); }
            set { _c1DataRow.SetFieldValue( 90, value ); }
        }

        public bool IsSaldoNull() { return _c1DataRow.IsFieldValueNull( 90 ); }
        public void SetSaldoNull() { _c1DataRow.SetFieldValueNull( 90 ); }

        /// <summary>
        /// Ordinal 91, string.
        /// </summary>
        public string SerieFactura
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 91 ); }
            set { _c1DataRow.SetFieldValue( 91, value ); }
        }

        public bool IsSerieFacturaNull() { return _c1DataRow.IsFieldValueNull( 91 ); }
        public void SetSerieFacturaNull() { _c1DataRow.SetFieldValueNull( 91 ); }

        /// <summary>
        /// Ordinal 92, double. The name spelling is kept exactly, since it is the public member
        /// name callers bind to.
        /// </summary>
        public double SubtotalExcento
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 92 ); }
            set { _c1DataRow.SetFieldValue( 92, value ); }
        }

        public bool IsSubtotalExcentoNull() { return _c1DataRow.IsFieldValueNull( 92 ); }
        public void SetSubtotalExcentoNull() { _c1DataRow.SetFieldValueNull( 92 ); }

        /// <summary>
        /// Ordinal 93, double, separate from SubTotalIva12 at ordinal 323.
        /// </summary>
        public double SubtotalIva
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 93 ); }
            set { _c1DataRow.SetFieldValue( 93, value ); }
        }

        public bool IsSubtotalIvaNull() { return _c1DataRow.IsFieldValueNull( 93 ); }
        public void SetSubtotalIvaNull() { _c1DataRow.SetFieldValueNull( 93 ); }

        /// <summary>
        /// Ordinal 94, double. Nothing in this class computes it from other fields; it holds
        /// whatever was last stored at ordinal 94.
        /// </summary>
        public double Total
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 94 ); }
            set { _c1DataRow.SetFieldValue( 94, value ); }
        }

        public bool IsTotalNull() { return _c1DataRow.IsFieldValueNull( 94 ); }
        public void SetTotalNull() { _c1DataRow.SetFieldValueNull( 94 ); }

        /// <summary>
        /// Ordinal 95, double.
        /// </summary>
        public double TotalCuotas
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 95 ); }
            set { _c1DataRow.SetFieldValue( 95, value ); }
        }

        public bool IsTotalCuotasNull() { return _c1DataRow.IsFieldValueNull( 95 ); }
        public void SetTotalCuotasNull() { _c1DataRow.SetFieldValueNull( 95 ); }

        /// <summary>
        /// Ordinal 96, string. UsuarioAct, UsuarioRev, UsuarioAut and UsuarioWeb are separate
        /// strings at ordinals 249 and 251 to 253.
        /// </summary>
        public string Usuario
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 96 ); }
            set { _c1DataRow.SetFieldValue( 96, value ); }
        }

        public bool IsUsuarioNull() { return _c1DataRow.IsFieldValueNull( 96 ); }
        public void SetUsuarioNull() { _c1DataRow.SetFieldValueNull( 96 ); }

        /// <summary>
        /// Ordinal 97, double.
        /// </summary>
        public double ValorCuotas
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 97 ); }
            set { _c1DataRow.SetFieldValue( 97, value ); }
        }

        public bool IsValorCuotasNull() { return _c1DataRow.IsFieldValueNull( 97 ); }
        public void SetValorCuotasNull() { _c1DataRow.SetFieldValueNull( 97 ); }

        /// <summary>
        /// Ordinal 98, double.
        /// </summary>
        public double ValorDolar
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 98 ); }
            set { _c1DataRow.SetFieldValue( 98, value ); }
        }

        public bool IsValorDolarNull() { return _c1DataRow.IsFieldValueNull( 98 ); }
        public void SetValorDolarNull() { _c1DataRow.SetFieldValueNull( 98 ); }

        /// <summary>
        /// Ordinal 99, double.
        /// </summary>
        public double ValorInteres
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 99 ); }
            set { _c1DataRow.SetFieldValue( 99, value ); }
        }

        public bool IsValorInteresNull() { return _c1DataRow.IsFieldValueNull( 99 ); }
        public void SetValorInteresNull() { _c1DataRow.SetFieldValueNull( 99 ); }

        /// <summary>
        /// Ordinal 100, double.
        /// </summary>
        public double Vuelto
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 100 ); }
            set { _c1DataRow.SetFieldValue( 100, value ); }
        }

        public bool IsVueltoNull() { return _c1DataRow.IsFieldValueNull( 100 ); }
        public void SetVueltoNull() { _c1DataRow.SetFieldValueNull( 100 ); }

        /// <summary>
        /// Ordinal 101, double, separate from Cif at ordinal 10.
        /// </summary>
        public double CifIva
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 101 ); }
            set { _c1DataRow.SetFieldValue( 101, value ); }
        }

        public bool IsCifIvaNull() { return _c1DataRow.IsFieldValueNull( 101 ); }
        public void SetCifIvaNull() { _c1DataRow.SetFieldValueNull( 101 ); }

        /// <summary>
        /// Ordinal 102, int.
        /// </summary>
        public int idAsientoLote
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 102 ); }
            set { _c1DataRow.SetFieldValue( 102, value ); }
        }

        public bool IsidAsientoLoteNull() { return _c1DataRow.IsFieldValueNull( 102 ); }
        public void SetidAsientoLoteNull() { _c1DataRow.SetFieldValueNull( 102 ); }

        /// <summary>
        /// Ordinal 103, double.
        /// </summary>
        public double Propina
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 103 ); }
            set { _c1DataRow.SetFieldValue( 103, value ); }
        }

        public bool IsPropinaNull() { return _c1DataRow.IsFieldValueNull( 103 ); }
        public void SetPropinaNull() { _c1DataRow.SetFieldValueNull( 103 ); }

        /// <summary>
        /// Ordinal 104, double, separate from IvaServicio at ordinal 69.
        /// </summary>
        public double Servicio
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 104 ); }
            set { _c1DataRow.SetFieldValue( 104, value ); }
        }

        public bool IsServicioNull() { return _c1DataRow.IsFieldValueNull( 104 ); }
        public void SetServicioNull() { _c1DataRow.SetFieldValueNull( 104 ); }

        /// <summary>
        /// Ordinal 105, double. It is separate from the int idComisionCalvelix at ordinal 115.
        /// </summary>
        public double Comision
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 105 ); }
            set { _c1DataRow.SetFieldValue( 105, value ); }
        }

        public bool IsComisionNull() { return _c1DataRow.IsFieldValueNull( 105 ); }
        public void SetComisionNull() { _c1DataRow.SetFieldValueNull( 105 ); }

        /// <summary>
        /// Ordinal 106, bool, read by unboxing.
        /// </summary>
        public bool AutoImpSRI
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 106 ); }
            set { _c1DataRow.SetFieldValue( 106, value ); }
        }

        public bool IsAutoImpSRINull() { return _c1DataRow.IsFieldValueNull( 106 ); }
        public void SetAutoImpSRINull() { _c1DataRow.SetFieldValueNull( 106 ); }

        /// <summary>
        /// Ordinal 107, int. The letters in the member name differ from NiifValorIng at 108; both
        /// names are used exactly as declared.
        /// </summary>
        public int idNiffIngProv
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 107 ); }
            set { _c1DataRow.SetFieldValue( 107, value ); }
        }

        public bool IsidNiffIngProvNull() { return _c1DataRow.IsFieldValueNull( 107 ); }
        public void SetidNiffIngProvNull() { _c1DataRow.SetFieldValueNull( 107 ); }

        /// <summary>
        /// Ordinal 108, double.
        /// </summary>
        public double NiifValorIng
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 108 ); }
            set { _c1DataRow.SetFieldValue( 108, value ); }
        }

        public bool IsNiifValorIngNull() { return _c1DataRow.IsFieldValueNull( 108 ); }
        public void SetNiifValorIngNull() { _c1DataRow.SetFieldValueNull( 108 ); }

        /// <summary>
        /// Ordinal 109, double.
        /// </summary>
        public double IntImplicito
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 109 ); }
            set { _c1DataRow.SetFieldValue( 109, value ); }
        }

        public bool IsIntImplicitoNull() { return _c1DataRow.IsFieldValueNull( 109 ); }
        public void SetIntImplicitoNull() { _c1DataRow.SetFieldValueNull( 109 ); }

        /// <summary>
        /// Ordinal 110, double.
        /// </summary>
        public double TasaCambio
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 110 ); }
            set { _c1DataRow.SetFieldValue( 110, value ); }
        }

        public bool IsTasaCambioNull() { return _c1DataRow.IsFieldValueNull( 110 ); }
        public void SetTasaCambioNull() { _c1DataRow.SetFieldValueNull( 110 ); }

        /// <summary>
        /// Ordinal 111, int.
        /// </summary>
        public int idAsientoDif
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 111 ); }
            set { _c1DataRow.SetFieldValue( 111, value ); }
        }

        public bool IsidAsientoDifNull() { return _c1DataRow.IsFieldValueNull( 111 ); }
        public void SetidAsientoDifNull() { _c1DataRow.SetFieldValueNull( 111 ); }

        /// <summary>
        /// Ordinal 112, double. It is separate from SubtotalIva at 93 and SubTotalDesc at 302.
        /// </summary>
        public double subTotal
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 112 ); }
            set { _c1DataRow.SetFieldValue( 112, value ); }
        }

        public bool IssubTotalNull() { return _c1DataRow.IsFieldValueNull( 112 ); }
        public void SetsubTotalNull() { _c1DataRow.SetFieldValueNull( 112 ); }

        /// <summary>
        /// Ordinal 113, int.
        /// </summary>
        public int Dias2
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 113 ); }
            set { _c1DataRow.SetFieldValue( 113, value ); }
        }

        public bool IsDias2Null() { return _c1DataRow.IsFieldValueNull( 113 ); }
        public void SetDias2Null() { _c1DataRow.SetFieldValueNull( 113 ); }

        /// <summary>
        /// Ordinal 114, double.
        /// </summary>
        public double Interes2
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 114 ); }
            set { _c1DataRow.SetFieldValue( 114, value ); }
        }

        public bool IsInteres2Null() { return _c1DataRow.IsFieldValueNull( 114 ); }
        public void SetInteres2Null() { _c1DataRow.SetFieldValueNull( 114 ); }

        /// <summary>
        /// Ordinal 115, int.
        /// </summary>
        public int idComisionCalvelix
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 115 ); }
            set { _c1DataRow.SetFieldValue( 115, value ); }
        }

        public bool IsidComisionCalvelixNull() { return _c1DataRow.IsFieldValueNull( 115 ); }
        public void SetidComisionCalvelixNull() { _c1DataRow.SetFieldValueNull( 115 ); }

        /// <summary>
        /// Ordinal 116, string.
        /// </summary>
        public string NotasAux
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 116 ); }
            set { _c1DataRow.SetFieldValue( 116, value ); }
        }

        public bool IsNotasAuxNull() { return _c1DataRow.IsFieldValueNull( 116 ); }
        public void SetNotasAuxNull() { _c1DataRow.SetFieldValueNull( 116 ); }

        /// <summary>
        /// Ordinal 117, int.
        /// </summary>
        public int Garantia
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 117 ); }
            set { _c1DataRow.SetFieldValue( 117, value ); }
        }

        public bool IsGarantiaNull() { return _c1DataRow.IsFieldValueNull( 117 ); }
        public void SetGarantiaNull() { _c1DataRow.SetFieldValueNull( 117 ); }

        /// <summary>
        /// Ordinal 118, int.
        /// </summary>
        public int tipoObra
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 118 ); }
            set { _c1DataRow.SetFieldValue( 118, value ); }
        }

        public bool IstipoObraNull() { return _c1DataRow.IsFieldValueNull( 118 ); }
        public void SettipoObraNull() { _c1DataRow.SetFieldValueNull( 118 ); }

        /// <summary>
        /// Ordinal 119, int.
        /// </summary>
        public int nivePrioridadRuta
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 119 ); }
            set { _c1DataRow.SetFieldValue( 119, value ); }
        }

        public bool IsnivePrioridadRutaNull() { return _c1DataRow.IsFieldValueNull( 119 ); }
        public void SetnivePrioridadRutaNull() { _c1DataRow.SetFieldValueNull( 119 ); }

        /// <summary>
        /// Ordinal 120, int, next to sistemaSeguridad at 121.
        /// </summary>
        public int sistemaMonitoreado
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 120 ); }
            set { _c1DataRow.SetFieldValue( 120, value ); }
        }

        public bool IssistemaMonitoreadoNull() { return _c1DataRow.IsFieldValueNull( 120 ); }
        public void SetsistemaMonitoreadoNull() { _c1DataRow.SetFieldValueNull( 120 ); }

        /// <summary>
        /// Ordinal 121, int.
        /// </summary>
        public int sistemaSeguridad
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 121 ); }
            set { _c1DataRow.SetFieldValue( 121, value ); }
        }

        public bool IssistemaSeguridadNull() { return _c1DataRow.IsFieldValueNull( 121 ); }
        public void SetsistemaSeguridadNull() { _c1DataRow.SetFieldValueNull( 121 ); }

        /// <summary>
        /// Ordinal 122, string, a separate field from Numero at 79.
        /// </summary>
        public string Numero2
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 122 ); }
            set { _c1DataRow.SetFieldValue( 122, value ); }
        }

        public bool IsNumero2Null() { return _c1DataRow.IsFieldValueNull( 122 ); }
        public void SetNumero2Null() { _c1DataRow.SetFieldValueNull( 122 ); }

        /// <summary>
        /// Ordinal 123, int.
        /// </summary>
        public int idAsientoNIIF
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 123 ); }
            set { _c1DataRow.SetFieldValue( 123, value ); }
        }

        public bool IsidAsientoNIIFNull() { return _c1DataRow.IsFieldValueNull( 123 ); }
        public void SetidAsientoNIIFNull() { _c1DataRow.SetFieldValueNull( 123 ); }

        /// <summary>
        /// Ordinal 124, int. The string OrdenCompra at ordinal 247 is a different field; setting
        /// one does not update the other.
        /// </summary>
        public int idOrdenCompra
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 124 ); }
            set { _c1DataRow.SetFieldValue( 124, value ); }
        }

        public bool IsidOrdenCompraNull() { return _c1DataRow.IsFieldValueNull( 124 ); }
        public void SetidOrdenCompraNull() { _c1DataRow.SetFieldValueNull( 124 ); }

        /// <summary>
        /// Ordinal 125, string, unlike the bool IngAfectaCostoNiif at ordinal 136.
        /// </summary>
        public string FactAfectaCosto
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 125 ); }
            set { _c1DataRow.SetFieldValue( 125, value ); }
        }

        public bool IsFactAfectaCostoNull() { return _c1DataRow.IsFieldValueNull( 125 ); }
        public void SetFactAfectaCostoNull() { _c1DataRow.SetFieldValueNull( 125 ); }

        /// <summary>
        /// Ordinal 126, int.
        /// </summary>
        public int idCompraCosto
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 126 ); }
            set { _c1DataRow.SetFieldValue( 126, value ); }
        }

        public bool IsidCompraCostoNull() { return _c1DataRow.IsFieldValueNull( 126 ); }
        public void SetidCompraCostoNull() { _c1DataRow.SetFieldValueNull( 126 ); }

        /// <summary>
        /// Ordinal 127, double, the first of nine P_ doubles running to ordinal 135 in three groups
        /// of three.
        /// </summary>
        public double P_AnticipoV
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 127 ); }
            set { _c1DataRow.SetFieldValue( 127, value ); }
        }

        public bool IsP_AnticipoVNull() { return _c1DataRow.IsFieldValueNull( 127 ); }
        public void SetP_AnticipoVNull() { _c1DataRow.SetFieldValueNull( 127 ); }

        /// <summary>
        /// Ordinal 128, double.
        /// </summary>
        public double P_MultasV
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 128 ); }
            set { _c1DataRow.SetFieldValue( 128, value ); }
        }

        public bool IsP_MultasVNull() { return _c1DataRow.IsFieldValueNull( 128 ); }
        public void SetP_MultasVNull() { _c1DataRow.SetFieldValueNull( 128 ); }

        /// <summary>
        /// Ordinal 129, double.
        /// </summary>
        public double P_FondoGV
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 129 ); }
            set { _c1DataRow.SetFieldValue( 129, value ); }
        }

        public bool IsP_FondoGVNull() { return _c1DataRow.IsFieldValueNull( 129 ); }
        public void SetP_FondoGVNull() { _c1DataRow.SetFieldValueNull( 129 ); }

        /// <summary>
        /// Ordinal 130, double, the start of the second group of three.
        /// </summary>
        public double P_AnticipoP
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 130 ); }
            set { _c1DataRow.SetFieldValue( 130, value ); }
        }

        public bool IsP_AnticipoPNull() { return _c1DataRow.IsFieldValueNull( 130 ); }
        public void SetP_AnticipoPNull() { _c1DataRow.SetFieldValueNull( 130 ); }

        /// <summary>
        /// Ordinal 131, double.
        /// </summary>
        public double P_MultasP
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 131 ); }
            set { _c1DataRow.SetFieldValue( 131, value ); }
        }

        public bool IsP_MultasPNull() { return _c1DataRow.IsFieldValueNull( 131 ); }
        public void SetP_MultasPNull() { _c1DataRow.SetFieldValueNull( 131 ); }

        /// <summary>
        /// Ordinal 132, double.
        /// </summary>
        public double P_FondoGP
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 132 ); }
            set { _c1DataRow.SetFieldValue( 132, value ); }
        }

        public bool IsP_FondoGPNull() { return _c1DataRow.IsFieldValueNull( 132 ); }
        public void SetP_FondoGPNull() { _c1DataRow.SetFieldValueNull( 132 ); }

        /// <summary>
        /// Ordinal 133, double, the start of the third group of three.
        /// </summary>
        public double P_AnticipoT
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 133 ); }
            set { _c1DataRow.SetFieldValue( 133, value ); }
        }

        public bool IsP_AnticipoTNull() { return _c1DataRow.IsFieldValueNull( 133 ); }
        public void SetP_AnticipoTNull() { _c1DataRow.SetFieldValueNull( 133 ); }

        /// <summary>
        /// Ordinal 134, double.
        /// </summary>
        public double P_MultasT
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 134 ); }
            set { _c1DataRow.SetFieldValue( 134, value ); }
        }

        public bool IsP_MultasTNull() { return _c1DataRow.IsFieldValueNull( 134 ); }
        public void SetP_MultasTNull() { _c1DataRow.SetFieldValueNull( 134 ); }

        /// <summary>
        /// Ordinal 135, double, the last of the nine.
        /// </summary>
        public double P_FondoGT
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 135 ); }
            set { _c1DataRow.SetFieldValue( 135, value ); }
        }

        public bool IsP_FondoGTNull() { return _c1DataRow.IsFieldValueNull( 135 ); }
        public void SetP_FondoGTNull() { _c1DataRow.SetFieldValueNull( 135 ); }

        /// <summary>
        /// Ordinal 136, bool.
        /// </summary>
        public bool IngAfectaCostoNiif
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 136 ); }
            set { _c1DataRow.SetFieldValue( 136, value ); }
        }

        public bool IsIngAfectaCostoNiifNull() { return _c1DataRow.IsFieldValueNull( 136 ); }
        public void SetIngAfectaCostoNiifNull() { _c1DataRow.SetFieldValueNull( 136 ); }

        /// <summary>
        /// Ordinal 137, string.
        /// </summary>
        public string jm
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 137 ); }
            set { _c1DataRow.SetFieldValue( 137, value ); }
        }

        public bool IsjmNull() { return _c1DataRow.IsFieldValueNull( 137 ); }
        public void SetjmNull() { _c1DataRow.SetFieldValueNull( 137 ); }

        /// <summary>
        /// Ordinal 138, string, separate from jm at 137.
        /// </summary>
        public string jmc
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 138 ); }
            set { _c1DataRow.SetFieldValue( 138, value ); }
        }

        public bool IsjmcNull() { return _c1DataRow.IsFieldValueNull( 138 ); }
        public void SetjmcNull() { _c1DataRow.SetFieldValueNull( 138 ); }

        /// <summary>
        /// Ordinal 139, bool.
        /// </summary>
        public bool P_FaltaRetencion
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 139 ); }
            set { _c1DataRow.SetFieldValue( 139, value ); }
        }

        public bool IsP_FaltaRetencionNull() { return _c1DataRow.IsFieldValueNull( 139 ); }
        public void SetP_FaltaRetencionNull() { _c1DataRow.SetFieldValueNull( 139 ); }

        /// <summary>
        /// Ordinal 140, bool.
        /// </summary>
        public bool P_FaltaOriginal
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 140 ); }
            set { _c1DataRow.SetFieldValue( 140, value ); }
        }

        public bool IsP_FaltaOriginalNull() { return _c1DataRow.IsFieldValueNull( 140 ); }
        public void SetP_FaltaOriginalNull() { _c1DataRow.SetFieldValueNull( 140 ); }

        /// <summary>
        /// Ordinal 141, int, separate from Bodega at ordinal 6.
        /// </summary>
        public int BodegaD
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 141 ); }
            set { _c1DataRow.SetFieldValue( 141, value ); }
        }

        public bool IsBodegaDNull() { return _c1DataRow.IsFieldValueNull( 141 ); }
        public void SetBodegaDNull() { _c1DataRow.SetFieldValueNull( 141 ); }

        /// <summary>
        /// Ordinal 142, double.
        /// </summary>
        public double IRBP
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 142 ); }
            set { _c1DataRow.SetFieldValue( 142, value ); }
        }

        public bool IsIRBPNull() { return _c1DataRow.IsFieldValueNull( 142 ); }
        public void SetIRBPNull() { _c1DataRow.SetFieldValueNull( 142 ); }

        /// <summary>
        /// Ordinal 143, string.
        /// </summary>
        public string Refrendo
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 143 ); }
            set { _c1DataRow.SetFieldValue( 143, value ); }
        }

        public bool IsRefrendoNull() { return _c1DataRow.IsFieldValueNull( 143 ); }
        public void SetRefrendoNull() { _c1DataRow.SetFieldValueNull( 143 ); }

        /// <summary>
        /// Ordinal 144, string, separate from AutImprenta at ordinal 1.
        /// </summary>
        public string AutFactura
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 144 ); }
            set { _c1DataRow.SetFieldValue( 144, value ); }
        }

        public bool IsAutFacturaNull() { return _c1DataRow.IsFieldValueNull( 144 ); }
        public void SetAutFacturaNull() { _c1DataRow.SetFieldValueNull( 144 ); }

        /// <summary>
        /// Ordinal 145, bool.
        /// </summary>
        public bool PagoExterior
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 145 ); }
            set { _c1DataRow.SetFieldValue( 145, value ); }
        }

        public bool IsPagoExteriorNull() { return _c1DataRow.IsFieldValueNull( 145 ); }
        public void SetPagoExteriorNull() { _c1DataRow.SetFieldValueNull( 145 ); }

        /// <summary>
        /// Ordinal 146, int.
        /// </summary>
        public int P_IdOrigen
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 146 ); }
            set { _c1DataRow.SetFieldValue( 146, value ); }
        }

        public bool IsP_IdOrigenNull() { return _c1DataRow.IsFieldValueNull( 146 ); }
        public void SetP_IdOrigenNull() { _c1DataRow.SetFieldValueNull( 146 ); }

        /// <summary>
        /// Ordinal 147, bool. It is separate from the string xml_doc at 154 and VersionXML at 279.
        /// </summary>
        public bool Xml_Importado
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 147 ); }
            set { _c1DataRow.SetFieldValue( 147, value ); }
        }

        public bool IsXml_ImportadoNull() { return _c1DataRow.IsFieldValueNull( 147 ); }
        public void SetXml_ImportadoNull() { _c1DataRow.SetFieldValueNull( 147 ); }

        /// <summary>
        /// Ordinal 148, int.
        /// </summary>
        public int Caso
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 148 ); }
            set { _c1DataRow.SetFieldValue( 148, value ); }
        }

        public bool IsCasoNull() { return _c1DataRow.IsFieldValueNull( 148 ); }
        public void SetCasoNull() { _c1DataRow.SetFieldValueNull( 148 ); }

        /// <summary>
        /// Ordinal 149, string.
        /// </summary>
        public string Fallecido
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 149 ); }
            set { _c1DataRow.SetFieldValue( 149, value ); }
        }

        public bool IsFallecidoNull() { return _c1DataRow.IsFieldValueNull( 149 ); }
        public void SetFallecidoNull() { _c1DataRow.SetFieldValueNull( 149 ); }

        /// <summary>
        /// Ordinal 150, string.
        /// </summary>
        public string CcFallecido
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 150 ); }
            set { _c1DataRow.SetFieldValue( 150, value ); }
        }

        public bool IsCcFallecidoNull() { return _c1DataRow.IsFieldValueNull( 150 ); }
        public void SetCcFallecidoNull() { _c1DataRow.SetFieldValueNull( 150 ); }

        /// <summary>
        /// Ordinal 151, string; the cast passes a null object through as null.
        /// </summary>
        public string ClaveAcceso
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 151 ); }
            set { _c1DataRow.SetFieldValue( 151, value ); }
        }

        public bool IsClaveAccesoNull() { return _c1DataRow.IsFieldValueNull( 151 ); }
        public void SetClaveAccesoNull() { _c1DataRow.SetFieldValueNull( 151 ); }

        /// <summary>
        /// Ordinal 152, int, the first of the FE_ prefixed fields; most of the others are bools or
        /// strings in the range 158 to 204.
        /// </summary>
        public int FE_Estado
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 152 ); }
            set { _c1DataRow.SetFieldValue( 152, value ); }
        }

        public bool IsFE_EstadoNull() { return _c1DataRow.IsFieldValueNull( 152 ); }
        public void SetFE_EstadoNull() { _c1DataRow.SetFieldValueNull( 152 ); }

        /// <summary>
        /// Ordinal 153, double.
        /// </summary>
        public double SaldoAcumulado
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 153 ); }
            set { _c1DataRow.SetFieldValue( 153, value ); }
        }

        public bool IsSaldoAcumuladoNull() { return _c1DataRow.IsFieldValueNull( 153 ); }
        public void SetSaldoAcumuladoNull() { _c1DataRow.SetFieldValueNull( 153 ); }

        /// <summary>
        /// Ordinal 154, string. Whatever text is stored is returned as is; nothing here parses or
        /// validates it.
        /// </summary>
        public string xml_doc
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 154 ); }
            set { _c1DataRow.SetFieldValue( 154, value ); }
        }

        public bool Isxml_docNull() { return _c1DataRow.IsFieldValueNull( 154 ); }
        public void Setxml_docNull() { _c1DataRow.SetFieldValueNull( 154 ); }

        /// <summary>
        /// Ordinal 155, bool.
        /// </summary>
        public bool P_Aprobado
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 155 ); }
            set { _c1DataRow.SetFieldValue( 155, value ); }
        }

        public bool IsP_AprobadoNull() { return _c1DataRow.IsFieldValueNull( 155 ); }
        public void SetP_AprobadoNull() { _c1DataRow.SetFieldValueNull( 155 ); }

        /// <summary>
        /// Ordinal 156, bool, paired in name only with the DateTime P_FechaConf at 157.
        /// </summary>
        public bool P_Confirmado
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 156 ); }
            set { _c1DataRow.SetFieldValue( 156, value ); }
        }

        public bool IsP_ConfirmadoNull() { return _c1DataRow.IsFieldValueNull( 156 ); }
        public void SetP_ConfirmadoNull() { _c1DataRow.SetFieldValueNull( 156 ); }

        /// <summary>
        /// Ordinal 157, DateTime.
        /// </summary>
        public System.DateTime P_FechaConf
        {
            get { return ( System.DateTime )_c1DataRow.GetFieldValueNotNull( 157 ); }
            set { _c1DataRow.SetFieldValue( 157, value ); }
        }

        public bool IsP_FechaConfNull() { return _c1DataRow.IsFieldValueNull( 157 ); }
        public void SetP_FechaConfNull() { _c1DataRow.SetFieldValueNull( 157 ); }

        /// <summary>
        /// Ordinal 158, first of four consecutive bool fields FE_Enviado to FE_Recibido.
        /// </summary>
        public bool FE_Enviado
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 158 ); }
            set { _c1DataRow.SetFieldValue( 158, value ); }
        }

        public bool IsFE_EnviadoNull() { return _c1DataRow.IsFieldValueNull( 158 ); }
        public void SetFE_EnviadoNull() { _c1DataRow.SetFieldValueNull( 158 ); }

        /// <summary>
        /// Ordinal 159, bool.
        /// </summary>
        public bool FE_Firmado
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 159 ); }
            set { _c1DataRow.SetFieldValue( 159, value ); }
        }

        public bool IsFE_FirmadoNull() { return _c1DataRow.IsFieldValueNull( 159 ); }
        public void SetFE_FirmadoNull() { _c1DataRow.SetFieldValueNull( 159 ); }

        /// <summary>
        /// Ordinal 160, bool.
        /// </summary>
        public bool FE_Generado
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 160 ); }
            set { _c1DataRow.SetFieldValue( 160, value ); }
        }

        public bool IsFE_GeneradoNull() { return _c1DataRow.IsFieldValueNull( 160 ); }
        public void SetFE_GeneradoNull() { _c1DataRow.SetFieldValueNull( 160 ); }

        /// <summary>
        /// Ordinal 161, bool.
        /// </summary>
        public bool FE_Recibido
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 161 ); }
            set { _c1DataRow.SetFieldValue( 161, value ); }
        }

        public bool IsFE_RecibidoNull() { return _c1DataRow.IsFieldValueNull( 161 ); }
        public void SetFE_RecibidoNull() { _c1DataRow.SetFieldValueNull( 161 ); }

        /// <summary>
        /// Ordinal 162, the first of the G_ prefixed fields that run through ordinal 175.
        /// </summary>
        public string G_mawbn
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 162 ); }
            set { _c1DataRow.SetFieldValue( 162, value ); }
        }

        public bool IsG_mawbnNull() { return _c1DataRow.IsFieldValueNull( 162 ); }
        public void SetG_mawbnNull() { _c1DataRow.SetFieldValueNull( 162 ); }

        /// <summary>
        /// Ordinal 163, string.
        /// </summary>
        public string G_hawbn
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 163 ); }
            set { _c1DataRow.SetFieldValue( 163, value ); }
        }

        public bool IsG_hawbnNull() { return _c1DataRow.IsFieldValueNull( 163 ); }
        public void SetG_hawbnNull() { _c1DataRow.SetFieldValueNull( 163 ); }

        /// <summary>
        /// Ordinal 164, string.
        /// </summary>
        public string G_lineaereayvuelo
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 164 ); }
            set { _c1DataRow.SetFieldValue( 164, value ); }
        }

        public bool IsG_lineaereayvueloNull() { return _c1DataRow.IsFieldValueNull( 164 ); }
        public void SetG_lineaereayvueloNull() { _c1DataRow.SetFieldValueNull( 164 ); }

        /// <summary>
        /// Ordinal 165, string. It is separate from FE_IncoTerm at ordinal 194.
        /// </summary>
        public string G_incoterm
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 165 ); }
            set { _c1DataRow.SetFieldValue( 165, value ); }
        }

        public bool IsG_incotermNull() { return _c1DataRow.IsFieldValueNull( 165 ); }
        public void SetG_incotermNull() { _c1DataRow.SetFieldValueNull( 165 ); }

        /// <summary>
        /// Ordinal 166, string.
        /// </summary>
        public string G_dae
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 166 ); }
            set { _c1DataRow.SetFieldValue( 166, value ); }
        }

        public bool IsG_daeNull() { return _c1DataRow.IsFieldValueNull( 166 ); }
        public void SetG_daeNull() { _c1DataRow.SetFieldValueNull( 166 ); }

        /// <summary>
        /// Ordinal 167, bool.
        /// </summary>
        public bool G_fixedprice
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 167 ); }
            set { _c1DataRow.SetFieldValue( 167, value ); }
        }

        public bool IsG_fixedpriceNull() { return _c1DataRow.IsFieldValueNull( 167 ); }
        public void SetG_fixedpriceNull() { _c1DataRow.SetFieldValueNull( 167 ); }

        /// <summary>
        /// Ordinal 168, bool.
        /// </summary>
        public bool G_samples
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 168 ); }
            set { _c1DataRow.SetFieldValue( 168, value ); }
        }

        public bool IsG_samplesNull() { return _c1DataRow.IsFieldValueNull( 168 ); }
        public void SetG_samplesNull() { _c1DataRow.SetFieldValueNull( 168 ); }

        /// <summary>
        /// Ordinal 169, string. The member name is used exactly as declared.
        /// </summary>
        public string G_freightfowarder
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 169 ); }
            set { _c1DataRow.SetFieldValue( 169, value ); }
        }

        public bool IsG_freightfowarderNull() { return _c1DataRow.IsFieldValueNull( 169 ); }
        public void SetG_freightfowarderNull() { _c1DataRow.SetFieldValueNull( 169 ); }

        /// <summary>
        /// Ordinal 170, string.
        /// </summary>
        public string G_subcliente
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 170 ); }
            set { _c1DataRow.SetFieldValue( 170, value ); }
        }

        public bool IsG_subclienteNull() { return _c1DataRow.IsFieldValueNull( 170 ); }
        public void SetG_subclienteNull() { _c1DataRow.SetFieldValueNull( 170 ); }

        /// <summary>
        /// Ordinal 171, string.
        /// </summary>
        public string G_farmcode
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 171 ); }
            set { _c1DataRow.SetFieldValue( 171, value ); }
        }

        public bool IsG_farmcodeNull() { return _c1DataRow.IsFieldValueNull( 171 ); }
        public void SetG_farmcodeNull() { _c1DataRow.SetFieldValueNull( 171 ); }

        /// <summary>
        /// Ordinal 172, string.
        /// </summary>
        public string G_marketingname
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 172 ); }
            set { _c1DataRow.SetFieldValue( 172, value ); }
        }

        public bool IsG_marketingnameNull() { return _c1DataRow.IsFieldValueNull( 172 ); }
        public void SetG_marketingnameNull() { _c1DataRow.SetFieldValueNull( 172 ); }

        /// <summary>
        /// Ordinal 173, double, the only numeric field among the G_ group.
        /// </summary>
        public double G_equivalencyfullboxes
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 173 ); }
            set { _c1DataRow.SetFieldValue( 173, value ); }
        }

        public bool IsG_equivalencyfullboxesNull() { return _c1DataRow.IsFieldValueNull( 173 ); }
        public void SetG_equivalencyfullboxesNull() { _c1DataRow.SetFieldValueNull( 173 ); }

        /// <summary>
        /// Ordinal 174, string.
        /// </summary>
        public string G_nameandtitleofperson
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 174 ); }
            set { _c1DataRow.SetFieldValue( 174, value ); }
        }

        public bool IsG_nameandtitleofpersonNull() { return _c1DataRow.IsFieldValueNull( 174 ); }
        public void SetG_nameandtitleofpersonNull() { _c1DataRow.SetFieldValueNull( 174 ); }

        /// <summary>
        /// Ordinal 175, string, the last of the G_ group.
        /// </summary>
        public string G_countrycode
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 175 ); }
            set { _c1DataRow.SetFieldValue( 175, value ); }
        }

        public bool IsG_countrycodeNull() { return _c1DataRow.IsFieldValueNull( 175 ); }
        public void SetG_countrycodeNull() { _c1DataRow.SetFieldValueNull( 175 ); }

        /// <summary>
        /// Ordinal 176, string.
        /// </summary>
        public string FE_NumeroLote
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 176 ); }
            set { _c1DataRow.SetFieldValue( 176, value ); }
        }

        public bool IsFE_NumeroLoteNull() { return _c1DataRow.IsFieldValueNull( 176 ); }
        public void SetFE_NumeroLoteNull() { _c1DataRow.SetFieldValueNull( 176 ); }

        /// <summary>
        /// Ordinal 177, DateTime.
        /// </summary>
        public System.DateTime FE_FechaLote
        {
            get { return ( System.DateTime )_c1DataRow.GetFieldValueNotNull( 177 ); }
            set { _c1DataRow.SetFieldValue( 177, value ); }
        }

        public bool IsFE_FechaLoteNull() { return _c1DataRow.IsFieldValueNull( 177 ); }
        public void SetFE_FechaLoteNull() { _c1DataRow.SetFieldValueNull( 177 ); }

        /// <summary>
        /// Ordinal 178, bool.
        /// </summary>
        public bool FE_Seleccionar
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 178 ); }
            set { _c1DataRow.SetFieldValue( 178, value ); }
        }

        public bool IsFE_SeleccionarNull() { return _c1DataRow.IsFieldValueNull( 178 ); }
        public void SetFE_SeleccionarNull() { _c1DataRow.SetFieldValueNull( 178 ); }

        /// <summary>
        /// Ordinal 179, bool.
        /// </summary>
        public bool FE_Contingencia
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 179 ); }
            set { _c1DataRow.SetFieldValue( 179, value ); }
        }

        public bool IsFE_ContingenciaNull() { return _c1DataRow.IsFieldValueNull( 179 ); }
        public void SetFE_ContingenciaNull() { _c1DataRow.SetFieldValueNull( 179 ); }

        /// <summary>
        /// Ordinal 180, bool.
        /// </summary>
        public bool FE_EmailEnviado
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 180 ); }
            set { _c1DataRow.SetFieldValue( 180, value ); }
        }

        public bool IsFE_EmailEnviadoNull() { return _c1DataRow.IsFieldValueNull( 180 ); }
        public void SetFE_EmailEnviadoNull() { _c1DataRow.SetFieldValueNull( 180 ); }

        /// <summary>
        /// Ordinal 181, int.
        /// </summary>
        public int idConciliacionV
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 181 ); }
            set { _c1DataRow.SetFieldValue( 181, value ); }
        }

        public bool IsidConciliacionVNull() { return _c1DataRow.IsFieldValueNull( 181 ); }
        public void SetidConciliacionVNull() { _c1DataRow.SetFieldValueNull( 181 ); }

        /// <summary>
        /// Ordinal 182, bool.
        /// </summary>
        public bool ConciliadoV
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 182 ); }
            set { _c1DataRow.SetFieldValue( 182, value ); }
        }

        public bool IsConciliadoVNull() { return _c1DataRow.IsFieldValueNull( 182 ); }
        public void SetConciliadoVNull() { _c1DataRow.SetFieldValueNull( 182 ); }

        /// <summary>
        /// Ordinal 183, bool.
        /// </summary>
        public bool NoRegeneraAsiento
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 183 ); }
            set { _c1DataRow.SetFieldValue( 183, value ); }
        }

        public bool IsNoRegeneraAsientoNull() { return _c1DataRow.IsFieldValueNull( 183 ); }
        public void SetNoRegeneraAsientoNull() { _c1DataRow.SetFieldValueNull( 183 ); }

        /// <summary>
        /// Ordinal 184, string.
        /// </summary>
        public string AWG
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 184 ); }
            set { _c1DataRow.SetFieldValue( 184, value ); }
        }

        public bool IsAWGNull() { return _c1DataRow.IsFieldValueNull( 184 ); }
        public void SetAWGNull() { _c1DataRow.SetFieldValueNull( 184 ); }

        /// <summary>
        /// Ordinal 185, int, separate from idCliente at 48.
        /// </summary>
        public int idClienteDireccion
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 185 ); }
            set { _c1DataRow.SetFieldValue( 185, value ); }
        }

        public bool IsidClienteDireccionNull() { return _c1DataRow.IsFieldValueNull( 185 ); }
        public void SetidClienteDireccionNull() { _c1DataRow.SetFieldValueNull( 185 ); }

        /// <summary>
        /// Ordinal 186, double. The bool bCompensado at ordinal 187 is a different field, so one
        /// can change without the other.
        /// </summary>
        public double Compensado
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 186 ); }
            set { _c1DataRow.SetFieldValue( 186, value ); }
        }

        public bool IsCompensadoNull() { return _c1DataRow.IsFieldValueNull( 186 ); }
        public void SetCompensadoNull() { _c1DataRow.SetFieldValueNull( 186 ); }

        /// <summary>
        /// Ordinal 187, bool.
        /// </summary>
        public bool bCompensado
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 187 ); }
            set { _c1DataRow.SetFieldValue( 187, value ); }
        }

        public bool IsbCompensadoNull() { return _c1DataRow.IsFieldValueNull( 187 ); }
        public void SetbCompensadoNull() { _c1DataRow.SetFieldValueNull( 187 ); }

        /// <summary>
        /// Ordinal 188, string, separate from the int idFormaPago at 53 and FormaPagoFatos at 280.
        /// </summary>
        public string FormasDePago
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 188 ); }
            set { _c1DataRow.SetFieldValue( 188, value ); }
        }

        public bool IsFormasDePagoNull() { return _c1DataRow.IsFieldValueNull( 188 ); }
        public void SetFormasDePagoNull() { _c1DataRow.SetFieldValueNull( 188 ); }

        /// <summary>
        /// Ordinal 189, double.
        /// </summary>
        public double PorcIva
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 189 ); }
            set { _c1DataRow.SetFieldValue( 189, value ); }
        }

        public bool IsPorcIvaNull() { return _c1DataRow.IsFieldValueNull( 189 ); }
        public void SetPorcIvaNull() { _c1DataRow.SetFieldValueNull( 189 ); }

        /// <summary>
        /// Ordinal 190, bool. Setting it only stores the flag; nothing in this class recalculates
        /// any other field.
        /// </summary>
        public bool bRecalcular
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 190 ); }
            set { _c1DataRow.SetFieldValue( 190, value ); }
        }

        public bool IsbRecalcularNull() { return _c1DataRow.IsFieldValueNull( 190 ); }
        public void SetbRecalcularNull() { _c1DataRow.SetFieldValueNull( 190 ); }

        /// <summary>
        /// Ordinal 191, string.
        /// </summary>
        public string tipIngExt
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 191 ); }
            set { _c1DataRow.SetFieldValue( 191, value ); }
        }

        public bool IstipIngExtNull() { return _c1DataRow.IsFieldValueNull( 191 ); }
        public void SettipIngExtNull() { _c1DataRow.SetFieldValueNull( 191 ); }

        /// <summary>
        /// Ordinal 192, double.
        /// </summary>
        public double ImpuestoOtroPais
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 192 ); }
            set { _c1DataRow.SetFieldValue( 192, value ); }
        }

        public bool IsImpuestoOtroPaisNull() { return _c1DataRow.IsFieldValueNull( 192 ); }
        public void SetImpuestoOtroPaisNull() { _c1DataRow.SetFieldValueNull( 192 ); }

        /// <summary>
        /// Ordinal 193, double.
        /// </summary>
        public double NumPuntos
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 193 ); }
            set { _c1DataRow.SetFieldValue( 193, value ); }
        }

        public bool IsNumPuntosNull() { return _c1DataRow.IsFieldValueNull( 193 ); }
        public void SetNumPuntosNull() { _c1DataRow.SetFieldValueNull( 193 ); }

        /// <summary>
        /// Ordinal 194, string.
        /// </summary>
        public string FE_IncoTerm
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 194 ); }
            set { _c1DataRow.SetFieldValue( 194, value ); }
        }

        public bool IsFE_IncoTermNull() { return _c1DataRow.IsFieldValueNull( 194 ); }
        public void SetFE_IncoTermNull() { _c1DataRow.SetFieldValueNull( 194 ); }

        /// <summary>
        /// Ordinal 195, string.
        /// </summary>
        public string FE_LugarInco
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 195 ); }
            set { _c1DataRow.SetFieldValue( 195, value ); }
        }

        public bool IsFE_LugarIncoNull() { return _c1DataRow.IsFieldValueNull( 195 ); }
        public void SetFE_LugarIncoNull() { _c1DataRow.SetFieldValueNull( 195 ); }

        /// <summary>
        /// Ordinal 196, the first of three ints FE_idPaisO, FE_idPaisA and FE_idPaisD at ordinals
        /// 196 to 198.
        /// </summary>
        public int FE_idPaisO
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 196 ); }
            set { _c1DataRow.SetFieldValue( 196, value ); }
        }

        public bool IsFE_idPaisONull() { return _c1DataRow.IsFieldValueNull( 196 ); }
        public void SetFE_idPaisONull() { _c1DataRow.SetFieldValueNull( 196 ); }

        /// <summary>
        /// Ordinal 197, int.
        /// </summary>
        public int FE_idPaisA
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 197 ); }
            set { _c1DataRow.SetFieldValue( 197, value ); }
        }

        public bool IsFE_idPaisANull() { return _c1DataRow.IsFieldValueNull( 197 ); }
        public void SetFE_idPaisANull() { _c1DataRow.SetFieldValueNull( 197 ); }

        /// <summary>
        /// Ordinal 198, int.
        /// </summary>
        public int FE_idPaisD
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 198 ); }
            set { _c1DataRow.SetFieldValue( 198, value ); }
        }

        public bool IsFE_idPaisDNull() { return _c1DataRow.IsFieldValueNull( 198 ); }
        public void SetFE_idPaisDNull() { _c1DataRow.SetFieldValueNull( 198 ); }

        /// <summary>
        /// Ordinal 199, string.
        /// </summary>
        public string FE_PuertoE
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 199 ); }
            set { _c1DataRow.SetFieldValue( 199, value ); }
        }

        public bool IsFE_PuertoENull() { return _c1DataRow.IsFieldValueNull( 199 ); }
        public void SetFE_PuertoENull() { _c1DataRow.SetFieldValueNull( 199 ); }

        /// <summary>
        /// Ordinal 200, string.
        /// </summary>
        public string FE_PuertoD
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 200 ); }
            set { _c1DataRow.SetFieldValue( 200, value ); }
        }

        public bool IsFE_PuertoDNull() { return _c1DataRow.IsFieldValueNull( 200 ); }
        public void SetFE_PuertoDNull() { _c1DataRow.SetFieldValueNull( 200 ); }

        /// <summary>
        /// Ordinal 201, the first of four doubles running to ordinal 204.
        /// </summary>
        public double FE_FleteI
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 201 ); }
            set { _c1DataRow.SetFieldValue( 201, value ); }
        }

        public bool IsFE_FleteINull() { return _c1DataRow.IsFieldValueNull( 201 ); }
        public void SetFE_FleteINull() { _c1DataRow.SetFieldValueNull( 201 ); }

        /// <summary>
        /// Ordinal 202, double.
        /// </summary>
        public double FE_SeguroI
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 202 ); }
            set { _c1DataRow.SetFieldValue( 202, value ); }
        }

        public bool IsFE_SeguroINull() { return _c1DataRow.IsFieldValueNull( 202 ); }
        public void SetFE_SeguroINull() { _c1DataRow.SetFieldValueNull( 202 ); }

        /// <summary>
        /// Ordinal 203, double.
        /// </summary>
        public double FE_GastosA
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 203 ); }
            set { _c1DataRow.SetFieldValue( 203, value ); }
        }

        public bool IsFE_GastosANull() { return _c1DataRow.IsFieldValueNull( 203 ); }
        public void SetFE_GastosANull() { _c1DataRow.SetFieldValueNull( 203 ); }

        /// <summary>
        /// Ordinal 204, double.
        /// </summary>
        public double FE_GastosT
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 204 ); }
            set { _c1DataRow.SetFieldValue( 204, value ); }
        }

        public bool IsFE_GastosTNull() { return _c1DataRow.IsFieldValueNull( 204 ); }
        public void SetFE_GastosTNull() { _c1DataRow.SetFieldValueNull( 204 ); }

        /// <summary>
        /// Ordinal 205, int.
        /// </summary>
        public int idMemo
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 205 ); }
            set { _c1DataRow.SetFieldValue( 205, value ); }
        }

        public bool IsidMemoNull() { return _c1DataRow.IsFieldValueNull( 205 ); }
        public void SetidMemoNull() { _c1DataRow.SetFieldValueNull( 205 ); }

        /// <summary>
        /// Ordinal 206, string.
        /// </summary>
        public string CashReferencia
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 206 ); }
            set { _c1DataRow.SetFieldValue( 206, value ); }
        }

        public bool IsCashReferenciaNull() { return _c1DataRow.IsFieldValueNull( 206 ); }
        public void SetCashReferenciaNull() { _c1DataRow.SetFieldValueNull( 206 ); }

        /// <summary>
        /// Ordinal 207, int.
        /// </summary>
        public int idAsientoCash
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 207 ); }
            set { _c1DataRow.SetFieldValue( 207, value ); }
        }

        public bool IsidAsientoCashNull() { return _c1DataRow.IsFieldValueNull( 207 ); }
        public void SetidAsientoCashNull() { _c1DataRow.SetFieldValueNull( 207 ); }

        /// <summary>
        /// Ordinal 208, bool. The double tcretv at ordinal 211 is a separate field.
        /// </summary>
        public bool tcret
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 208 ); }
            set { _c1DataRow.SetFieldValue( 208, value ); }
        }

        public bool IstcretNull() { return _c1DataRow.IsFieldValueNull( 208 ); }
        public void SettcretNull() { _c1DataRow.SetFieldValueNull( 208 ); }

        /// <summary>
        /// Ordinal 209, bool. The double tcpagv at ordinal 210 is a separate field.
        /// </summary>
        public bool tcpag
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 209 ); }
            set { _c1DataRow.SetFieldValue( 209, value ); }
        }

        public bool IstcpagNull() { return _c1DataRow.IsFieldValueNull( 209 ); }
        public void SettcpagNull() { _c1DataRow.SetFieldValueNull( 209 ); }

        /// <summary>
        /// Ordinal 210, double.
        /// </summary>
        public double tcpagv
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 210 ); }
            set { _c1DataRow.SetFieldValue( 210, value ); }
        }

        public bool IstcpagvNull() { return _c1DataRow.IsFieldValueNull( 210 ); }
        public void SettcpagvNull() { _c1DataRow.SetFieldValueNull( 210 ); }

        /// <summary>
        /// Ordinal 211, double.
        /// </summary>
        public double tcretv
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 211 ); }
            set { _c1DataRow.SetFieldValue( 211, value ); }
        }

        public bool IstcretvNull() { return _c1DataRow.IsFieldValueNull( 211 ); }
        public void SettcretvNull() { _c1DataRow.SetFieldValueNull( 211 ); }

        /// <summary>
        /// Ordinal 212, bool, separate from the double PendienteDinar at 248 and the bool
        /// IF_Pendiente at 318.
        /// </summary>
        public bool Pendiente
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 212 ); }
            set { _c1DataRow.SetFieldValue( 212, value ); }
        }

        public bool IsPendienteNull() { return _c1DataRow.IsFieldValueNull( 212 ); }
        public void SetPendienteNull() { _c1DataRow.SetFieldValueNull( 212 ); }

        /// <summary>
        /// Ordinal 213, a string despite the id prefix, so the getter's cast is a reference
        /// conversion, not unboxing.
        /// </summary>
        public string idBlazar
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 213 ); }
            set { _c1DataRow.SetFieldValue( 213, value ); }
        }

        public bool IsidBlazarNull() { return _c1DataRow.IsFieldValueNull( 213 ); }
        public void SetidBlazarNull() { _c1DataRow.SetFieldValueNull( 213 ); }

        /// <summary>
        /// Ordinal 214, int.
        /// </summary>
        public int idPlazo
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 214 ); }
            set { _c1DataRow.SetFieldValue( 214, value ); }
        }

        public bool IsidPlazoNull() { return _c1DataRow.IsFieldValueNull( 214 ); }
        public void SetidPlazoNull() { _c1DataRow.SetFieldValueNull( 214 ); }

        /// <summary>
        /// Ordinal 215, int, separate from IF_IdEstado at ordinal 312 and FE_Estado at 152.
        /// </summary>
        public int idEstado
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 215 ); }
            set { _c1DataRow.SetFieldValue( 215, value ); }
        }

        public bool IsidEstadoNull() { return _c1DataRow.IsFieldValueNull( 215 ); }
        public void SetidEstadoNull() { _c1DataRow.SetFieldValueNull( 215 ); }

        /// <summary>
        /// Ordinal 216, string.
        /// </summary>
        public string NotaEstado
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 216 ); }
            set { _c1DataRow.SetFieldValue( 216, value ); }
        }

        public bool IsNotaEstadoNull() { return _c1DataRow.IsFieldValueNull( 216 ); }
        public void SetNotaEstadoNull() { _c1DataRow.SetFieldValueNull( 216 ); }

        /// <summary>
        /// Ordinal 217, int, paired in name only with the string NumNegociacion at 218.
        /// </summary>
        public int idNegociacion
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 217 ); }
            set { _c1DataRow.SetFieldValue( 217, value ); }
        }

        public bool IsidNegociacionNull() { return _c1DataRow.IsFieldValueNull( 217 ); }
        public void SetidNegociacionNull() { _c1DataRow.SetFieldValueNull( 217 ); }

        /// <summary>
        /// Ordinal 218, string.
        /// </summary>
        public string NumNegociacion
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 218 ); }
            set { _c1DataRow.SetFieldValue( 218, value ); }
        }

        public bool IsNumNegociacionNull() { return _c1DataRow.IsFieldValueNull( 218 ); }
        public void SetNumNegociacionNull() { _c1DataRow.SetFieldValueNull( 218 ); }

        /// <summary>
        /// Ordinal 219, bool.
        /// </summary>
        public bool ImpTransito
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 219 ); }
            set { _c1DataRow.SetFieldValue( 219, value ); }
        }

        public bool IsImpTransitoNull() { return _c1DataRow.IsFieldValueNull( 219 ); }
        public void SetImpTransitoNull() { _c1DataRow.SetFieldValueNull( 219 ); }

        /// <summary>
        /// Ordinal 220, int.
        /// </summary>
        public int idEmpresa
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 220 ); }
            set { _c1DataRow.SetFieldValue( 220, value ); }
        }

        public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull( 220 ); }
        public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull( 220 ); }

        /// <summary>
        /// Ordinal 221, bool. Only its ordinal and type are given here.
        /// </summary>
        public bool SI
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 221 ); }
            set { _c1DataRow.SetFieldValue( 221, value ); }
        }

        public bool IsSINull() { return _c1DataRow.IsFieldValueNull( 221 ); }
        public void SetSINull() { _c1DataRow.SetFieldValueNull( 221 ); }

        /// <summary>
        /// Ordinal 222, double, separate from PresupuestoT at 223 and the bool AutPresupuesto at 2.
        /// </summary>
        public double Presupuesto
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 222 ); }
            set { _c1DataRow.SetFieldValue( 222, value ); }
        }

        public bool IsPresupuestoNull() { return _c1DataRow.IsFieldValueNull( 222 ); }
        public void SetPresupuestoNull() { _c1DataRow.SetFieldValueNull( 222 ); }

        /// <summary>
        /// Ordinal 223, double.
        /// </summary>
        public double PresupuestoT
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 223 ); }
            set { _c1DataRow.SetFieldValue( 223, value ); }
        }

        public bool IsPresupuestoTNull() { return _c1DataRow.IsFieldValueNull( 223 ); }
        public void SetPresupuestoTNull() { _c1DataRow.SetFieldValueNull( 223 ); }

        /// <summary>
        /// Ordinal 224, double, separate from FletePorcentaje at 42.
        /// </summary>
        public double Porcentaje
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 224 ); }
            set { _c1DataRow.SetFieldValue( 224, value ); }
        }

        public bool IsPorcentajeNull() { return _c1DataRow.IsFieldValueNull( 224 ); }
        public void SetPorcentajeNull() { _c1DataRow.SetFieldValueNull( 224 ); }

        /// <summary>
        /// Ordinal 225, bool.
        /// </summary>
        public bool Judicial
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 225 ); }
            set { _c1DataRow.SetFieldValue( 225, value ); }
        }

        public bool IsJudicialNull() { return _c1DataRow.IsFieldValueNull( 225 ); }
        public void SetJudicialNull() { _c1DataRow.SetFieldValueNull( 225 ); }

        /// <summary>
        /// Ordinal 226, bool.
        /// </summary>
        public bool Castigada
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 226 ); }
            set { _c1DataRow.SetFieldValue( 226, value ); }
        }

        public bool IsCastigadaNull() { return _c1DataRow.IsFieldValueNull( 226 ); }
        public void SetCastigadaNull() { _c1DataRow.SetFieldValueNull( 226 ); }

        /// <summary>
        /// Ordinal 227, bool.
        /// </summary>
        public bool IncluyeCosto
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 227 ); }
            set { _c1DataRow.SetFieldValue( 227, value ); }
        }

        public bool IsIncluyeCostoNull() { return _c1DataRow.IsFieldValueNull( 227 ); }
        public void SetIncluyeCostoNull() { _c1DataRow.SetFieldValueNull( 227 ); }

        /// <summary>
        /// Ordinal 228, double.
        /// </summary>
        public double ValorSinSubsidio
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 228 ); }
            set { _c1DataRow.SetFieldValue( 228, value ); }
        }

        public bool IsValorSinSubsidioNull() { return _c1DataRow.IsFieldValueNull( 228 ); }
        public void SetValorSinSubsidioNull() { _c1DataRow.SetFieldValueNull( 228 ); }

        /// <summary>
        /// Ordinal 229, double.
        /// </summary>
        public double AhorroSubsidio
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 229 ); }
            set { _c1DataRow.SetFieldValue( 229, value ); }
        }

        public bool IsAhorroSubsidioNull() { return _c1DataRow.IsFieldValueNull( 229 ); }
        public void SetAhorroSubsidioNull() { _c1DataRow.SetFieldValueNull( 229 ); }

        /// <summary>
        /// Ordinal 230, the first of three pairs of int id and string number fields running to
        /// ordinal 235.
        /// </summary>
        public int S_idServicio
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 230 ); }
            set { _c1DataRow.SetFieldValue( 230, value ); }
        }

        public bool IsS_idServicioNull() { return _c1DataRow.IsFieldValueNull( 230 ); }
        public void SetS_idServicioNull() { _c1DataRow.SetFieldValueNull( 230 ); }

        /// <summary>
        /// Ordinal 231, string.
        /// </summary>
        public string S_NumServicio
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 231 ); }
            set { _c1DataRow.SetFieldValue( 231, value ); }
        }

        public bool IsS_NumServicioNull() { return _c1DataRow.IsFieldValueNull( 231 ); }
        public void SetS_NumServicioNull() { _c1DataRow.SetFieldValueNull( 231 ); }

        /// <summary>
        /// Ordinal 232, int.
        /// </summary>
        public int S_idCotizacion
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 232 ); }
            set { _c1DataRow.SetFieldValue( 232, value ); }
        }

        public bool IsS_idCotizacionNull() { return _c1DataRow.IsFieldValueNull( 232 ); }
        public void SetS_idCotizacionNull() { _c1DataRow.SetFieldValueNull( 232 ); }

        /// <summary>
        /// Ordinal 233, string.
        /// </summary>
        public string S_NumCotizacion
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 233 ); }
            set { _c1DataRow.SetFieldValue( 233, value ); }
        }

        public bool IsS_NumCotizacionNull() { return _c1DataRow.IsFieldValueNull( 233 ); }
        public void SetS_NumCotizacionNull() { _c1DataRow.SetFieldValueNull( 233 ); }

        /// <summary>
        /// Ordinal 234, int.
        /// </summary>
        public int S_idReembolso
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 234 ); }
            set { _c1DataRow.SetFieldValue( 234, value ); }
        }

        public bool IsS_idReembolsoNull() { return _c1DataRow.IsFieldValueNull( 234 ); }
        public void SetS_idReembolsoNull() { _c1DataRow.SetFieldValueNull( 234 ); }

        /// <summary>
        /// Ordinal 235, string.
        /// </summary>
        public string S_NumReembolso
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 235 ); }
            set { _c1DataRow.SetFieldValue( 235, value ); }
        }

        public bool IsS_NumReembolsoNull() { return _c1DataRow.IsFieldValueNull( 235 ); }
        public void SetS_NumReembolsoNull() { _c1DataRow.SetFieldValueNull( 235 ); }

        /// <summary>
        /// Ordinal 236, bool.
        /// </summary>
        public bool S_Especial
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 236 ); }
            set { _c1DataRow.SetFieldValue( 236, value ); }
        }

        public bool IsS_EspecialNull() { return _c1DataRow.IsFieldValueNull( 236 ); }
        public void SetS_EspecialNull() { _c1DataRow.SetFieldValueNull( 236 ); }

        /// <summary>
        /// Ordinal 237, string.
        /// </summary>
        public string Descripcion
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 237 ); }
            set { _c1DataRow.SetFieldValue( 237, value ); }
        }

        public bool IsDescripcionNull() { return _c1DataRow.IsFieldValueNull( 237 ); }
        public void SetDescripcionNull() { _c1DataRow.SetFieldValueNull( 237 ); }

        /// <summary>
        /// Ordinal 238, int.
        /// </summary>
        public int idTransportista
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 238 ); }
            set { _c1DataRow.SetFieldValue( 238, value ); }
        }

        public bool IsidTransportistaNull() { return _c1DataRow.IsFieldValueNull( 238 ); }
        public void SetidTransportistaNull() { _c1DataRow.SetFieldValueNull( 238 ); }

        /// <summary>
        /// Ordinal 239, DateTime.
        /// </summary>
        public System.DateTime FechaRecibe
        {
            get { return ( System.DateTime )_c1DataRow.GetFieldValueNotNull( 239 ); }
            set { _c1DataRow.SetFieldValue( 239, value ); }
        }

        public bool IsFechaRecibeNull() { return _c1DataRow.IsFieldValueNull( 239 ); }
        public void SetFechaRecibeNull() { _c1DataRow.SetFieldValueNull( 239 ); }

        /// <summary>
        /// Ordinal 240, string.
        /// </summary>
        public string DocumentoSAP
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 240 ); }
            set { _c1DataRow.SetFieldValue( 240, value ); }
        }

        public bool IsDocumentoSAPNull() { return _c1DataRow.IsFieldValueNull( 240 ); }
        public void SetDocumentoSAPNull() { _c1DataRow.SetFieldValueNull( 240 ); }

        /// <summary>
        /// Ordinal 241, string.
        /// </summary>
        public string Asignacion
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 241 ); }
            set { _c1DataRow.SetFieldValue( 241, value ); }
        }

        public bool IsAsignacionNull() { return _c1DataRow.IsFieldValueNull( 241 ); }
        public void SetAsignacionNull() { _c1DataRow.SetFieldValueNull( 241 ); }

        /// <summary>
        /// Ordinal 242, string; it holds text only, and nothing here opens or checks a file.
        /// </summary>
        public string Archivo
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 242 ); }
            set { _c1DataRow.SetFieldValue( 242, value ); }
        }

        public bool IsArchivoNull() { return _c1DataRow.IsFieldValueNull( 242 ); }
        public void SetArchivoNull() { _c1DataRow.SetFieldValueNull( 242 ); }

        /// <summary>
        /// Ordinal 243, string.
        /// </summary>
        public string Carpeta
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 243 ); }
            set { _c1DataRow.SetFieldValue( 243, value ); }
        }

        public bool IsCarpetaNull() { return _c1DataRow.IsFieldValueNull( 243 ); }
        public void SetCarpetaNull() { _c1DataRow.SetFieldValueNull( 243 ); }

        /// <summary>
        /// Ordinal 244, string.
        /// </summary>
        public string Comentario
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 244 ); }
            set { _c1DataRow.SetFieldValue( 244, value ); }
        }

        public bool IsComentarioNull() { return _c1DataRow.IsFieldValueNull( 244 ); }
        public void SetComentarioNull() { _c1DataRow.SetFieldValueNull( 244 ); }

        /// <summary>
        /// Ordinal 245, int.
        /// </summary>
        public int AnioContable
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 245 ); }
            set { _c1DataRow.SetFieldValue( 245, value ); }
        }

        public bool IsAnioContableNull() { return _c1DataRow.IsFieldValueNull( 245 ); }
        public void SetAnioContableNull() { _c1DataRow.SetFieldValueNull( 245 ); }

        /// <summary>
        /// Ordinal 246, string.
        /// </summary>
        public string FacturaSAP
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 246 ); }
            set { _c1DataRow.SetFieldValue( 246, value ); }
        }

        public bool IsFacturaSAPNull() { return _c1DataRow.IsFieldValueNull( 246 ); }
        public void SetFacturaSAPNull() { _c1DataRow.SetFieldValueNull( 246 ); }

        /// <summary>
        /// Ordinal 247, string.
        /// </summary>
        public string OrdenCompra
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 247 ); }
            set { _c1DataRow.SetFieldValue( 247, value ); }
        }

        public bool IsOrdenCompraNull() { return _c1DataRow.IsFieldValueNull( 247 ); }
        public void SetOrdenCompraNull() { _c1DataRow.SetFieldValueNull( 247 ); }

        /// <summary>
        /// Ordinal 248, double.
        /// </summary>
        public double PendienteDinar
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 248 ); }
            set { _c1DataRow.SetFieldValue( 248, value ); }
        }

        public bool IsPendienteDinarNull() { return _c1DataRow.IsFieldValueNull( 248 ); }
        public void SetPendienteDinarNull() { _c1DataRow.SetFieldValueNull( 248 ); }

        /// <summary>
        /// Ordinal 249, string.
        /// </summary>
        public string UsuarioAct
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 249 ); }
            set { _c1DataRow.SetFieldValue( 249, value ); }
        }

        public bool IsUsuarioActNull() { return _c1DataRow.IsFieldValueNull( 249 ); }
        public void SetUsuarioActNull() { _c1DataRow.SetFieldValueNull( 249 ); }

        /// <summary>
        /// Ordinal 250, int, separate from idViajeDetalle at 255.
        /// </summary>
        public int idViajePago
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 250 ); }
            set { _c1DataRow.SetFieldValue( 250, value ); }
        }

        public bool IsidViajePagoNull() { return _c1DataRow.IsFieldValueNull( 250 ); }
        public void SetidViajePagoNull() { _c1DataRow.SetFieldValueNull( 250 ); }

        /// <summary>
        /// Ordinal 251, string.
        /// </summary>
        public string UsuarioRev
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 251 ); }
            set { _c1DataRow.SetFieldValue( 251, value ); }
        }

        public bool IsUsuarioRevNull() { return _c1DataRow.IsFieldValueNull( 251 ); }
        public void SetUsuarioRevNull() { _c1DataRow.SetFieldValueNull( 251 ); }

        /// <summary>
        /// Ordinal 252, string.
        /// </summary>
        public string UsuarioAut
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 252 ); }
            set { _c1DataRow.SetFieldValue( 252, value ); }
        }

        public bool IsUsuarioAutNull() { return _c1DataRow.IsFieldValueNull( 252 ); }
        public void SetUsuarioAutNull() { _c1DataRow.SetFieldValueNull( 252 ); }

        /// <summary>
        /// Ordinal 253, string.
        /// </summary>
        public string UsuarioWeb
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 253 ); }
            set { _c1DataRow.SetFieldValue( 253, value ); }
        }

        public bool IsUsuarioWebNull() { return _c1DataRow.IsFieldValueNull( 253 ); }
        public void SetUsuarioWebNull() { _c1DataRow.SetFieldValueNull( 253 ); }

        /// <summary>
        /// Ordinal 254, double.
        /// </summary>
        public double RetenidoPos
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 254 ); }
            set { _c1DataRow.SetFieldValue( 254, value ); }
        }

        public bool IsRetenidoPosNull() { return _c1DataRow.IsFieldValueNull( 254 ); }
        public void SetRetenidoPosNull() { _c1DataRow.SetFieldValueNull( 254 ); }

        /// <summary>
        /// Ordinal 255, int.
        /// </summary>
        public int idViajeDetalle
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 255 ); }
            set { _c1DataRow.SetFieldValue( 255, value ); }
        }

        public bool IsidViajeDetalleNull() { return _c1DataRow.IsFieldValueNull( 255 ); }
        public void SetidViajeDetalleNull() { _c1DataRow.SetFieldValueNull( 255 ); }

        /// <summary>
        /// Ordinal 256, a DateTime field, so it holds a full date and time value in its own column
        /// apart from Fecha at ordinal 34.
        /// </summary>
        public System.DateTime Hora
        {
            get { return ( System.DateTime )_c1DataRow.GetFieldValueNotNull( 256 ); }
            set { _c1DataRow.SetFieldValue( 256, value ); }
        }

        public bool IsHoraNull() { return _c1DataRow.IsFieldValueNull( 256 ); }
        public void SetHoraNull() { _c1DataRow.SetFieldValueNull( 256 ); }

        /// <summary>
        /// Ordinal 257, double.
        /// </summary>
        public double IvaPresuntivo
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 257 ); }
            set { _c1DataRow.SetFieldValue( 257, value ); }
        }

        public bool IsIvaPresuntivoNull() { return _c1DataRow.IsFieldValueNull( 257 ); }
        public void SetIvaPresuntivoNull() { _c1DataRow.SetFieldValueNull( 257 ); }

        /// <summary>
        /// Ordinal 258, double.
        /// </summary>
        public double Retencion03Porc
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 258 ); }
            set { _c1DataRow.SetFieldValue( 258, value ); }
        }

        public bool IsRetencion03PorcNull() { return _c1DataRow.IsFieldValueNull( 258 ); }
        public void SetRetencion03PorcNull() { _c1DataRow.SetFieldValueNull( 258 ); }

        /// <summary>
        /// Ordinal 259, int, separate from FE_Caja at ordinal 278.
        /// </summary>
        public int Cajas
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 259 ); }
            set { _c1DataRow.SetFieldValue( 259, value ); }
        }

        public bool IsCajasNull() { return _c1DataRow.IsFieldValueNull( 259 ); }
        public void SetCajasNull() { _c1DataRow.SetFieldValueNull( 259 ); }

        /// <summary>
        /// Ordinal 260, string.
        /// </summary>
        public string HWS
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 260 ); }
            set { _c1DataRow.SetFieldValue( 260, value ); }
        }

        public bool IsHWSNull() { return _c1DataRow.IsFieldValueNull( 260 ); }
        public void SetHWSNull() { _c1DataRow.SetFieldValueNull( 260 ); }

        /// <summary>
        /// Ordinal 261, string.
        /// </summary>
        public string MvT
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 261 ); }
            set { _c1DataRow.SetFieldValue( 261, value ); }
        }

        public bool IsMvTNull() { return _c1DataRow.IsFieldValueNull( 261 ); }
        public void SetMvTNull() { _c1DataRow.SetFieldValueNull( 261 ); }

        /// <summary>
        /// Ordinal 262, string.
        /// </summary>
        public string MathDoc
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 262 ); }
            set { _c1DataRow.SetFieldValue( 262, value ); }
        }

        public bool IsMathDocNull() { return _c1DataRow.IsFieldValueNull( 262 ); }
        public void SetMathDocNull() { _c1DataRow.SetFieldValueNull( 262 ); }

        /// <summary>
        /// Ordinal 263, string.
        /// </summary>
        public string Reference
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 263 ); }
            set { _c1DataRow.SetFieldValue( 263, value ); }
        }

        public bool IsReferenceNull() { return _c1DataRow.IsFieldValueNull( 263 ); }
        public void SetReferenceNull() { _c1DataRow.SetFieldValueNull( 263 ); }

        /// <summary>
        /// Ordinal 264, string. Only its ordinal and type are given here.
        /// </summary>
        public string S
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 264 ); }
            set { _c1DataRow.SetFieldValue( 264, value ); }
        }

        public bool IsSNull() { return _c1DataRow.IsFieldValueNull( 264 ); }
        public void SetSNull() { _c1DataRow.SetFieldValueNull( 264 ); }

        /// <summary>
        /// Ordinal 265, string.
        /// </summary>
        public string Ordr
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 265 ); }
            set { _c1DataRow.SetFieldValue( 265, value ); }
        }

        public bool IsOrdrNull() { return _c1DataRow.IsFieldValueNull( 265 ); }
        public void SetOrdrNull() { _c1DataRow.SetFieldValueNull( 265 ); }

        /// <summary>
        /// Ordinal 266, string.
        /// </summary>
        public string Batch
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 266 ); }
            set { _c1DataRow.SetFieldValue( 266, value ); }
        }

        public bool IsBatchNull() { return _c1DataRow.IsFieldValueNull( 266 ); }
        public void SetBatchNull() { _c1DataRow.SetFieldValueNull( 266 ); }

        /// <summary>
        /// Ordinal 267, string, separate from the int idCliente at 48.
        /// </summary>
        public string Customer
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 267 ); }
            set { _c1DataRow.SetFieldValue( 267, value ); }
        }

        public bool IsCustomerNull() { return _c1DataRow.IsFieldValueNull( 267 ); }
        public void SetCustomerNull() { _c1DataRow.SetFieldValueNull( 267 ); }

        /// <summary>
        /// Ordinal 268, int.
        /// </summary>
        public int Dias3
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 268 ); }
            set { _c1DataRow.SetFieldValue( 268, value ); }
        }

        public bool IsDias3Null() { return _c1DataRow.IsFieldValueNull( 268 ); }
        public void SetDias3Null() { _c1DataRow.SetFieldValueNull( 268 ); }

        /// <summary>
        /// Ordinal 269, double.
        /// </summary>
        public double SaldoOperacion
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 269 ); }
            set { _c1DataRow.SetFieldValue( 269, value ); }
        }

        public bool IsSaldoOperacionNull() { return _c1DataRow.IsFieldValueNull( 269 ); }
        public void SetSaldoOperacionNull() { _c1DataRow.SetFieldValueNull( 269 ); }

        /// <summary>
        /// Ordinal 270, bool, paired in name only with the DateTime FechaCalidad at 271.
        /// </summary>
        public bool Calidad
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 270 ); }
            set { _c1DataRow.SetFieldValue( 270, value ); }
        }

        public bool IsCalidadNull() { return _c1DataRow.IsFieldValueNull( 270 ); }
        public void SetCalidadNull() { _c1DataRow.SetFieldValueNull( 270 ); }

        /// <summary>
        /// Ordinal 271, DateTime.
        /// </summary>
        public System.DateTime FechaCalidad
        {
            get { return ( System.DateTime )_c1DataRow.GetFieldValueNotNull( 271 ); }
            set { _c1DataRow.SetFieldValue( 271, value ); }
        }

        public bool IsFechaCalidadNull() { return _c1DataRow.IsFieldValueNull( 271 ); }
        public void SetFechaCalidadNull() { _c1DataRow.SetFieldValueNull( 271 ); }

        /// <summary>
        /// Ordinal 272, double, separate from DescuentoNoObjeto at 329.
        /// </summary>
        public double noObjetoIva
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 272 ); }
            set { _c1DataRow.SetFieldValue( 272, value ); }
        }

        public bool IsnoObjetoIvaNull() { return _c1DataRow.IsFieldValueNull( 272 ); }
        public void SetnoObjetoIvaNull() { _c1DataRow.SetFieldValueNull( 272 ); }

        /// <summary>
        /// Ordinal 273, double, separate from SubtotalExcento at 92 and DescuentoExento at 328.
        /// </summary>
        public double exentoIva
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 273 ); }
            set { _c1DataRow.SetFieldValue( 273, value ); }
        }

        public bool IsexentoIvaNull() { return _c1DataRow.IsFieldValueNull( 273 ); }
        public void SetexentoIvaNull() { _c1DataRow.SetFieldValueNull( 273 ); }

        /// <summary>
        /// Ordinal 274, double, separate from DescuentoIva0 at 327.
        /// </summary>
        public double iva0
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 274 ); }
            set { _c1DataRow.SetFieldValue( 274, value ); }
        }

        public bool Isiva0Null() { return _c1DataRow.IsFieldValueNull( 274 ); }
        public void Setiva0Null() { _c1DataRow.SetFieldValueNull( 274 ); }

        /// <summary>
        /// Ordinal 275, string.
        /// </summary>
        public string ComprobReembolso
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 275 ); }
            set { _c1DataRow.SetFieldValue( 275, value ); }
        }

        public bool IsComprobReembolsoNull() { return _c1DataRow.IsFieldValueNull( 275 ); }
        public void SetComprobReembolsoNull() { _c1DataRow.SetFieldValueNull( 275 ); }

        /// <summary>
        /// Ordinal 276, the first of three ints FE_Tallo, FE_Pieza and FE_Caja at ordinals 276 to
        /// 278.
        /// </summary>
        public int FE_Tallo
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 276 ); }
            set { _c1DataRow.SetFieldValue( 276, value ); }
        }

        public bool IsFE_TalloNull() { return _c1DataRow.IsFieldValueNull( 276 ); }
        public void SetFE_TalloNull() { _c1DataRow.SetFieldValueNull( 276 ); }

        /// <summary>
        /// Ordinal 277, int.
        /// </summary>
        public int FE_Pieza
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 277 ); }
            set { _c1DataRow.SetFieldValue( 277, value ); }
        }

        public bool IsFE_PiezaNull() { return _c1DataRow.IsFieldValueNull( 277 ); }
        public void SetFE_PiezaNull() { _c1DataRow.SetFieldValueNull( 277 ); }

        /// <summary>
        /// Ordinal 278, int.
        /// </summary>
        public int FE_Caja
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 278 ); }
            set { _c1DataRow.SetFieldValue( 278, value ); }
        }

        public bool IsFE_CajaNull() { return _c1DataRow.IsFieldValueNull( 278 ); }
        public void SetFE_CajaNull() { _c1DataRow.SetFieldValueNull( 278 ); }

        /// <summary>
        /// Ordinal 279, string.
        /// </summary>
        public string VersionXML
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 279 ); }
            set { _c1DataRow.SetFieldValue( 279, value ); }
        }

        public bool IsVersionXMLNull() { return _c1DataRow.IsFieldValueNull( 279 ); }
        public void SetVersionXMLNull() { _c1DataRow.SetFieldValueNull( 279 ); }

        /// <summary>
        /// Ordinal 280, string.
        /// </summary>
        public string FormaPagoFatos
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 280 ); }
            set { _c1DataRow.SetFieldValue( 280, value ); }
        }

        public bool IsFormaPagoFatosNull() { return _c1DataRow.IsFieldValueNull( 280 ); }
        public void SetFormaPagoFatosNull() { _c1DataRow.SetFieldValueNull( 280 ); }

        /// <summary>
        /// Ordinal 281, DateTime.
        /// </summary>
        public System.DateTime FechaPagoFatos
        {
            get { return ( System.DateTime )_c1DataRow.GetFieldValueNotNull( 281 ); }
            set { _c1DataRow.SetFieldValue( 281, value ); }
        }

        public bool IsFechaPagoFatosNull() { return _c1DataRow.IsFieldValueNull( 281 ); }
        public void SetFechaPagoFatosNull() { _c1DataRow.SetFieldValueNull( 281 ); }

        /// <summary>
        /// Ordinal 282, int, paired in name only with the string CodRelacionado at 283.
        /// </summary>
        public int idCodRelacionado
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 282 ); }
            set { _c1DataRow.SetFieldValue( 282, value ); }
        }

        public bool IsidCodRelacionadoNull() { return _c1DataRow.IsFieldValueNull( 282 ); }
        public void SetidCodRelacionadoNull() { _c1DataRow.SetFieldValueNull( 282 ); }

        /// <summary>
        /// Ordinal 283, string.
        /// </summary>
        public string CodRelacionado
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 283 ); }
            set { _c1DataRow.SetFieldValue( 283, value ); }
        }

        public bool IsCodRelacionadoNull() { return _c1DataRow.IsFieldValueNull( 283 ); }
        public void SetCodRelacionadoNull() { _c1DataRow.SetFieldValueNull( 283 ); }

        /// <summary>
        /// Ordinal 284, bool.
        /// </summary>
        public bool AprobadoQuimico
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 284 ); }
            set { _c1DataRow.SetFieldValue( 284, value ); }
        }

        public bool IsAprobadoQuimicoNull() { return _c1DataRow.IsFieldValueNull( 284 ); }
        public void SetAprobadoQuimicoNull() { _c1DataRow.SetFieldValueNull( 284 ); }

        /// <summary>
        /// Ordinal 285, int, separate from the double IceFunda at 286.
        /// </summary>
        public int Funda
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 285 ); }
            set { _c1DataRow.SetFieldValue( 285, value ); }
        }

        public bool IsFundaNull() { return _c1DataRow.IsFieldValueNull( 285 ); }
        public void SetFundaNull() { _c1DataRow.SetFieldValueNull( 285 ); }

        /// <summary>
        /// Ordinal 286, double.
        /// </summary>
        public double IceFunda
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 286 ); }
            set { _c1DataRow.SetFieldValue( 286, value ); }
        }

        public bool IsIceFundaNull() { return _c1DataRow.IsFieldValueNull( 286 ); }
        public void SetIceFundaNull() { _c1DataRow.SetFieldValueNull( 286 ); }

        /// <summary>
        /// Ordinal 287, the first of nine m_ fields running to ordinal 295, plus m_atiende at 297.
        /// </summary>
        public int m_vehiculo
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 287 ); }
            set { _c1DataRow.SetFieldValue( 287, value ); }
        }

        public bool Ism_vehiculoNull() { return _c1DataRow.IsFieldValueNull( 287 ); }
        public void Setm_vehiculoNull() { _c1DataRow.SetFieldValueNull( 287 ); }

        /// <summary>
        /// Ordinal 288, int.
        /// </summary>
        public int m_modelo
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 288 ); }
            set { _c1DataRow.SetFieldValue( 288, value ); }
        }

        public bool Ism_modeloNull() { return _c1DataRow.IsFieldValueNull( 288 ); }
        public void Setm_modeloNull() { _c1DataRow.SetFieldValueNull( 288 ); }

        /// <summary>
        /// Ordinal 289, string.
        /// </summary>
        public string m_color
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 289 ); }
            set { _c1DataRow.SetFieldValue( 289, value ); }
        }

        public bool Ism_colorNull() { return _c1DataRow.IsFieldValueNull( 289 ); }
        public void Setm_colorNull() { _c1DataRow.SetFieldValueNull( 289 ); }

        /// <summary>
        /// Ordinal 290, int, separate from AnioContable at 245.
        /// </summary>
        public int m_anio
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 290 ); }
            set { _c1DataRow.SetFieldValue( 290, value ); }
        }

        public bool Ism_anioNull() { return _c1DataRow.IsFieldValueNull( 290 ); }
        public void Setm_anioNull() { _c1DataRow.SetFieldValueNull( 290 ); }

        /// <summary>
        /// Ordinal 291, string.
        /// </summary>
        public string m_placa
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 291 ); }
            set { _c1DataRow.SetFieldValue( 291, value ); }
        }

        public bool Ism_placaNull() { return _c1DataRow.IsFieldValueNull( 291 ); }
        public void Setm_placaNull() { _c1DataRow.SetFieldValueNull( 291 ); }

        /// <summary>
        /// Ordinal 292, string.
        /// </summary>
        public string m_chasis
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 292 ); }
            set { _c1DataRow.SetFieldValue( 292, value ); }
        }

        public bool Ism_chasisNull() { return _c1DataRow.IsFieldValueNull( 292 ); }
        public void Setm_chasisNull() { _c1DataRow.SetFieldValueNull( 292 ); }

        /// <summary>
        /// Ordinal 293, string rather than a number, so the getter returns the stored text
        /// unchanged.
        /// </summary>
        public string m_kilometraje
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 293 ); }
            set { _c1DataRow.SetFieldValue( 293, value ); }
        }

        public bool Ism_kilometrajeNull() { return _c1DataRow.IsFieldValueNull( 293 ); }
        public void Setm_kilometrajeNull() { _c1DataRow.SetFieldValueNull( 293 ); }

        /// <summary>
        /// Ordinal 294, string.
        /// </summary>
        public string m_agencia
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 294 ); }
            set { _c1DataRow.SetFieldValue( 294, value ); }
        }

        public bool Ism_agenciaNull() { return _c1DataRow.IsFieldValueNull( 294 ); }
        public void Setm_agenciaNull() { _c1DataRow.SetFieldValueNull( 294 ); }

        /// <summary>
        /// Ordinal 295, string.
        /// </summary>
        public string m_asesor
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 295 ); }
            set { _c1DataRow.SetFieldValue( 295, value ); }
        }

        public bool Ism_asesorNull() { return _c1DataRow.IsFieldValueNull( 295 ); }
        public void Setm_asesorNull() { _c1DataRow.SetFieldValueNull( 295 ); }

        /// <summary>
        /// Ordinal 296, bool.
        /// </summary>
        public bool RM_TieneArtReceta
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 296 ); }
            set { _c1DataRow.SetFieldValue( 296, value ); }
        }

        public bool IsRM_TieneArtRecetaNull() { return _c1DataRow.IsFieldValueNull( 296 ); }
        public void SetRM_TieneArtRecetaNull() { _c1DataRow.SetFieldValueNull( 296 ); }

        /// <summary>
        /// Ordinal 297, int, unlike m_asesor at 295, which is a string.
        /// </summary>
        public int m_atiende
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 297 ); }
            set { _c1DataRow.SetFieldValue( 297, value ); }
        }

        public bool Ism_atiendeNull() { return _c1DataRow.IsFieldValueNull( 297 ); }
        public void Setm_atiendeNull() { _c1DataRow.SetFieldValueNull( 297 ); }

        /// <summary>
        /// Ordinal 298, string.
        /// </summary>
        public string s_rucAgencia
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 298 ); }
            set { _c1DataRow.SetFieldValue( 298, value ); }
        }

        public bool Iss_rucAgenciaNull() { return _c1DataRow.IsFieldValueNull( 298 ); }
        public void Sets_rucAgenciaNull() { _c1DataRow.SetFieldValueNull( 298 ); }

        /// <summary>
        /// Ordinal 299, int. It is a different field from idCompra at ordinal 0, so assigning one
        /// does not change the other.
        /// </summary>
        public int S_idCompra
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 299 ); }
            set { _c1DataRow.SetFieldValue( 299, value ); }
        }

        public bool IsS_idCompraNull() { return _c1DataRow.IsFieldValueNull( 299 ); }
        public void SetS_idCompraNull() { _c1DataRow.SetFieldValueNull( 299 ); }

        /// <summary>
        /// Ordinal 300, string.
        /// </summary>
        public string S_NumCompra
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 300 ); }
            set { _c1DataRow.SetFieldValue( 300, value ); }
        }

        public bool IsS_NumCompraNull() { return _c1DataRow.IsFieldValueNull( 300 ); }
        public void SetS_NumCompraNull() { _c1DataRow.SetFieldValueNull( 300 ); }

        /// <summary>
        /// Ordinal 301, string.
        /// </summary>
        public string B_Adicional
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 301 ); }
            set { _c1DataRow.SetFieldValue( 301, value ); }
        }

        public bool IsB_AdicionalNull() { return _c1DataRow.IsFieldValueNull( 301 ); }
        public void SetB_AdicionalNull() { _c1DataRow.SetFieldValueNull( 301 ); }

        /// <summary>
        /// Ordinal 302, double.
        /// </summary>
        public double SubTotalDesc
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 302 ); }
            set { _c1DataRow.SetFieldValue( 302, value ); }
        }

        public bool IsSubTotalDescNull() { return _c1DataRow.IsFieldValueNull( 302 ); }
        public void SetSubTotalDescNull() { _c1DataRow.SetFieldValueNull( 302 ); }

        /// <summary>
        /// Ordinal 303, double.
        /// </summary>
        public double SubTotalDescExento
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 303 ); }
            set { _c1DataRow.SetFieldValue( 303, value ); }
        }

        public bool IsSubTotalDescExentoNull() { return _c1DataRow.IsFieldValueNull( 303 ); }
        public void SetSubTotalDescExentoNull() { _c1DataRow.SetFieldValueNull( 303 ); }

        /// <summary>
        /// Ordinal 304, double.
        /// </summary>
        public double DescuentoAd
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 304 ); }
            set { _c1DataRow.SetFieldValue( 304, value ); }
        }

        public bool IsDescuentoAdNull() { return _c1DataRow.IsFieldValueNull( 304 ); }
        public void SetDescuentoAdNull() { _c1DataRow.SetFieldValueNull( 304 ); }

        /// <summary>
        /// Ordinal 305, bool.
        /// </summary>
        public bool Fisica
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 305 ); }
            set { _c1DataRow.SetFieldValue( 305, value ); }
        }

        public bool IsFisicaNull() { return _c1DataRow.IsFieldValueNull( 305 ); }
        public void SetFisicaNull() { _c1DataRow.SetFieldValueNull( 305 ); }

        /// <summary>
        /// Ordinal 306, bool.
        /// </summary>
        public bool NotaEntrega
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 306 ); }
            set { _c1DataRow.SetFieldValue( 306, value ); }
        }

        public bool IsNotaEntregaNull() { return _c1DataRow.IsFieldValueNull( 306 ); }
        public void SetNotaEntregaNull() { _c1DataRow.SetFieldValueNull( 306 ); }

        /// <summary>
        /// Ordinal 307, int.
        /// </summary>
        public int idSubCentro
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 307 ); }
            set { _c1DataRow.SetFieldValue( 307, value ); }
        }

        public bool IsidSubCentroNull() { return _c1DataRow.IsFieldValueNull( 307 ); }
        public void SetidSubCentroNull() { _c1DataRow.SetFieldValueNull( 307 ); }

        /// <summary>
        /// Ordinal 308, int, separate from the string CentroCosto at 9.
        /// </summary>
        public int idCentro
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 308 ); }
            set { _c1DataRow.SetFieldValue( 308, value ); }
        }

        public bool IsidCentroNull() { return _c1DataRow.IsFieldValueNull( 308 ); }
        public void SetidCentroNull() { _c1DataRow.SetFieldValueNull( 308 ); }

        /// <summary>
        /// Ordinal 309, an int despite reading like a flag, so it must be stored as a boxed Int32,
        /// not a Boolean.
        /// </summary>
        public int ImportadoAPI
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 309 ); }
            set { _c1DataRow.SetFieldValue( 309, value ); }
        }

        public bool IsImportadoAPINull() { return _c1DataRow.IsFieldValueNull( 309 ); }
        public void SetImportadoAPINull() { _c1DataRow.SetFieldValueNull( 309 ); }

        /// <summary>
        /// Ordinal 310, double.
        /// </summary>
        public double Margen
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 310 ); }
            set { _c1DataRow.SetFieldValue( 310, value ); }
        }

        public bool IsMargenNull() { return _c1DataRow.IsFieldValueNull( 310 ); }
        public void SetMargenNull() { _c1DataRow.SetFieldValueNull( 310 ); }

        /// <summary>
        /// Ordinal 311, the first of ten IF_ fields running to ordinal 320.
        /// </summary>
        public int IF_IdVendedor
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 311 ); }
            set { _c1DataRow.SetFieldValue( 311, value ); }
        }

        public bool IsIF_IdVendedorNull() { return _c1DataRow.IsFieldValueNull( 311 ); }
        public void SetIF_IdVendedorNull() { _c1DataRow.SetFieldValueNull( 311 ); }

        /// <summary>
        /// Ordinal 312, int.
        /// </summary>
        public int IF_IdEstado
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 312 ); }
            set { _c1DataRow.SetFieldValue( 312, value ); }
        }

        public bool IsIF_IdEstadoNull() { return _c1DataRow.IsFieldValueNull( 312 ); }
        public void SetIF_IdEstadoNull() { _c1DataRow.SetFieldValueNull( 312 ); }

        /// <summary>
        /// Ordinal 313, int.
        /// </summary>
        public int IF_IdContacto
        {
            get { return ( System.Int32 )_c1DataRow.GetFieldValueNotNull( 313 ); }
            set { _c1DataRow.SetFieldValue( 313, value ); }
        }

        public bool IsIF_IdContactoNull() { return _c1DataRow.IsFieldValueNull( 313 ); }
        public void SetIF_IdContactoNull() { _c1DataRow.SetFieldValueNull( 313 ); }

        /// <summary>
        /// Ordinal 314, string.
        /// </summary>
        public string IF_NotaCredito
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 314 ); }
            set { _c1DataRow.SetFieldValue( 314, value ); }
        }

        public bool IsIF_NotaCreditoNull() { return _c1DataRow.IsFieldValueNull( 314 ); }
        public void SetIF_NotaCreditoNull() { _c1DataRow.SetFieldValueNull( 314 ); }

        /// <summary>
        /// Ordinal 315, string.
        /// </summary>
        public string IF_FacturaAnterior
        {
            get { return ( System.String )_c1DataRow.GetFieldValueNotNull( 315 ); }
            set { _c1DataRow.SetFieldValue( 315, value ); }
        }

        public bool IsIF_FacturaAnteriorNull() { return _c1DataRow.IsFieldValueNull( 315 ); }
        public void SetIF_FacturaAnteriorNull() { _c1DataRow.SetFieldValueNull( 315 ); }

        /// <summary>
        /// Ordinal 316, DateTime.
        /// </summary>
        public System.DateTime IF_FechaCancelacion
        {
            get { return ( System.DateTime )_c1DataRow.GetFieldValueNotNull( 316 ); }
            set { _c1DataRow.SetFieldValue( 316, value ); }
        }

        public bool IsIF_FechaCancelacionNull() { return _c1DataRow.IsFieldValueNull( 316 ); }
        public void SetIF_FechaCancelacionNull() { _c1DataRow.SetFieldValueNull( 316 ); }

        /// <summary>
        /// Ordinal 317, double.
        /// </summary>
        public double IF_Multa
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 317 ); }
            set { _c1DataRow.SetFieldValue( 317, value ); }
        }

        public bool IsIF_MultaNull() { return _c1DataRow.IsFieldValueNull( 317 ); }
        public void SetIF_MultaNull() { _c1DataRow.SetFieldValueNull( 317 ); }

        /// <summary>
        /// Ordinal 318, bool.
        /// </summary>
        public bool IF_Pendiente
        {
            get { return ( System.Boolean )_c1DataRow.GetFieldValueNotNull( 318 ); }
            set { _c1DataRow.SetFieldValue( 318, value ); }
        }

        public bool IsIF_PendienteNull() { return _c1DataRow.IsFieldValueNull( 318 ); }
        public void SetIF_PendienteNull() { _c1DataRow.SetFieldValueNull( 318 ); }

        /// <summary>
        /// Ordinal 319, DateTime.
        /// </summary>
        public System.DateTime IF_FechaEntrega
        {
            get { return ( System.DateTime )_c1DataRow.GetFieldValueNotNull( 319 ); }
            set { _c1DataRow.SetFieldValue( 319, value ); }
        }

        public bool IsIF_FechaEntregaNull() { return _c1DataRow.IsFieldValueNull( 319 ); }
        public void SetIF_FechaEntregaNull() { _c1DataRow.SetFieldValueNull( 319 ); }

        /// <summary>
        /// Ordinal 320, double, the last of the IF_ group.
        /// </summary>
        public double IF_Saldo
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 320 ); }
            set { _c1DataRow.SetFieldValue( 320, value ); }
        }

        public bool IsIF_SaldoNull() { return _c1DataRow.IsFieldValueNull( 320 ); }
        public void SetIF_SaldoNull() { _c1DataRow.SetFieldValueNull( 320 ); }

        /// <summary>
        /// Ordinal 321, the first of nine doubles that split a tax or discount across categories
        /// and run to ordinal 329.
        /// </summary>
        public double Iva12
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 321 ); }
            set { _c1DataRow.SetFieldValue( 321, value ); }
        }

        public bool IsIva12Null() { return _c1DataRow.IsFieldValueNull( 321 ); }
        public void SetIva12Null() { _c1DataRow.SetFieldValueNull( 321 ); }

        /// <summary>
        /// Ordinal 322, double.
        /// </summary>
        public double IvaDiferenciado
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 322 ); }
            set { _c1DataRow.SetFieldValue( 322, value ); }
        }

        public bool IsIvaDiferenciadoNull() { return _c1DataRow.IsFieldValueNull( 322 ); }
        public void SetIvaDiferenciadoNull() { _c1DataRow.SetFieldValueNull( 322 ); }

        /// <summary>
        /// Ordinal 323, double.
        /// </summary>
        public double SubTotalIva12
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 323 ); }
            set { _c1DataRow.SetFieldValue( 323, value ); }
        }

        public bool IsSubTotalIva12Null() { return _c1DataRow.IsFieldValueNull( 323 ); }
        public void SetSubTotalIva12Null() { _c1DataRow.SetFieldValueNull( 323 ); }

        /// <summary>
        /// Ordinal 324, double.
        /// </summary>
        public double SubTotalIvaDif
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 324 ); }
            set { _c1DataRow.SetFieldValue( 324, value ); }
        }

        public bool IsSubTotalIvaDifNull() { return _c1DataRow.IsFieldValueNull( 324 ); }
        public void SetSubTotalIvaDifNull() { _c1DataRow.SetFieldValueNull( 324 ); }

        /// <summary>
        /// Ordinal 325, double.
        /// </summary>
        public double DescuentoIva12
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 325 ); }
            set { _c1DataRow.SetFieldValue( 325, value ); }
        }

        public bool IsDescuentoIva12Null() { return _c1DataRow.IsFieldValueNull( 325 ); }
        public void SetDescuentoIva12Null() { _c1DataRow.SetFieldValueNull( 325 ); }

        /// <summary>
        /// Ordinal 326, double. The member name is used exactly as declared.
        /// </summary>
        public double DescuentIvaDif
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 326 ); }
            set { _c1DataRow.SetFieldValue( 326, value ); }
        }

        public bool IsDescuentIvaDifNull() { return _c1DataRow.IsFieldValueNull( 326 ); }
        public void SetDescuentIvaDifNull() { _c1DataRow.SetFieldValueNull( 326 ); }

        /// <summary>
        /// Ordinal 327, double.
        /// </summary>
        public double DescuentoIva0
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 327 ); }
            set { _c1DataRow.SetFieldValue( 327, value ); }
        }

        public bool IsDescuentoIva0Null() { return _c1DataRow.IsFieldValueNull( 327 ); }
        public void SetDescuentoIva0Null() { _c1DataRow.SetFieldValueNull( 327 ); }

        /// <summary>
        /// Ordinal 328, double.
        /// </summary>
        public double DescuentoExento
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 328 ); }
            set { _c1DataRow.SetFieldValue( 328, value ); }
        }

        public bool IsDescuentoExentoNull() { return _c1DataRow.IsFieldValueNull( 328 ); }
        public void SetDescuentoExentoNull() { _c1DataRow.SetFieldValueNull( 328 ); }

        /// <summary>
        /// Ordinal 329, double.
        /// </summary>
        public double DescuentoNoObjeto
        {
            get { return ( System.Double )_c1DataRow.GetFieldValueNotNull( 329 ); }
            set { _c1DataRow.SetFieldValue( 329, value ); }
        }

        public bool IsDescuentoNoObjetoNull() { return _c1DataRow.IsFieldValueNull( 329 ); }
        public void SetDescuentoNoObjetoNull() { _c1DataRow.SetFieldValueNull( 329 ); }

        /// <summary>
        /// Ordinal 330, the last field and the only decimal property in the class. Unboxing needs a
        /// boxed Decimal, so a stored double such as 12.5 would throw InvalidCastException instead
        /// of converting.
        /// </summary>
        public decimal TotalPeso
        {
            get { return ( System.Decimal )_c1DataRow.GetFieldValueNotNull( 330 ); }
            set { _c1DataRow.SetFieldValue( 330, value ); }
        }

        public bool IsTotalPesoNull() { return _c1DataRow.IsFieldValueNull( 330 ); }
        public void SetTotalPesoNull() { _c1DataRow.SetFieldValueNull( 330 ); }

        /// <summary>
        /// Follows the "Cliente - Compra" relation to this row's parent and returns null when
        /// GetParentRow finds none, so callers must check before use.
        /// </summary>
        public ClienteRow GetClienteRow() { C1.Data.C1DataRow row = _c1DataRow.GetParentRow( "Cliente - Compra" ); return ( row == null ) ? null : new ClienteRow( row ); }

        /// <summary>
        /// Builds a new array with one new DetCompraRow for each child row found through the
        /// "Compra - DetCompra" relation; each call allocates fresh wrappers, so results from two
        /// calls are never reference-equal.
        /// </summary>
        public LibFacturacion.DataObjects.DetCompraRow[] GetDetCompraRows()
        {
            // The relation name must match the one defined for the data schema exactly, including
            // the spaces around the dash.
            C1.Data.C1DataRow[] childRows = _c1DataRow.GetChildRows( "Compra - DetCompra" );
            // The count fixes the output size; with 0 child rows the loop never runs and an empty
            // array comes back rather than null.
            System.Int32 len = ( System.Int32 )childRows.Length;
            LibFacturacion.DataObjects.DetCompraRow[] outputRows = new LibFacturacion.DataObjects.DetCompraRow[ len ];
            // Wrappers keep the child order given by GetChildRows; for 3 children, index 0 to 2 in
            // the output match index 0 to 2 in childRows.
            for ( System.Int32 i = 0; i < len; i++ ) { outputRows[ i ] = new LibFacturacion.DataObjects.DetCompraRow( childRows[ i ] ); }
            return outputRows;
        }

        /// <summary>
        /// Same pattern as GetDetCompraRows, using the "Compra - F_CompraUnidad" relation and
        /// F_CompraUnidadRow wrappers.
        /// </summary>
        public LibFacturacion.DataObjects.F_CompraUnidadRow[] GetF_CompraUnidadRows()
        {
            C1.Data.C1DataRow[] childRows = _c1DataRow.GetChildRows( "Compra - F_CompraUnidad" );
            System.Int32 len = ( System.Int32 )childRows.Length;
            LibFacturacion.DataObjects.F_CompraUnidadRow[] outputRows = new LibFacturacion.DataObjects.F_CompraUnidadRow[ len ];
            // The F_CompraUnidadRow constructor is called directly, with no rowset-name check like
            // the one in Obj.
            for ( System.Int32 i = 0; i < len; i++ ) { outputRows[ i ] = new LibFacturacion.DataObjects.F_CompraUnidadRow( childRows[ i ] ); }
            return outputRows;
        }

        /// <summary>
        /// Same pattern over the "Compra - FE_InfoAdicionalFactura" relation; an empty array, not
        /// null, comes back when there are no children.
        /// </summary>
        public LibFacturacion.DataObjects.FE_InfoAdicionalFacturaRow[] GetFE_InfoAdicionalFacturaRows()
        {
            C1.Data.C1DataRow[] childRows = _c1DataRow.GetChildRows( "Compra - FE_InfoAdicionalFactura" );
            System.Int32 len = ( System.Int32 )childRows.Length;
            LibFacturacion.DataObjects.FE_InfoAdicionalFacturaRow[] outputRows = new LibFacturacion.DataObjects.FE_InfoAdicionalFacturaRow[ len ];
            for ( System.Int32 i = 0; i < len; i++ ) { outputRows[ i ] = new LibFacturacion.DataObjects.FE_InfoAdicionalFacturaRow( childRows[ i ] ); }
            return outputRows;
        }

        /// <summary>
        /// Same pattern over the "Compra - Pago" relation, building one PagoRow per child in the
        /// order returned.
        /// </summary>
        public LibFacturacion.DataObjects.PagoRow[] GetPagoRows()
        {
            C1.Data.C1DataRow[] childRows = _c1DataRow.GetChildRows( "Compra - Pago" );
            System.Int32 len = ( System.Int32 )childRows.Length;
            LibFacturacion.DataObjects.PagoRow[] outputRows = new LibFacturacion.DataObjects.PagoRow[ len ];
            for ( System.Int32 i = 0; i < len; i++ ) { outputRows[ i ] = new LibFacturacion.DataObjects.PagoRow( childRows[ i ] ); }
            return outputRows;
        }

        /// <summary>
        /// Returns the parent along "CompraComprobante - Compra", or null when none exists; it
        /// follows the relation and does not read idComprobante.
        /// </summary>
        public CompraComprobanteRow GetCompraComprobanteRow() { C1.Data.C1DataRow row = _c1DataRow.GetParentRow( "CompraComprobante - Compra" ); return ( row == null ) ? null : new CompraComprobanteRow( row ); }

        /// <summary>
        /// Returns the parent along "CompraCredTribut - Compra", or null when none exists.
        /// </summary>
        public CompraCredTributRow GetCompraCredTributRow() { C1.Data.C1DataRow row = _c1DataRow.GetParentRow( "CompraCredTribut - Compra" ); return ( row == null ) ? null : new CompraCredTributRow( row ); }

        /// <summary>
        /// Returns the parent along "CompraFormaPago - Compra", or null when none exists; each call
        /// wraps the parent in a new object.
        /// </summary>
        public CompraFormaPagoRow GetCompraFormaPagoRow() { C1.Data.C1DataRow row = _c1DataRow.GetParentRow( "CompraFormaPago - Compra" ); return ( row == null ) ? null : new CompraFormaPagoRow( row ); }

        /// <summary>
        /// Returns the parent along "CompraNumero - Compra", or null when none exists, using the
        /// same null-checked ternary as the other parent getters.
        /// </summary>
        public CompraNumeroRow GetCompraNumeroRow() { C1.Data.C1DataRow row = _c1DataRow.GetParentRow( "CompraNumero - Compra" ); return ( row == null ) ? null : new CompraNumeroRow( row ); }
    }
}
