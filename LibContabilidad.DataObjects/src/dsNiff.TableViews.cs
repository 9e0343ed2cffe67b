using System;
using C1.Data;
namespace LibContabilidad.DataObjects { 
	
	
	// Types ---------------------------------------------------------------

	/// <summary>
	/// Objeto de datos para la tabla NiifEstado.
	/// </summary>
	public class NiifEstadoRow_tableView {
		private C1DataRow _c1DataRow;
		/// <summary>
		/// The constructor is internal. GetNiifEstadoDetalleRows and GetNiifEstadoRow in this file
		/// call it directly without the rowset check that Obj performs.
		/// </summary>
		internal NiifEstadoRow_tableView(C1DataRow c1Row) { _c1DataRow = c1Row; }

		/// <summary>
		/// Obtiene una fila de datos de NiifEstado a partir de una C1DataRow.
		/// </summary>
		/// <param name="c1Row">La C1DataRow de la que se quieren obtener los valores.</param>
		public static NiifEstadoRow_tableView Obj(C1DataRow c1Row) {
			// Returns null for a null row or for any row outside NiifEstado in dsNiff, including
			// NiifEstadoDetalle rows of the same set.
			return (c1Row == null || !c1Row.CheckFullRowsetName("dsNiff", "NiifEstado")) ? null : new NiifEstadoRow_tableView(c1Row);
		}

		/// <summary>
		/// Obtiene la C1DataRow que contiene los valores almacenados en este NiifEstadoRow_tableView.
		/// </summary>
		public C1DataRow Row {
			// This exposes the wrapped row itself, so edits through it and through these
			// properties land on the same data.
			get { return _c1DataRow; }
		}

		// Columns ---------------------------------------------------------------

