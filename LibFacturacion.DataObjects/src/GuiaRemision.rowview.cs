/*
 * Wraps C1DataRows from two rowsets of "dsT_GuiaRemision" in typed views: one over
 * "TSP_GuiaDetalle" rows with seven columns and one over "GuiaRemision" rows with forty-four
 * columns. Every property reads or writes its column by fixed ordinal, casting on read, and each
 * column has Is...Null and Set...Null helpers. The two views are linked through the relation
 * "GuiaRemision - TSP_GuiaDetalle": a detail view fetches its parent with GetGuiaRemisionRow, and
 * a parent view lists its details with GetTSP_GuiaDetalleRows. Views made by Obj are name-checked,
 * while those returned by the navigation methods are built directly around the related rows.
 */
using System;
namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// View over a single "TSP_GuiaDetalle" row; it stores only a reference to that row and holds
	/// no data of its own.
	/// </summary>
	public class TSP_GuiaDetalleRow_tableView
	{
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// Internal, so code outside the assembly goes through Obj and its rowset-name check;
		/// GetTSP_GuiaDetalleRows uses this constructor directly for child rows.
		/// </summary>
		internal TSP_GuiaDetalleRow_tableView(C1.Data.C1DataRow r) { _c1DataRow = r; }

		public static TSP_GuiaDetalleRow_tableView Obj(C1.Data.C1DataRow r)
		{
			// Returns null for a null row or a row from another rowset; only rows whose full
			// rowset name is exactly "dsT_GuiaRemision"/"TSP_GuiaDetalle" are wrapped.
			if (r == null || ! r.CheckFullRowsetName("dsT_GuiaRemision", "TSP_GuiaDetalle"))
				return null;
			else
				return new TSP_GuiaDetalleRow_tableView(r);
		}

		/// <summary>
		/// Returns the row passed to the constructor, so callers can reach the underlying C1DataRow
		/// after working through the typed properties.
		/// </summary>
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

		public int idGuiaDet
		{
			// Ordinal 0 of the rowset; because no column names are used, property ordinals 0
			// through 6 must keep matching the column order of "TSP_GuiaDetalle".
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		public bool IsidGuiaDetNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidGuiaDetNull() { _c1DataRow.SetFieldValueNull(0); }


		/// <summary>
		/// Cantidad is held as a string, not a number, so any arithmetic on it needs parsing by the
		/// caller.
		/// </summary>
		public string Cantidad
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		public bool IsCantidadNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetCantidadNull() { _c1DataRow.SetFieldValueNull(1); }


		public string Unidad
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		public bool IsUnidadNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetUnidadNull() { _c1DataRow.SetFieldValueNull(2); }


		public double Kilos
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
			// Kilos is the only floating-point column of this view; the read is an unboxing cast
			// to double, so the stored value must be a double and not another numeric type.
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		public bool IsKilosNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetKilosNull() { _c1DataRow.SetFieldValueNull(3); }


		public string Descripcion
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		public bool IsDescripcionNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetDescripcionNull() { _c1DataRow.SetFieldValueNull(4); }


		public string Observacion
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		public bool IsObservacionNull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetObservacionNull() { _c1DataRow.SetFieldValueNull(5); }


		public int idGuiaRemision
		{
			// Ordinal 6 holds an idGuiaRemision value, but GetGuiaRemisionRow finds the parent
			// through the named relation rather than by reading this field.
			get { return (int)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}
		public bool IsidGuiaRemisionNull() { return _c1DataRow.IsFieldValueNull(6); }
		public void SetidGuiaRemisionNull() { _c1DataRow.SetFieldValueNull(6); }

		public GuiaRemisionRow_tableView_tableView GetGuiaRemisionRow()
		{
			// The relation name must match the one used by GetTSP_GuiaDetalleRows exactly, so both
			// directions of navigation resolve through the same relation.
			C1.Data.C1DataRow r = _c1DataRow.GetParentRow("GuiaRemision - TSP_GuiaDetalle");
			// A detail row with no parent in the relation yields null; otherwise the parent is
			// wrapped directly, without the rowset-name check done by Obj.
			return r == null ? null : new GuiaRemisionRow_tableView_tableView(r);
		}
	}


	/// <summary>
	/// View over a single "GuiaRemision" row with forty-four columns at ordinals 0 through 43, plus
	/// navigation to its detail rows.
	/// </summary>
	public class GuiaRemisionRow_tableView_tableView
	{
		private C1.Data.C1DataRow _c1DataRow;
		internal GuiaRemisionRow_tableView_tableView(C1.Data.C1DataRow r) { _c1DataRow = r; }

		public static GuiaRemisionRow_tableView_tableView Obj(C1.Data.C1DataRow r)
		{
			// Same guard as the detail view's Obj, but it accepts only rows whose full rowset name
			// is "dsT_GuiaRemision"/"GuiaRemision".
			if (r == null || ! r.CheckFullRowsetName("dsT_GuiaRemision", "GuiaRemision"))
				return null;
			else
				return new GuiaRemisionRow_tableView_tableView(r);
		}

		/// <summary>
		/// Exposes the wrapped row so callers can hand it to C1.Data APIs directly; edits through
		/// either path affect the same row.
		/// </summary>
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

		public int idGuiaRemision
		{
			// Ordinal 0 carries idGuiaRemision, the same column name the detail view exposes at
			// ordinal 6.
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		public bool IsidGuiaRemisionNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidGuiaRemisionNull() { _c1DataRow.SetFieldValueNull(0); }


		public string Autorizacion
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		public bool IsAutorizacionNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetAutorizacionNull() { _c1DataRow.SetFieldValueNull(1); }


		public string ClaveAcceso
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		public bool IsClaveAccesoNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetClaveAccesoNull() { _c1DataRow.SetFieldValueNull(2); }


		public bool Compra
		{
			// Boolean columns such as this one are read by casting the stored value to bool; use
			// IsCompraNull before reading when the column may be unset.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		public bool IsCompraNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetCompraNull() { _c1DataRow.SetFieldValueNull(3); }


		public bool Consignacion
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		public bool IsConsignacionNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetConsignacionNull() { _c1DataRow.SetFieldValueNull(4); }


		public bool Devolucion
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		public bool IsDevolucionNull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetDevolucionNull() { _c1DataRow.SetFieldValueNull(5); }


		public bool Exportacion
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}
		public bool IsExportacionNull() { return _c1DataRow.IsFieldValueNull(6); }
		public void SetExportacionNull() { _c1DataRow.SetFieldValueNull(6); }


		public string Factura
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}
		public bool IsFacturaNull() { return _c1DataRow.IsFieldValueNull(7); }
		public void SetFacturaNull() { _c1DataRow.SetFieldValueNull(7); }


		public System.DateTime FechaEmi2
		{
			// Date columns sit at ordinals 8 through 12 and are read as System.DateTime; the
			// setter hands the value to SetFieldValue as is.
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}
		public bool IsFechaEmi2Null() { return _c1DataRow.IsFieldValueNull(8); }
		public void SetFechaEmi2Null() { _c1DataRow.SetFieldValueNull(8); }


		public System.DateTime FechaEmision
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}
		public bool IsFechaEmisionNull() { return _c1DataRow.IsFieldValueNull(9); }
		public void SetFechaEmisionNull() { _c1DataRow.SetFieldValueNull(9); }


		public System.DateTime FechaFin
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}
		public bool IsFechaFinNull() { return _c1DataRow.IsFieldValueNull(10); }
		public void SetFechaFinNull() { _c1DataRow.SetFieldValueNull(10); }


		public System.DateTime FechaInicio
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}
		public bool IsFechaInicioNull() { return _c1DataRow.IsFieldValueNull(11); }
		public void SetFechaInicioNull() { _c1DataRow.SetFieldValueNull(11); }


		public System.DateTime Fechautorizacion
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}
		public bool IsFechautorizacionNull() { return _c1DataRow.IsFieldValueNull(12); }
		public void SetFechautorizacionNull() { _c1DataRow.SetFieldValueNull(12); }


		public int idCompra
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value); }
		}
		public bool IsidCompraNull() { return _c1DataRow.IsFieldValueNull(13); }
		public void SetidCompraNull() { _c1DataRow.SetFieldValueNull(13); }


		public bool Importacion
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14, value); }
		}
		public bool IsImportacionNull() { return _c1DataRow.IsFieldValueNull(14); }
		public void SetImportacionNull() { _c1DataRow.SetFieldValueNull(14); }


		public string Llegada
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15, value); }
		}
		public bool IsLlegadaNull() { return _c1DataRow.IsFieldValueNull(15); }
		public void SetLlegadaNull() { _c1DataRow.SetFieldValueNull(15); }


		public string NombreDestinatario
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16, value); }
		}
		public bool IsNombreDestinatarioNull() { return _c1DataRow.IsFieldValueNull(16); }
		public void SetNombreDestinatarioNull() { _c1DataRow.SetFieldValueNull(16); }


		public string Numero
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(17); }
			set { _c1DataRow.SetFieldValue(17, value); }
		}
		public bool IsNumeroNull() { return _c1DataRow.IsFieldValueNull(17); }
		public void SetNumeroNull() { _c1DataRow.SetFieldValueNull(17); }


		public bool Otros
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(18); }
			set { _c1DataRow.SetFieldValue(18, value); }
		}
		public bool IsOtrosNull() { return _c1DataRow.IsFieldValueNull(18); }
		public void SetOtrosNull() { _c1DataRow.SetFieldValueNull(18); }


		public string Partida
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(19); }
			set { _c1DataRow.SetFieldValue(19, value); }
		}
		public bool IsPartidaNull() { return _c1DataRow.IsFieldValueNull(19); }
		public void SetPartidaNull() { _c1DataRow.SetFieldValueNull(19); }


		public string Placa
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(20); }
			set { _c1DataRow.SetFieldValue(20, value); }
		}
		public bool IsPlacaNull() { return _c1DataRow.IsFieldValueNull(20); }
		public void SetPlacaNull() { _c1DataRow.SetFieldValueNull(20); }


		public string RucDestinatario
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(21); }
			set { _c1DataRow.SetFieldValue(21, value); }
		}
		public bool IsRucDestinatarioNull() { return _c1DataRow.IsFieldValueNull(21); }
		public void SetRucDestinatarioNull() { _c1DataRow.SetFieldValueNull(21); }


		public string Serie
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(22); }
			set { _c1DataRow.SetFieldValue(22, value); }
		}
		public bool IsSerieNull() { return _c1DataRow.IsFieldValueNull(22); }
		public void SetSerieNull() { _c1DataRow.SetFieldValueNull(22); }


		public bool Transformacion
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(23); }
			set { _c1DataRow.SetFieldValue(23, value); }
		}
		public bool IsTransformacionNull() { return _c1DataRow.IsFieldValueNull(23); }
		public void SetTransformacionNull() { _c1DataRow.SetFieldValueNull(23); }


		public string TranspNombre
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(24); }
			set { _c1DataRow.SetFieldValue(24, value); }
		}
		public bool IsTranspNombreNull() { return _c1DataRow.IsFieldValueNull(24); }
		public void SetTranspNombreNull() { _c1DataRow.SetFieldValueNull(24); }


		public string TranspRuc
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(25); }
			set { _c1DataRow.SetFieldValue(25, value); }
		}
		public bool IsTranspRucNull() { return _c1DataRow.IsFieldValueNull(25); }
		public void SetTranspRucNull() { _c1DataRow.SetFieldValueNull(25); }


		public bool Traslado1
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(26); }
			set { _c1DataRow.SetFieldValue(26, value); }
		}
		public bool IsTraslado1Null() { return _c1DataRow.IsFieldValueNull(26); }
		public void SetTraslado1Null() { _c1DataRow.SetFieldValueNull(26); }


		public bool Traslado2
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(27); }
			set { _c1DataRow.SetFieldValue(27, value); }
		}
		public bool IsTraslado2Null() { return _c1DataRow.IsFieldValueNull(27); }
		public void SetTraslado2Null() { _c1DataRow.SetFieldValueNull(27); }


		public bool Venta
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(28); }
			set { _c1DataRow.SetFieldValue(28, value); }
		}
		public bool IsVentaNull() { return _c1DataRow.IsFieldValueNull(28); }
		public void SetVentaNull() { _c1DataRow.SetFieldValueNull(28); }


		public string xml_Doc
		{
			// xml_Doc and the other string columns are returned by casting the stored value to
			// string; call Isxml_DocNull to tell an empty column from a real value before reading.
			get { return (string)_c1DataRow.GetFieldValueNotNull(29); }
			set { _c1DataRow.SetFieldValue(29, value); }
		}
		public bool Isxml_DocNull() { return _c1DataRow.IsFieldValueNull(29); }
		public void Setxml_DocNull() { _c1DataRow.SetFieldValueNull(29); }


		public bool FE_enviado
		{
			// Ordinals 30 through 37 hold the FE_ group; six of them are bool flags, while
			// FE_Contingencia and FE_NumeroLote at 34 and 35 are strings.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(30); }
			set { _c1DataRow.SetFieldValue(30, value); }
		}
		public bool IsFE_enviadoNull() { return _c1DataRow.IsFieldValueNull(30); }
		public void SetFE_enviadoNull() { _c1DataRow.SetFieldValueNull(30); }


		public bool FE_Firmado
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(31); }
			set { _c1DataRow.SetFieldValue(31, value); }
		}
		public bool IsFE_FirmadoNull() { return _c1DataRow.IsFieldValueNull(31); }
		public void SetFE_FirmadoNull() { _c1DataRow.SetFieldValueNull(31); }


		public bool FE_Generado
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(32); }
			set { _c1DataRow.SetFieldValue(32, value); }
		}
		public bool IsFE_GeneradoNull() { return _c1DataRow.IsFieldValueNull(32); }
		public void SetFE_GeneradoNull() { _c1DataRow.SetFieldValueNull(32); }


		public bool FE_Recibido
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(33); }
			set { _c1DataRow.SetFieldValue(33, value); }
		}
		public bool IsFE_RecibidoNull() { return _c1DataRow.IsFieldValueNull(33); }
		public void SetFE_RecibidoNull() { _c1DataRow.SetFieldValueNull(33); }


		public string FE_Contingencia
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(34); }
			set { _c1DataRow.SetFieldValue(34, value); }
		}
		public bool IsFE_ContingenciaNull() { return _c1DataRow.IsFieldValueNull(34); }
		public void SetFE_ContingenciaNull() { _c1DataRow.SetFieldValueNull(34); }


		public string FE_NumeroLote
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(35); }
			set { _c1DataRow.SetFieldValue(35, value); }
		}
		public bool IsFE_NumeroLoteNull() { return _c1DataRow.IsFieldValueNull(35); }
		public void SetFE_NumeroLoteNull() { _c1DataRow.SetFieldValueNull(35); }


		public bool FE_Seleccionar
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(36); }
			set { _c1DataRow.SetFieldValue(36, value); }
		}
		public bool IsFE_SeleccionarNull() { return _c1DataRow.IsFieldValueNull(36); }
		public void SetFE_SeleccionarNull() { _c1DataRow.SetFieldValueNull(36); }


		public bool FE_EmailEnviado
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(37); }
			set { _c1DataRow.SetFieldValue(37, value); }
		}
		public bool IsFE_EmailEnviadoNull() { return _c1DataRow.IsFieldValueNull(37); }
		public void SetFE_EmailEnviadoNull() { _c1DataRow.SetFieldValueNull(37); }


		public string Mensaje1
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(38); }
			set { _c1DataRow.SetFieldValue(38, value); }
		}
		public bool IsMensaje1Null() { return _c1DataRow.IsFieldValueNull(38); }
		public void SetMensaje1Null() { _c1DataRow.SetFieldValueNull(38); }


		public string RutaXml
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(39); }
			set { _c1DataRow.SetFieldValue(39, value); }
		}
		public bool IsRutaXmlNull() { return _c1DataRow.IsFieldValueNull(39); }
		public void SetRutaXmlNull() { _c1DataRow.SetFieldValueNull(39); }


		public bool Borrar
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(40); }
			set { _c1DataRow.SetFieldValue(40, value); }
		}
		public bool IsBorrarNull() { return _c1DataRow.IsFieldValueNull(40); }
		public void SetBorrarNull() { _c1DataRow.SetFieldValueNull(40); }


		public int idEmpresa
		{
			// Ordinal 41; the int setter cannot take null, so SetidEmpresaNull is the only way to
			// store a null in this column.
			get { return (int)_c1DataRow.GetFieldValueNotNull(41); }
			set { _c1DataRow.SetFieldValue(41, value); }
		}
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(41); }
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(41); }


		public string Ruta
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(42); }
			set { _c1DataRow.SetFieldValue(42, value); }
		}
		public bool IsRutaNull() { return _c1DataRow.IsFieldValueNull(42); }
		public void SetRutaNull() { _c1DataRow.SetFieldValueNull(42); }


		public bool Fisica
		{
			// Ordinal 43 is the last column; the ordinals here must stay aligned with the rowset's
			// column layout if columns are added or reordered.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(43); }
			set { _c1DataRow.SetFieldValue(43, value); }
		}
		public bool IsFisicaNull() { return _c1DataRow.IsFieldValueNull(43); }
		public void SetFisicaNull() { _c1DataRow.SetFieldValueNull(43); }


		/// <summary>
		/// Builds one detail view for each child row of this row in the named relation.
		/// </summary>
		public TSP_GuiaDetalleRow_tableView[] GetTSP_GuiaDetalleRows()
		{
			// Uses the same relation name as GetGuiaRemisionRow in the detail view, so it fetches
			// the detail rows tied to this row.
			C1.Data.C1DataRow[] rs = _c1DataRow.GetChildRows("GuiaRemision - TSP_GuiaDetalle");
			int n = rs.Length;
			// The array has exactly one slot per child row: three child rows give a three-element
			// array, and no children give a zero-length array rather than null.
			TSP_GuiaDetalleRow_tableView[] _rows = new TSP_GuiaDetalleRow_tableView[(uint)n];
			// Children are wrapped in the order GetChildRows returns them, through the internal
			// constructor, so no rowset-name check is repeated here.
			for(int i = 0 ; i < n ; i ++)
				_rows[i] = new TSP_GuiaDetalleRow_tableView(rs[i]);
			return _rows;
		}
	}
}