		/// <summary>
		/// Obtiene o establece el valor de la columna idNiifEstado.
		/// </summary>
		public int idNiifEstado {
			// Every accessor in this class uses a fixed column index from 0 to 14. The NiifEstado
			// schema must keep that column order, or each property reads its neighbour's value.
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		/// <summary>
		/// Comprueba si la columna idNiifEstado contiene el valor nulo.
		/// </summary>
		public bool IsidNiifEstadoNull() {	return _c1DataRow.IsFieldValueNull(0); }
		/// <summary>
		/// Asigna el valor nulo a la columna idNiifEstado.
		/// </summary>
		public void SetidNiifEstadoNull() { _c1DataRow.SetFieldValueNull(0); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Detalle.
		/// </summary>
		public string Detalle {
			// Detalle, at index 1 here, is a different column from NiifEstadoDetalle.Detalle at
			// index 4. The two classes do not share indexes.
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		/// <summary>
		/// Comprueba si la columna Detalle contiene el valor nulo.
		/// </summary>
		public bool IsDetalleNull() {	return _c1DataRow.IsFieldValueNull(1); }
		/// <summary>
		/// Asigna el valor nulo a la columna Detalle.
		/// </summary>
		public void SetDetalleNull() { _c1DataRow.SetFieldValueNull(1); }
		/// <summary>
		/// Obtiene o establece el valor de la columna CodigoInterno.
		/// </summary>
		public bool CodigoInterno {
			// CodigoInterno is typed bool here, so the stored value must be a boxed bool and not a
			// numeric flag.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		/// <summary>
		/// Comprueba si la columna CodigoInterno contiene el valor nulo.
		/// </summary>
		public bool IsCodigoInternoNull() {	return _c1DataRow.IsFieldValueNull(2); }
		/// <summary>
		/// Asigna el valor nulo a la columna CodigoInterno.
		/// </summary>
		public void SetCodigoInternoNull() { _c1DataRow.SetFieldValueNull(2); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Fecha1.
		/// </summary>
		public System.DateTime Fecha1 {
			// Fecha1 and Fecha2 are independent columns. Nothing here relates one date to the
			// other.
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		/// <summary>
		/// Comprueba si la columna Fecha1 contiene el valor nulo.
		/// </summary>
		public bool IsFecha1Null() {	return _c1DataRow.IsFieldValueNull(3); }
		/// <summary>
		/// Asigna el valor nulo a la columna Fecha1.
		/// </summary>
		public void SetFecha1Null() { _c1DataRow.SetFieldValueNull(3); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Nota.
		/// </summary>
		public string Nota {
			// Nota is a string in this table but an int in NiifEstadoDetalle. Values cannot be
			// copied between the two without conversion.
			get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		/// <summary>
		/// Comprueba si la columna Nota contiene el valor nulo.
		/// </summary>
		public bool IsNotaNull() {	return _c1DataRow.IsFieldValueNull(4); }
		/// <summary>
		/// Asigna el valor nulo a la columna Nota.
		/// </summary>
		public void SetNotaNull() { _c1DataRow.SetFieldValueNull(4); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Fecha2.
		/// </summary>
		public System.DateTime Fecha2 {
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		/// <summary>
		/// Comprueba si la columna Fecha2 contiene el valor nulo.
		/// </summary>
		public bool IsFecha2Null() {	return _c1DataRow.IsFieldValueNull(5); }
		/// <summary>
		/// Asigna el valor nulo a la columna Fecha2.
		/// </summary>
		public void SetFecha2Null() { _c1DataRow.SetFieldValueNull(5); }
		/// <summary>
		/// Obtiene o establece el valor de la columna idReporte.
		/// </summary>
		public int idReporte {
			// idReporte is unboxed to int. Check IsidReporteNull first when a statement may have
			// no report set.
			get { return (int)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		/// <summary>
		/// Comprueba si la columna idReporte contiene el valor nulo.
		/// </summary>
		public bool IsidReporteNull() {	return _c1DataRow.IsFieldValueNull(6); }
		/// <summary>
		/// Asigna el valor nulo a la columna idReporte.
		/// </summary>
		public void SetidReporteNull() { _c1DataRow.SetFieldValueNull(6); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Nivel.
		/// </summary>
		public int Nivel {
			// Nivel is read as a plain int. No range is enforced on either get or set.
			get { return (int)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}

		/// <summary>
		/// Comprueba si la columna Nivel contiene el valor nulo.
		/// </summary>
		public bool IsNivelNull() {	return _c1DataRow.IsFieldValueNull(7); }
		/// <summary>
		/// Asigna el valor nulo a la columna Nivel.
		/// </summary>
		public void SetNivelNull() { _c1DataRow.SetFieldValueNull(7); }
		/// <summary>
		/// Obtiene o establece el valor de la columna vAjuste.
		/// </summary>
		public bool vAjuste {
			// The flags from vAjuste through vOrden, at indexes 8 to 14, are all bool columns and
			// each is read the same way. A null flag must be tested with its IsXNull method before
			// reading, since false is never returned in place of null.
			get { return (bool)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}

		/// <summary>
		/// Comprueba si la columna vAjuste contiene el valor nulo.
		/// </summary>
		public bool IsvAjusteNull() {	return _c1DataRow.IsFieldValueNull(8); }
		/// <summary>
		/// Asigna el valor nulo a la columna vAjuste.
		/// </summary>
		public void SetvAjusteNull() { _c1DataRow.SetFieldValueNull(8); }
		/// <summary>
		/// Obtiene o establece el valor de la columna vCodCuenta.
		/// </summary>
		public bool vCodCuenta {
			get { return (bool)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}

		/// <summary>
		/// Comprueba si la columna vCodCuenta contiene el valor nulo.
		/// </summary>
		public bool IsvCodCuentaNull() {	return _c1DataRow.IsFieldValueNull(9); }
		/// <summary>
		/// Asigna el valor nulo a la columna vCodCuenta.
		/// </summary>
		public void SetvCodCuentaNull() { _c1DataRow.SetFieldValueNull(9); }
		/// <summary>
		/// Obtiene o establece el valor de la columna vVariacion.
		/// </summary>
		public bool vVariacion {
			get { return (bool)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}

		/// <summary>
		/// Comprueba si la columna vVariacion contiene el valor nulo.
		/// </summary>
		public bool IsvVariacionNull() {	return _c1DataRow.IsFieldValueNull(10); }
		/// <summary>
		/// Asigna el valor nulo a la columna vVariacion.
		/// </summary>
		public void SetvVariacionNull() { _c1DataRow.SetFieldValueNull(10); }
		/// <summary>
		/// Obtiene o establece el valor de la columna vPcga.
		/// </summary>
		public bool vPcga {
			get { return (bool)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}

		/// <summary>
		/// Comprueba si la columna vPcga contiene el valor nulo.
		/// </summary>
		public bool IsvPcgaNull() {	return _c1DataRow.IsFieldValueNull(11); }
		/// <summary>
		/// Asigna el valor nulo a la columna vPcga.
		/// </summary>
		public void SetvPcgaNull() { _c1DataRow.SetFieldValueNull(11); }
		/// <summary>
		/// Obtiene o establece el valor de la columna vAgrupacion.
		/// </summary>
		public bool vAgrupacion {
			get { return (bool)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}

		/// <summary>
		/// Comprueba si la columna vAgrupacion contiene el valor nulo.
		/// </summary>
		public bool IsvAgrupacionNull() {	return _c1DataRow.IsFieldValueNull(12); }
		/// <summary>
		/// Asigna el valor nulo a la columna vAgrupacion.
		/// </summary>
		public void SetvAgrupacionNull() { _c1DataRow.SetFieldValueNull(12); }
		/// <summary>
		/// Obtiene o establece el valor de la columna vNiif.
		/// </summary>
		public bool vNiif {
			get { return (bool)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value); }
		}

		/// <summary>
		/// Comprueba si la columna vNiif contiene el valor nulo.
		/// </summary>
		public bool IsvNiifNull() {	return _c1DataRow.IsFieldValueNull(13); }
		/// <summary>
		/// Asigna el valor nulo a la columna vNiif.
		/// </summary>
		public void SetvNiifNull() { _c1DataRow.SetFieldValueNull(13); }
		/// <summary>
		/// Obtiene o establece el valor de la columna vOrden.
		/// </summary>
		public bool vOrden {
			get { return (bool)_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14, value); }
		}

		/// <summary>
		/// Comprueba si la columna vOrden contiene el valor nulo.
		/// </summary>
		public bool IsvOrdenNull() {	return _c1DataRow.IsFieldValueNull(14); }
		/// <summary>
		/// Asigna el valor nulo a la columna vOrden.
		/// </summary>
		public void SetvOrdenNull() { _c1DataRow.SetFieldValueNull(14); }

		// Relations ---------------------------------------------------------------

		/// <summary>
		/// Obtiene la fila hija de NiifEstadoDetalleRow_tableView relacionada 
		/// con esta fila mediante la relación "NiifEstado - NiifEstadoDetalle". 
		/// </summary>
		public LibContabilidad.DataObjects.NiifEstadoDetalleRow_tableView[] GetNiifEstadoDetalleRows() {
			// The relation name must match the dataset's relation exactly, including the spaces
			// around the dash. GetNiifEstadoRow in the detail class uses the same string, and both
			// sides break if it is renamed.
			C1DataRow[] r = _c1DataRow.GetChildRows("NiifEstado - NiifEstadoDetalle");
			// A statement with no detail lines gives a zero-length array here, so the result is an
			// empty array and never null.
			int n = r.Length;
			NiifEstadoDetalleRow_tableView[] res = new NiifEstadoDetalleRow_tableView[n];
			// Child rows are wrapped through the internal constructor without calling Obj. The
			// relation is relied on to return only NiifEstadoDetalle rows.
			for (int i=0; i<n; i++) { res[i] = new NiifEstadoDetalleRow_tableView(r[i]); }
			return res;
		}
	}

	/// <summary>
	/// Objeto de datos para la tabla NiifEstadoDetalle.
	/// </summary>
	public class NiifEstadoDetalleRow_tableView {
		private C1DataRow _c1DataRow;
		/// <summary>
		/// The constructor is internal. Obj and the parent's GetNiifEstadoDetalleRows are the ways
		/// in.
		/// </summary>
		internal NiifEstadoDetalleRow_tableView(C1DataRow c1Row) { _c1DataRow = c1Row; }

		/// <summary>
		/// Obtiene una fila de datos de NiifEstadoDetalle a partir de una C1DataRow.
		/// </summary>
		/// <param name="c1Row">La C1DataRow de la que se quieren obtener los valores.</param>
		public static NiifEstadoDetalleRow_tableView Obj(C1DataRow c1Row) {
			// Only NiifEstadoDetalle rows of dsNiff pass. Anything else, including null, returns
			// null.
			return (c1Row == null || !c1Row.CheckFullRowsetName("dsNiff", "NiifEstadoDetalle")) ? null : new NiifEstadoDetalleRow_tableView(c1Row);
		}

		/// <summary>
		/// Obtiene la C1DataRow que contiene los valores almacenados en este NiifEstadoDetalleRow_tableView.
		/// </summary>
		public C1DataRow Row {
			get { return _c1DataRow; }
		}

		// Columns ---------------------------------------------------------------

		/// <summary>
		/// Obtiene o establece el valor de la columna idNiifEstadoDetalle.
		/// </summary>
		public int idNiifEstadoDetalle {
			// Indexes 0 to 18 map this class's columns in schema order. Inserting a column shifts
			// every index after it.
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		/// <summary>
		/// Comprueba si la columna idNiifEstadoDetalle contiene el valor nulo.
		/// </summary>
		public bool IsidNiifEstadoDetalleNull() {	return _c1DataRow.IsFieldValueNull(0); }
		/// <summary>
		/// Asigna el valor nulo a la columna idNiifEstadoDetalle.
		/// </summary>
		public void SetidNiifEstadoDetalleNull() { _c1DataRow.SetFieldValueNull(0); }
		/// <summary>
		/// Obtiene o establece el valor de la columna idNiifEstado.
		/// </summary>
		public int idNiifEstado {
			// idNiifEstado holds the key of the parent statement. GetNiifEstadoRow follows the
			// named relation rather than reading this value.
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		/// <summary>
		/// Comprueba si la columna idNiifEstado contiene el valor nulo.
		/// </summary>
		public bool IsidNiifEstadoNull() {	return _c1DataRow.IsFieldValueNull(1); }
		/// <summary>
		/// Asigna el valor nulo a la columna idNiifEstado.
		/// </summary>
		public void SetidNiifEstadoNull() { _c1DataRow.SetFieldValueNull(1); }
		/// <summary>
		/// Obtiene o establece el valor de la columna idCuenta.
		/// </summary>
		public int idCuenta {
			get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		/// <summary>
		/// Comprueba si la columna idCuenta contiene el valor nulo.
		/// </summary>
		public bool IsidCuentaNull() {	return _c1DataRow.IsFieldValueNull(2); }
		/// <summary>
		/// Asigna el valor nulo a la columna idCuenta.
		/// </summary>
		public void SetidCuentaNull() { _c1DataRow.SetFieldValueNull(2); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Codigo.
		/// </summary>
		public string Codigo {
			get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		/// <summary>
		/// Comprueba si la columna Codigo contiene el valor nulo.
		/// </summary>
		public bool IsCodigoNull() {	return _c1DataRow.IsFieldValueNull(3); }
		/// <summary>
		/// Asigna el valor nulo a la columna Codigo.
		/// </summary>
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(3); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Detalle.
		/// </summary>
		public string Detalle {
			get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		/// <summary>
		/// Comprueba si la columna Detalle contiene el valor nulo.
		/// </summary>
		public bool IsDetalleNull() {	return _c1DataRow.IsFieldValueNull(4); }
		/// <summary>
		/// Asigna el valor nulo a la columna Detalle.
		/// </summary>
		public void SetDetalleNull() { _c1DataRow.SetFieldValueNull(4); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Nota.
		/// </summary>
		public int Nota {
			// Nota is an int column in this table, unlike the string Nota in NiifEstado.
			// NotaDescripcion, at index 9, holds the text.
			get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		/// <summary>
		/// Comprueba si la columna Nota contiene el valor nulo.
		/// </summary>
		public bool IsNotaNull() {	return _c1DataRow.IsFieldValueNull(5); }
		/// <summary>
		/// Asigna el valor nulo a la columna Nota.
		/// </summary>
		public void SetNotaNull() { _c1DataRow.SetFieldValueNull(5); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Valor1.
		/// </summary>
		public double Valor1 {
			// Valor1 to Valor3, ValorNIIF1, ValorNIIF2, Ajuste1, Ajuste2 and Variacion are all
			// unboxed as double. The stored values must be doubles, not decimals.
			get { return (double)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		/// <summary>
		/// Comprueba si la columna Valor1 contiene el valor nulo.
		/// </summary>
		public bool IsValor1Null() {	return _c1DataRow.IsFieldValueNull(6); }
		/// <summary>
		/// Asigna el valor nulo a la columna Valor1.
		/// </summary>
		public void SetValor1Null() { _c1DataRow.SetFieldValueNull(6); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Valor2.
		/// </summary>
		public double Valor2 {
			get { return (double)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
		}

		/// <summary>
		/// Comprueba si la columna Valor2 contiene el valor nulo.
		/// </summary>
		public bool IsValor2Null() {	return _c1DataRow.IsFieldValueNull(7); }
		/// <summary>
		/// Asigna el valor nulo a la columna Valor2.
		/// </summary>
		public void SetValor2Null() { _c1DataRow.SetFieldValueNull(7); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Valor3.
		/// </summary>
		public double Valor3 {
			get { return (double)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
		}

		/// <summary>
		/// Comprueba si la columna Valor3 contiene el valor nulo.
		/// </summary>
		public bool IsValor3Null() {	return _c1DataRow.IsFieldValueNull(8); }
		/// <summary>
		/// Asigna el valor nulo a la columna Valor3.
		/// </summary>
		public void SetValor3Null() { _c1DataRow.SetFieldValueNull(8); }
		/// <summary>
		/// Obtiene o establece el valor de la columna NotaDescripcion.
		/// </summary>
		public string NotaDescripcion {
			get { return (string)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
		}

		/// <summary>
		/// Comprueba si la columna NotaDescripcion contiene el valor nulo.
		/// </summary>
		public bool IsNotaDescripcionNull() {	return _c1DataRow.IsFieldValueNull(9); }
		/// <summary>
		/// Asigna el valor nulo a la columna NotaDescripcion.
		/// </summary>
		public void SetNotaDescripcionNull() { _c1DataRow.SetFieldValueNull(9); }
		/// <summary>
		/// Obtiene o establece el valor de la columna ValorNIIF1.
		/// </summary>
		public double ValorNIIF1 {
			get { return (double)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
		}

		/// <summary>
		/// Comprueba si la columna ValorNIIF1 contiene el valor nulo.
		/// </summary>
		public bool IsValorNIIF1Null() {	return _c1DataRow.IsFieldValueNull(10); }
		/// <summary>
		/// Asigna el valor nulo a la columna ValorNIIF1.
		/// </summary>
		public void SetValorNIIF1Null() { _c1DataRow.SetFieldValueNull(10); }
		/// <summary>
		/// Obtiene o establece el valor de la columna ValorNIIF2.
		/// </summary>
		public double ValorNIIF2 {
			get { return (double)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
		}

		/// <summary>
		/// Comprueba si la columna ValorNIIF2 contiene el valor nulo.
		/// </summary>
		public bool IsValorNIIF2Null() {	return _c1DataRow.IsFieldValueNull(11); }
		/// <summary>
		/// Asigna el valor nulo a la columna ValorNIIF2.
		/// </summary>
		public void SetValorNIIF2Null() { _c1DataRow.SetFieldValueNull(11); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Orden.
		/// </summary>
		public int Orden {
			get { return (int)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
		}

		/// <summary>
		/// Comprueba si la columna Orden contiene el valor nulo.
		/// </summary>
		public bool IsOrdenNull() {	return _c1DataRow.IsFieldValueNull(12); }
		/// <summary>
		/// Asigna el valor nulo a la columna Orden.
		/// </summary>
		public void SetOrdenNull() { _c1DataRow.SetFieldValueNull(12); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Ajuste1.
		/// </summary>
		public double Ajuste1 {
			get { return (double)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value); }
		}

		/// <summary>
		/// Comprueba si la columna Ajuste1 contiene el valor nulo.
		/// </summary>
		public bool IsAjuste1Null() {	return _c1DataRow.IsFieldValueNull(13); }
		/// <summary>
		/// Asigna el valor nulo a la columna Ajuste1.
		/// </summary>
		public void SetAjuste1Null() { _c1DataRow.SetFieldValueNull(13); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Ajuste2.
		/// </summary>
		public double Ajuste2 {
			get { return (double)_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14, value); }
		}

		/// <summary>
		/// Comprueba si la columna Ajuste2 contiene el valor nulo.
		/// </summary>
		public bool IsAjuste2Null() {	return _c1DataRow.IsFieldValueNull(14); }
		/// <summary>
		/// Asigna el valor nulo a la columna Ajuste2.
		/// </summary>
		public void SetAjuste2Null() { _c1DataRow.SetFieldValueNull(14); }
		/// <summary>
		/// Obtiene o establece el valor de la columna CodCuenta.
		/// </summary>
		public string CodCuenta {
			get { return (string)_c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15, value); }
		}

		/// <summary>
		/// Comprueba si la columna CodCuenta contiene el valor nulo.
		/// </summary>
		public bool IsCodCuentaNull() {	return _c1DataRow.IsFieldValueNull(15); }
		/// <summary>
		/// Asigna el valor nulo a la columna CodCuenta.
		/// </summary>
		public void SetCodCuentaNull() { _c1DataRow.SetFieldValueNull(15); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Variacion.
		/// </summary>
		public double Variacion {
			// Variacion is a stored column. Nothing here computes it from the other values, and it
			// is not kept in step with them.
			get { return (double)_c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16, value); }
		}

		/// <summary>
		/// Comprueba si la columna Variacion contiene el valor nulo.
		/// </summary>
		public bool IsVariacionNull() {	return _c1DataRow.IsFieldValueNull(16); }
		/// <summary>
		/// Asigna el valor nulo a la columna Variacion.
		/// </summary>
		public void SetVariacionNull() { _c1DataRow.SetFieldValueNull(16); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Debe.
		/// </summary>
		public int Debe {
			// Debe and Haber are int columns, not amounts in double like the values above. They
			// are read and written as given, with no check between them.
			get { return (int)_c1DataRow.GetFieldValueNotNull(17); }
			set { _c1DataRow.SetFieldValue(17, value); }
		}

		/// <summary>
		/// Comprueba si la columna Debe contiene el valor nulo.
		/// </summary>
		public bool IsDebeNull() {	return _c1DataRow.IsFieldValueNull(17); }
		/// <summary>
		/// Asigna el valor nulo a la columna Debe.
		/// </summary>
		public void SetDebeNull() { _c1DataRow.SetFieldValueNull(17); }
		/// <summary>
		/// Obtiene o establece el valor de la columna Haber.
		/// </summary>
		public int Haber {
			get { return (int)_c1DataRow.GetFieldValueNotNull(18); }
			set { _c1DataRow.SetFieldValue(18, value); }
		}

		/// <summary>
		/// Comprueba si la columna Haber contiene el valor nulo.
		/// </summary>
		public bool IsHaberNull() {	return _c1DataRow.IsFieldValueNull(18); }
		/// <summary>
		/// Asigna el valor nulo a la columna Haber.
		/// </summary>
		public void SetHaberNull() { _c1DataRow.SetFieldValueNull(18); }

		// Relations ---------------------------------------------------------------

		/// <summary>
		/// Obtiene la fila padre de NiifEstadoRow_tableView relacionada con 
		/// esta fila mediante la relación "NiifEstado - NiifEstadoDetalle".
		/// </summary>
		public LibContabilidad.DataObjects.NiifEstadoRow_tableView GetNiifEstadoRow() {
			// Uses the same relation name as GetNiifEstadoDetalleRows on the parent side.
			C1DataRow r = _c1DataRow.GetParentRow("NiifEstado - NiifEstadoDetalle");
			// A detail line with no parent row returns null, so callers must check before use.
			return (r==null) ? null : new NiifEstadoRow_tableView(r);
		}
	}
}
