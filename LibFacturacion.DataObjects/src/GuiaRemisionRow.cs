namespace LibFacturacion.DataObjects
{
  using System;
  using System.Xml.Serialization;
  using C1.Data;

  /// <summary>
  /// Typed view over one row of the GuiaRemision rowset. Every field is reached by its ordinal
  /// position, from 0 to 43. If a column is added, removed or reordered in the schema, the indexes
  /// below shift and the getters silently read the wrong field or fail on the cast.
  /// </summary>
  public class GuiaRemisionRow
  {
      /// <summary>
      /// This is the only state the wrapper holds. Every getter and setter reads and writes the
      /// underlying C1DataRow directly, so changes made here are seen by anything else holding the
      /// same row.
      /// </summary>
      private C1.Data.C1DataRow _c1DataRow;

      /// <summary>
      /// This constructor is internal and does no checks. Code outside the assembly must go through
      /// Obj, which checks the rowset name.
      /// </summary>
      internal GuiaRemisionRow(C1.Data.C1DataRow row)
      {
         _c1DataRow = row;
      }

      /// <summary>
      /// Returns null, instead of throwing, when the row is null or belongs to a different rowset.
      /// Callers must check the result for null.
      /// </summary>
      public static GuiaRemisionRow Obj(C1.Data.C1DataRow row)
      {
         // The check uses an empty first argument together with the rowset name "GuiaRemision", so
         // a row from any other rowset is rejected.
         if (row == null || !row.CheckFullRowsetName("", "GuiaRemision"))
            return null;
         return new GuiaRemisionRow(row);
      }

      public C1.Data.C1DataRow Row
      {
         get
         {
            return _c1DataRow;
         }
      }

      /// <summary>
      /// int
      /// </summary>
      public int idGuiaRemision
      {
         get
         {
            // GetFieldValueNotNull is used, so reading a field that holds null does not return a
            // default value. Call IsidGuiaRemisionNull first whenever the column may be null. The
            // same rule applies to every getter in these classes.
            return (int)this._c1DataRow.GetFieldValueNotNull(0);
         }
         set
         {
            // The value is boxed and stored as is. Any type or length checks on it happen in the
            // data layer, not in this wrapper.
            this._c1DataRow.SetFieldValue(0, value);
         }
      }

      /// <summary>
      /// Checks if idGuiaRemision has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsidGuiaRemisionNull()
      {
         return this._c1DataRow.IsFieldValueNull(0);
      }

      /// <summary>
      /// Sets idGuiaRemision to null value.
      /// </summary>
      public void SetidGuiaRemisionNull()
      {
         // Because the property type is a non-nullable int, this method is the only way to store a
         // null in this column.
         this._c1DataRow.SetFieldValueNull(0);
      }

      public string Autorizacion
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(1);
         }
         set
         {
            this._c1DataRow.SetFieldValue(1, value);
         }
      }

      /// <summary>
      /// Checks if Autorizacion has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsAutorizacionNull()
      {
         return this._c1DataRow.IsFieldValueNull(1);
      }

      /// <summary>
      /// Sets Autorizacion to null value.
      /// </summary>
      public void SetAutorizacionNull()
      {
         this._c1DataRow.SetFieldValueNull(1);
      }

      public string ClaveAcceso
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(2);
         }
         set
         {
            this._c1DataRow.SetFieldValue(2, value);
         }
      }

      /// <summary>
      /// Checks if ClaveAcceso has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsClaveAccesoNull()
      {
         return this._c1DataRow.IsFieldValueNull(2);
      }

      /// <summary>
      /// Sets ClaveAcceso to null value.
      /// </summary>
      public void SetClaveAccesoNull()
      {
         this._c1DataRow.SetFieldValueNull(2);
      }

      /// <summary>
      /// bit
      /// </summary>
      public bool Compra
      {
         get
         {
            // The cast to bool requires the stored value to be a boolean. A null field has to be
            // checked with IsCompraNull before reading.
            return (bool)this._c1DataRow.GetFieldValueNotNull(3);
         }
         set
         {
            this._c1DataRow.SetFieldValue(3, value);
         }
      }

      /// <summary>
      /// Checks if Compra has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsCompraNull()
      {
         return this._c1DataRow.IsFieldValueNull(3);
      }

      /// <summary>
      /// Sets Compra to null value.
      /// </summary>
      public void SetCompraNull()
      {
         this._c1DataRow.SetFieldValueNull(3);
      }

      public bool Consignacion
      {
         get
         {
            return (bool)this._c1DataRow.GetFieldValueNotNull(4);
         }
         set
         {
            this._c1DataRow.SetFieldValue(4, value);
         }
      }

      /// <summary>
      /// Checks if Consignacion has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsConsignacionNull()
      {
         return this._c1DataRow.IsFieldValueNull(4);
      }

      /// <summary>
      /// Sets Consignacion to null value.
      /// </summary>
      public void SetConsignacionNull()
      {
         this._c1DataRow.SetFieldValueNull(4);
      }

      public bool Devolucion
      {
         get
         {
            return (bool)this._c1DataRow.GetFieldValueNotNull(5);
         }
         set
         {
            this._c1DataRow.SetFieldValue(5, value);
         }
      }

      /// <summary>
      /// Checks if Devolucion has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsDevolucionNull()
      {
         return this._c1DataRow.IsFieldValueNull(5);
      }

      /// <summary>
      /// Sets Devolucion to null value.
      /// </summary>
      public void SetDevolucionNull()
      {
         this._c1DataRow.SetFieldValueNull(5);
      }

      public bool Exportacion
      {
         get
         {
            return (bool)this._c1DataRow.GetFieldValueNotNull(6);
         }
         set
         {
            this._c1DataRow.SetFieldValue(6, value);
         }
      }

      /// <summary>
      /// Checks if Exportacion has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsExportacionNull()
      {
         return this._c1DataRow.IsFieldValueNull(6);
      }

      /// <summary>
      /// Sets Exportacion to null value.
      /// </summary>
      public void SetExportacionNull()
      {
         this._c1DataRow.SetFieldValueNull(6);
      }

      /// <summary>
      /// nvarchar
      /// </summary>
      public string Factura
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(7);
         }
         set
         {
            this._c1DataRow.SetFieldValue(7, value);
         }
      }

      /// <summary>
      /// Checks if Factura has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsFacturaNull()
      {
         return this._c1DataRow.IsFieldValueNull(7);
      }

      /// <summary>
      /// Sets Factura to null value.
      /// </summary>
      public void SetFacturaNull()
      {
         this._c1DataRow.SetFieldValueNull(7);
      }

      /// <summary>
      /// datetime
      /// </summary>
      public System.DateTime FechaEmi2
      {
         get
         {
            // FechaEmi2 and FechaEmision are two separate columns, 8 and 9, and setting one does
            // not update the other.
            return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(8);
         }
         set
         {
            this._c1DataRow.SetFieldValue(8, value);
         }
      }

      /// <summary>
      /// Checks if FechaEmi2 has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsFechaEmi2Null()
      {
         return this._c1DataRow.IsFieldValueNull(8);
      }

      /// <summary>
      /// Sets FechaEmi2 to null value.
      /// </summary>
      public void SetFechaEmi2Null()
      {
         this._c1DataRow.SetFieldValueNull(8);
      }

      public System.DateTime FechaEmision
      {
         get
         {
            return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(9);
         }
         set
         {
            this._c1DataRow.SetFieldValue(9, value);
         }
      }

      /// <summary>
      /// Checks if FechaEmision has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsFechaEmisionNull()
      {
         return this._c1DataRow.IsFieldValueNull(9);
      }

      /// <summary>
      /// Sets FechaEmision to null value.
      /// </summary>
      public void SetFechaEmisionNull()
      {
         this._c1DataRow.SetFieldValueNull(9);
      }

      public System.DateTime FechaFin
      {
         get
         {
            // No ordering between FechaInicio and FechaFin is enforced here. Any check that the
            // end date comes after the start date has to be done by the caller.
            return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(10);
         }
         set
         {
            this._c1DataRow.SetFieldValue(10, value);
         }
      }

      /// <summary>
      /// Checks if FechaFin has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsFechaFinNull()
      {
         return this._c1DataRow.IsFieldValueNull(10);
      }

      /// <summary>
      /// Sets FechaFin to null value.
      /// </summary>
      public void SetFechaFinNull()
      {
         this._c1DataRow.SetFieldValueNull(10);
      }

      public System.DateTime FechaInicio
      {
         get
         {
            return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(11);
         }
         set
         {
            this._c1DataRow.SetFieldValue(11, value);
         }
      }

      /// <summary>
      /// Checks if FechaInicio has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsFechaInicioNull()
      {
         return this._c1DataRow.IsFieldValueNull(11);
      }

      /// <summary>
      /// Sets FechaInicio to null value.
      /// </summary>
      public void SetFechaInicioNull()
      {
         this._c1DataRow.SetFieldValueNull(11);
      }

      public System.DateTime Fechautorizacion
      {
         get
         {
            return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(12);
         }
         set
         {
            this._c1DataRow.SetFieldValue(12, value);
         }
      }

      /// <summary>
      /// Checks if Fechautorizacion has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsFechautorizacionNull()
      {
         return this._c1DataRow.IsFieldValueNull(12);
      }

      /// <summary>
      /// Sets Fechautorizacion to null value.
      /// </summary>
      public void SetFechautorizacionNull()
      {
         this._c1DataRow.SetFieldValueNull(12);
      }

      /// <summary>
      /// int
      /// </summary>
      public int idCompra
      {
         get
         {
            // idCompra is stored as a plain field on this row. No navigation method to a related
            // purchase row is shown here.
            return (int)this._c1DataRow.GetFieldValueNotNull(13);
         }
         set
         {
            this._c1DataRow.SetFieldValue(13, value);
         }
      }

      /// <summary>
      /// Checks if idCompra has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsidCompraNull()
      {
         return this._c1DataRow.IsFieldValueNull(13);
      }

      /// <summary>
      /// Sets idCompra to null value.
      /// </summary>
      public void SetidCompraNull()
      {
         this._c1DataRow.SetFieldValueNull(13);
      }

      public bool Importacion
      {
         get
         {
            return (bool)this._c1DataRow.GetFieldValueNotNull(14);
         }
         set
         {
            this._c1DataRow.SetFieldValue(14, value);
         }
      }

      /// <summary>
      /// Checks if Importacion has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsImportacionNull()
      {
         return this._c1DataRow.IsFieldValueNull(14);
      }

      /// <summary>
      /// Sets Importacion to null value.
      /// </summary>
      public void SetImportacionNull()
      {
         this._c1DataRow.SetFieldValueNull(14);
      }

      public string Llegada
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(15);
         }
         set
         {
            this._c1DataRow.SetFieldValue(15, value);
         }
      }

      /// <summary>
      /// Checks if Llegada has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsLlegadaNull()
      {
         return this._c1DataRow.IsFieldValueNull(15);
      }

      /// <summary>
      /// Sets Llegada to null value.
      /// </summary>
      public void SetLlegadaNull()
      {
         this._c1DataRow.SetFieldValueNull(15);
      }

      public string NombreDestinatario
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(16);
         }
         set
         {
            this._c1DataRow.SetFieldValue(16, value);
         }
      }

      /// <summary>
      /// Checks if NombreDestinatario has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsNombreDestinatarioNull()
      {
         return this._c1DataRow.IsFieldValueNull(16);
      }

      /// <summary>
      /// Sets NombreDestinatario to null value.
      /// </summary>
      public void SetNombreDestinatarioNull()
      {
         this._c1DataRow.SetFieldValueNull(16);
      }

      public string Numero
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(17);
         }
         set
         {
            this._c1DataRow.SetFieldValue(17, value);
         }
      }

      /// <summary>
      /// Checks if Numero has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsNumeroNull()
      {
         return this._c1DataRow.IsFieldValueNull(17);
      }

      /// <summary>
      /// Sets Numero to null value.
      /// </summary>
      public void SetNumeroNull()
      {
         this._c1DataRow.SetFieldValueNull(17);
      }

      public bool Otros
      {
         get
         {
            return (bool)this._c1DataRow.GetFieldValueNotNull(18);
         }
         set
         {
            this._c1DataRow.SetFieldValue(18, value);
         }
      }

      /// <summary>
      /// Checks if Otros has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsOtrosNull()
      {
         return this._c1DataRow.IsFieldValueNull(18);
      }

      /// <summary>
      /// Sets Otros to null value.
      /// </summary>
      public void SetOtrosNull()
      {
         this._c1DataRow.SetFieldValueNull(18);
      }

      public string Partida
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(19);
         }
         set
         {
            this._c1DataRow.SetFieldValue(19, value);
         }
      }

      /// <summary>
      /// Checks if Partida has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsPartidaNull()
      {
         return this._c1DataRow.IsFieldValueNull(19);
      }

      /// <summary>
      /// Sets Partida to null value.
      /// </summary>
      public void SetPartidaNull()
      {
         this._c1DataRow.SetFieldValueNull(19);
      }

      public string Placa
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(20);
         }
         set
         {
            this._c1DataRow.SetFieldValue(20, value);
         }
      }

      /// <summary>
      /// Checks if Placa has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsPlacaNull()
      {
         return this._c1DataRow.IsFieldValueNull(20);
      }

      /// <summary>
      /// Sets Placa to null value.
      /// </summary>
      public void SetPlacaNull()
      {
         this._c1DataRow.SetFieldValueNull(20);
      }

      public string RucDestinatario
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(21);
         }
         set
         {
            this._c1DataRow.SetFieldValue(21, value);
         }
      }

      /// <summary>
      /// Checks if RucDestinatario has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsRucDestinatarioNull()
      {
         return this._c1DataRow.IsFieldValueNull(21);
      }

      /// <summary>
      /// Sets RucDestinatario to null value.
      /// </summary>
      public void SetRucDestinatarioNull()
      {
         this._c1DataRow.SetFieldValueNull(21);
      }

      public string Serie
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(22);
         }
         set
         {
            this._c1DataRow.SetFieldValue(22, value);
         }
      }

      /// <summary>
      /// Checks if Serie has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsSerieNull()
      {
         return this._c1DataRow.IsFieldValueNull(22);
      }

      /// <summary>
      /// Sets Serie to null value.
      /// </summary>
      public void SetSerieNull()
      {
         this._c1DataRow.SetFieldValueNull(22);
      }

      public bool Transformacion
      {
         get
         {
            return (bool)this._c1DataRow.GetFieldValueNotNull(23);
         }
         set
         {
            this._c1DataRow.SetFieldValue(23, value);
         }
      }

      /// <summary>
      /// Checks if Transformacion has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsTransformacionNull()
      {
         return this._c1DataRow.IsFieldValueNull(23);
      }

      /// <summary>
      /// Sets Transformacion to null value.
      /// </summary>
      public void SetTransformacionNull()
      {
         this._c1DataRow.SetFieldValueNull(23);
      }

      public string TranspNombre
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(24);
         }
         set
         {
            this._c1DataRow.SetFieldValue(24, value);
         }
      }

      /// <summary>
      /// Checks if TranspNombre has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsTranspNombreNull()
      {
         return this._c1DataRow.IsFieldValueNull(24);
      }

      /// <summary>
      /// Sets TranspNombre to null value.
      /// </summary>
      public void SetTranspNombreNull()
      {
         this._c1DataRow.SetFieldValueNull(24);
      }

      public string TranspRuc
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(25);
         }
         set
         {
            this._c1DataRow.SetFieldValue(25, value);
         }
      }

      /// <summary>
      /// Checks if TranspRuc has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsTranspRucNull()
      {
         return this._c1DataRow.IsFieldValueNull(25);
      }

      /// <summary>
      /// Sets TranspRuc to null value.
      /// </summary>
      public void SetTranspRucNull()
      {
         this._c1DataRow.SetFieldValueNull(25);
      }

      public bool Traslado1
      {
         get
         {
            return (bool)this._c1DataRow.GetFieldValueNotNull(26);
         }
         set
         {
            this._c1DataRow.SetFieldValue(26, value);
         }
      }

      /// <summary>
      /// Checks if Traslado1 has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsTraslado1Null()
      {
         return this._c1DataRow.IsFieldValueNull(26);
      }

      /// <summary>
      /// Sets Traslado1 to null value.
      /// </summary>
      public void SetTraslado1Null()
      {
         this._c1DataRow.SetFieldValueNull(26);
      }

      public bool Traslado2
      {
         get
         {
            return (bool)this._c1DataRow.GetFieldValueNotNull(27);
         }
         set
         {
            this._c1DataRow.SetFieldValue(27, value);
         }
      }

      /// <summary>
      /// Checks if Traslado2 has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsTraslado2Null()
      {
         return this._c1DataRow.IsFieldValueNull(27);
      }

      /// <summary>
      /// Sets Traslado2 to null value.
      /// </summary>
      public void SetTraslado2Null()
      {
         this._c1DataRow.SetFieldValueNull(27);
      }

      public bool Venta
      {
         get
         {
            return (bool)this._c1DataRow.GetFieldValueNotNull(28);
         }
         set
         {
            this._c1DataRow.SetFieldValue(28, value);
         }
      }

      /// <summary>
      /// Checks if Venta has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsVentaNull()
      {
         return this._c1DataRow.IsFieldValueNull(28);
      }

      /// <summary>
      /// Sets Venta to null value.
      /// </summary>
      public void SetVentaNull()
      {
         this._c1DataRow.SetFieldValueNull(28);
      }

      /// <summary>
      /// ntext
      /// </summary>
      public string xml_Doc
      {
         get
         {
            // Column 29 is typed ntext, so the whole document is held as one string on the row.
            return (string)this._c1DataRow.GetFieldValueNotNull(29);
         }
         set
         {
            this._c1DataRow.SetFieldValue(29, value);
         }
      }

      /// <summary>
      /// Checks if xml_Doc has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool Isxml_DocNull()
      {
         return this._c1DataRow.IsFieldValueNull(29);
      }

      /// <summary>
      /// Sets xml_Doc to null value.
      /// </summary>
      public void Setxml_DocNull()
      {
         this._c1DataRow.SetFieldValueNull(29);
      }

      public bool FE_enviado
      {
         get
         {
            // The FE_ status flags are independent bit columns. This wrapper does not enforce any
            // order between Generado, Firmado, enviado and Recibido.
            return (bool)this._c1DataRow.GetFieldValueNotNull(30);
         }
         set
         {
            this._c1DataRow.SetFieldValue(30, value);
         }
      }

      /// <summary>
      /// Checks if FE_enviado has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsFE_enviadoNull()
      {
         return this._c1DataRow.IsFieldValueNull(30);
      }

      /// <summary>
      /// Sets FE_enviado to null value.
      /// </summary>
      public void SetFE_enviadoNull()
      {
         this._c1DataRow.SetFieldValueNull(30);
      }

      public bool FE_Firmado
      {
         get
         {
            return (bool)this._c1DataRow.GetFieldValueNotNull(31);
         }
         set
         {
            this._c1DataRow.SetFieldValue(31, value);
         }
      }

      /// <summary>
      /// Checks if FE_Firmado has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsFE_FirmadoNull()
      {
         return this._c1DataRow.IsFieldValueNull(31);
      }

      /// <summary>
      /// Sets FE_Firmado to null value.
      /// </summary>
      public void SetFE_FirmadoNull()
      {
         this._c1DataRow.SetFieldValueNull(31);
      }

      public bool FE_Generado
      {
         get
         {
            return (bool)this._c1DataRow.GetFieldValueNotNull(32);
         }
         set
         {
            this._c1DataRow.SetFieldValue(32, value);
         }
      }

      /// <summary>
      /// Checks if FE_Generado has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsFE_GeneradoNull()
      {
         return this._c1DataRow.IsFieldValueNull(32);
      }

      /// <summary>
      /// Sets FE_Generado to null value.
      /// </summary>
      public void SetFE_GeneradoNull()
      {
         this._c1DataRow.SetFieldValueNull(32);
      }

      public bool FE_Recibido
      {
         get
         {
            return (bool)this._c1DataRow.GetFieldValueNotNull(33);
         }
         set
         {
            this._c1DataRow.SetFieldValue(33, value);
         }
      }

      /// <summary>
      /// Checks if FE_Recibido has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsFE_RecibidoNull()
      {
         return this._c1DataRow.IsFieldValueNull(33);
      }

      /// <summary>
      /// Sets FE_Recibido to null value.
      /// </summary>
      public void SetFE_RecibidoNull()
      {
         this._c1DataRow.SetFieldValueNull(33);
      }

      public string FE_Contingencia
      {
         get
         {
            // Unlike the other FE_ fields, FE_Contingencia is a string, not a bool.
            return (string)this._c1DataRow.GetFieldValueNotNull(34);
         }
         set
         {
            this._c1DataRow.SetFieldValue(34, value);
         }
      }

      /// <summary>
      /// Checks if FE_Contingencia has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsFE_ContingenciaNull()
      {
         return this._c1DataRow.IsFieldValueNull(34);
      }

      /// <summary>
      /// Sets FE_Contingencia to null value.
      /// </summary>
      public void SetFE_ContingenciaNull()
      {
         this._c1DataRow.SetFieldValueNull(34);
      }

      /// <summary>
      /// varchar
      /// </summary>
      public string FE_NumeroLote
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(35);
         }
         set
         {
            this._c1DataRow.SetFieldValue(35, value);
         }
      }

      /// <summary>
      /// Checks if FE_NumeroLote has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsFE_NumeroLoteNull()
      {
         return this._c1DataRow.IsFieldValueNull(35);
      }

      /// <summary>
      /// Sets FE_NumeroLote to null value.
      /// </summary>
      public void SetFE_NumeroLoteNull()
      {
         this._c1DataRow.SetFieldValueNull(35);
      }

      /// <summary>
      /// bit
      /// </summary>
      public bool FE_Seleccionar
      {
         get
         {
            return (bool)this._c1DataRow.GetFieldValueNotNull(36);
         }
         set
         {
            this._c1DataRow.SetFieldValue(36, value);
         }
      }

      /// <summary>
      /// Checks if FE_Seleccionar has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsFE_SeleccionarNull()
      {
         return this._c1DataRow.IsFieldValueNull(36);
      }

      /// <summary>
      /// Sets FE_Seleccionar to null value.
      /// </summary>
      public void SetFE_SeleccionarNull()
      {
         this._c1DataRow.SetFieldValueNull(36);
      }

      public bool FE_EmailEnviado
      {
         get
         {
            return (bool)this._c1DataRow.GetFieldValueNotNull(37);
         }
         set
         {
            this._c1DataRow.SetFieldValue(37, value);
         }
      }

      /// <summary>
      /// Checks if FE_EmailEnviado has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsFE_EmailEnviadoNull()
      {
         return this._c1DataRow.IsFieldValueNull(37);
      }

      /// <summary>
      /// Sets FE_EmailEnviado to null value.
      /// </summary>
      public void SetFE_EmailEnviadoNull()
      {
         this._c1DataRow.SetFieldValueNull(37);
      }

      /// <summary>
      /// nvarchar
      /// </summary>
      public string Mensaje1
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(38);
         }
         set
         {
            this._c1DataRow.SetFieldValue(38, value);
         }
      }

      /// <summary>
      /// Checks if Mensaje1 has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsMensaje1Null()
      {
         return this._c1DataRow.IsFieldValueNull(38);
      }

      /// <summary>
      /// Sets Mensaje1 to null value.
      /// </summary>
      public void SetMensaje1Null()
      {
         this._c1DataRow.SetFieldValueNull(38);
      }

      public string RutaXml
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(39);
         }
         set
         {
            this._c1DataRow.SetFieldValue(39, value);
         }
      }

      /// <summary>
      /// Checks if RutaXml has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsRutaXmlNull()
      {
         return this._c1DataRow.IsFieldValueNull(39);
      }

      /// <summary>
      /// Sets RutaXml to null value.
      /// </summary>
      public void SetRutaXmlNull()
      {
         this._c1DataRow.SetFieldValueNull(39);
      }

      /// <summary>
      /// bit
      /// </summary>
      public bool Borrar
      {
         get
         {
            return (bool)this._c1DataRow.GetFieldValueNotNull(40);
         }
         set
         {
            this._c1DataRow.SetFieldValue(40, value);
         }
      }

      /// <summary>
      /// Checks if Borrar has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsBorrarNull()
      {
         return this._c1DataRow.IsFieldValueNull(40);
      }

      /// <summary>
      /// Sets Borrar to null value.
      /// </summary>
      public void SetBorrarNull()
      {
         this._c1DataRow.SetFieldValueNull(40);
      }

      /// <summary>
      /// int
      /// </summary>
      public int idEmpresa
      {
         get
         {
            // idEmpresa is read and written like any other field. No filtering by this field
            // happens in this wrapper.
            return (int)this._c1DataRow.GetFieldValueNotNull(41);
         }
         set
         {
            this._c1DataRow.SetFieldValue(41, value);
         }
      }

      /// <summary>
      /// Checks if idEmpresa has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsidEmpresaNull()
      {
         return this._c1DataRow.IsFieldValueNull(41);
      }

      /// <summary>
      /// Sets idEmpresa to null value.
      /// </summary>
      public void SetidEmpresaNull()
      {
         this._c1DataRow.SetFieldValueNull(41);
      }

      /// <summary>
      /// nvarchar
      /// </summary>
      public string Ruta
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(42);
         }
         set
         {
            this._c1DataRow.SetFieldValue(42, value);
         }
      }

      /// <summary>
      /// Checks if Ruta has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsRutaNull()
      {
         return this._c1DataRow.IsFieldValueNull(42);
      }

      /// <summary>
      /// Sets Ruta to null value.
      /// </summary>
      public void SetRutaNull()
      {
         this._c1DataRow.SetFieldValueNull(42);
      }

      public bool Fisica
      {
         get
         {
            return (bool)this._c1DataRow.GetFieldValueNotNull(43);
         }
         set
         {
            this._c1DataRow.SetFieldValue(43, value);
         }
      }

      /// <summary>
      /// Checks if Fisica has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsFisicaNull()
      {
         return this._c1DataRow.IsFieldValueNull(43);
      }

      /// <summary>
      /// Sets Fisica to null value.
      /// </summary>
      public void SetFisicaNull()
      {
         this._c1DataRow.SetFieldValueNull(43);
      }

      /// <summary>
      /// Navigates to the rows associated with TSP_GuiaDetalleRow via foreignkey
      /// </summary>
      public LibFacturacion.DataObjects.TSP_GuiaDetalleRow[] GetTSP_GuiaDetalleRows()
      {
         // The relation name must match the one defined in the C1 schema exactly; a mismatch means
         // the child rows cannot be found. When the guide has no detail rows the result is an
         // empty array, not null, so callers can loop over it without a check.
         C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("GuiaRemision - TSP_GuiaDetalle");
         int count = rows.Length;
         var objs = new LibFacturacion.DataObjects.TSP_GuiaDetalleRow[count];
         for (int i = 0; i < count; i++)
         {
            // The internal constructor is used here, not Obj, so the child rows are wrapped
            // without a rowset name check. They are trusted to be TSP_GuiaDetalle rows because
            // they came through the relation.
            objs[i] = new LibFacturacion.DataObjects.TSP_GuiaDetalleRow(rows[i]);
         }
         return objs;
      }
   }

   /// <summary>
   /// Typed view over one row of the GuiaRemisionDestinatario rowset, with fields at ordinals 0 to
   /// 3. It has no navigation members, so any link to a guide has to be resolved elsewhere.
   /// </summary>
   public class GuiaRemisionDestinatarioRow
   {
      private C1.Data.C1DataRow _c1DataRow;

      internal GuiaRemisionDestinatarioRow(C1.Data.C1DataRow row)
      {
         _c1DataRow = row;
      }

      /// <summary>
      /// Returns null when the row is null or does not belong to the "GuiaRemisionDestinatario"
      /// rowset.
      /// </summary>
      public static GuiaRemisionDestinatarioRow Obj(C1.Data.C1DataRow row)
      {
         if (row == null || !row.CheckFullRowsetName("", "GuiaRemisionDestinatario"))
            return null;
         return new GuiaRemisionDestinatarioRow(row);
      }

      public C1.Data.C1DataRow Row
      {
         get
         {
            return _c1DataRow;
         }
      }

      /// <summary>
      /// int
      /// </summary>
      public int idGuiaRemisionDestinatario
      {
         get
         {
            return (int)this._c1DataRow.GetFieldValueNotNull(0);
         }
         set
         {
            this._c1DataRow.SetFieldValue(0, value);
         }
      }

      /// <summary>
      /// Checks if idGuiaRemisionDestinatario has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsidGuiaRemisionDestinatarioNull()
      {
         return this._c1DataRow.IsFieldValueNull(0);
      }

      /// <summary>
      /// Sets idGuiaRemisionDestinatario to null value.
      /// </summary>
      public void SetidGuiaRemisionDestinatarioNull()
      {
         this._c1DataRow.SetFieldValueNull(0);
      }

      public string Nombre
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(1);
         }
         set
         {
            this._c1DataRow.SetFieldValue(1, value);
         }
      }

      /// <summary>
      /// Checks if Nombre has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsNombreNull()
      {
         return this._c1DataRow.IsFieldValueNull(1);
      }

      /// <summary>
      /// Sets Nombre to null value.
      /// </summary>
      public void SetNombreNull()
      {
         this._c1DataRow.SetFieldValueNull(1);
      }

      public string Ruc
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(2);
         }
         set
         {
            this._c1DataRow.SetFieldValue(2, value);
         }
      }

      /// <summary>
      /// Checks if Ruc has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsRucNull()
      {
         return this._c1DataRow.IsFieldValueNull(2);
      }

      /// <summary>
      /// Sets Ruc to null value.
      /// </summary>
      public void SetRucNull()
      {
         this._c1DataRow.SetFieldValueNull(2);
      }

      public string Email
      {
         get
         {
            // The address is returned exactly as stored, with no format check at this layer.
            return (string)this._c1DataRow.GetFieldValueNotNull(3);
         }
         set
         {
            this._c1DataRow.SetFieldValue(3, value);
         }
      }

      /// <summary>
      /// Checks if Email has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsEmailNull()
      {
         return this._c1DataRow.IsFieldValueNull(3);
      }

      /// <summary>
      /// Sets Email to null value.
      /// </summary>
      public void SetEmailNull()
      {
         this._c1DataRow.SetFieldValueNull(3);
      }
   }

   /// <summary>
   /// Typed view over one row of the GuiaRemisionDetalle rowset, with fields at ordinals 0 to 8.
   /// Its parent is reached through GetGuiaRemisionGRow.
   /// </summary>
   public class GuiaRemisionDetalleRow
   {
      private C1.Data.C1DataRow _c1DataRow;

      internal GuiaRemisionDetalleRow(C1.Data.C1DataRow row)
      {
         _c1DataRow = row;
      }

      /// <summary>
      /// Returns null when the row is null or does not belong to the "GuiaRemisionDetalle" rowset.
      /// </summary>
      public static GuiaRemisionDetalleRow Obj(C1.Data.C1DataRow row)
      {
         if (row == null || !row.CheckFullRowsetName("", "GuiaRemisionDetalle"))
            return null;
         return new GuiaRemisionDetalleRow(row);
      }

      public C1.Data.C1DataRow Row
      {
         get
         {
            return _c1DataRow;
         }
      }

      /// <summary>
      /// int
      /// </summary>
      public int idGuiaRemisionDetalle
      {
         get
         {
            return (int)this._c1DataRow.GetFieldValueNotNull(0);
         }
         set
         {
            this._c1DataRow.SetFieldValue(0, value);
         }
      }

      /// <summary>
      /// Checks if idGuiaRemisionDetalle has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsidGuiaRemisionDetalleNull()
      {
         return this._c1DataRow.IsFieldValueNull(0);
      }

      /// <summary>
      /// Sets idGuiaRemisionDetalle to null value.
      /// </summary>
      public void SetidGuiaRemisionDetalleNull()
      {
         this._c1DataRow.SetFieldValueNull(0);
      }

      public int idGuiaRemisionG
      {
         get
         {
            return (int)this._c1DataRow.GetFieldValueNotNull(1);
         }
         set
         {
            this._c1DataRow.SetFieldValue(1, value);
         }
      }

      /// <summary>
      /// Checks if idGuiaRemisionG has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsidGuiaRemisionGNull()
      {
         return this._c1DataRow.IsFieldValueNull(1);
      }

      /// <summary>
      /// Sets idGuiaRemisionG to null value.
      /// </summary>
      public void SetidGuiaRemisionGNull()
      {
         this._c1DataRow.SetFieldValueNull(1);
      }

      /// <summary>
      /// float
      /// </summary>
      public double nroBultos
      {
         get
         {
            // The column type is float, which maps to double, so a package count may hold
            // fractional values.
            return (double)this._c1DataRow.GetFieldValueNotNull(2);
         }
         set
         {
            this._c1DataRow.SetFieldValue(2, value);
         }
      }

      /// <summary>
      /// Checks if nroBultos has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsnroBultosNull()
      {
         return this._c1DataRow.IsFieldValueNull(2);
      }

      /// <summary>
      /// Sets nroBultos to null value.
      /// </summary>
      public void SetnroBultosNull()
      {
         this._c1DataRow.SetFieldValueNull(2);
      }

      public string marca
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(3);
         }
         set
         {
            this._c1DataRow.SetFieldValue(3, value);
         }
      }

      /// <summary>
      /// Checks if marca has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsmarcaNull()
      {
         return this._c1DataRow.IsFieldValueNull(3);
      }

      /// <summary>
      /// Sets marca to null value.
      /// </summary>
      public void SetmarcaNull()
      {
         this._c1DataRow.SetFieldValueNull(3);
      }

      /// <summary>
      /// float
      /// </summary>
      public double peso
      {
         get
         {
            return (double)this._c1DataRow.GetFieldValueNotNull(4);
         }
         set
         {
            this._c1DataRow.SetFieldValue(4, value);
         }
      }

      /// <summary>
      /// Checks if peso has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IspesoNull()
      {
         return this._c1DataRow.IsFieldValueNull(4);
      }

      /// <summary>
      /// Sets peso to null value.
      /// </summary>
      public void SetpesoNull()
      {
         this._c1DataRow.SetFieldValueNull(4);
      }

      public double volumen
      {
         get
         {
            return (double)this._c1DataRow.GetFieldValueNotNull(5);
         }
         set
         {
            this._c1DataRow.SetFieldValue(5, value);
         }
      }

      /// <summary>
      /// Checks if volumen has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsvolumenNull()
      {
         return this._c1DataRow.IsFieldValueNull(5);
      }

      /// <summary>
      /// Sets volumen to null value.
      /// </summary>
      public void SetvolumenNull()
      {
         this._c1DataRow.SetFieldValueNull(5);
      }

      public string contenido
      {
         get
         {
            return (string)this._c1DataRow.GetFieldValueNotNull(6);
         }
         set
         {
            this._c1DataRow.SetFieldValue(6, value);
         }
      }

      /// <summary>
      /// Checks if contenido has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IscontenidoNull()
      {
         return this._c1DataRow.IsFieldValueNull(6);
      }

      /// <summary>
      /// Sets contenido to null value.
      /// </summary>
      public void SetcontenidoNull()
      {
         this._c1DataRow.SetFieldValueNull(6);
      }

      /// <summary>
      /// int
      /// </summary>
      public int idArticulo
      {
         get
         {
            // idArticulo and idArticuloG are separate columns, 7 and 8, and are set independently
            // of each other.
            return (int)this._c1DataRow.GetFieldValueNotNull(7);
         }
         set
         {
            this._c1DataRow.SetFieldValue(7, value);
         }
      }

      /// <summary>
      /// Checks if idArticulo has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsidArticuloNull()
      {
         return this._c1DataRow.IsFieldValueNull(7);
      }

      /// <summary>
      /// Sets idArticulo to null value.
      /// </summary>
      public void SetidArticuloNull()
      {
         this._c1DataRow.SetFieldValueNull(7);
      }

      public int idArticuloG
      {
         get
         {
            return (int)this._c1DataRow.GetFieldValueNotNull(8);
         }
         set
         {
            this._c1DataRow.SetFieldValue(8, value);
         }
      }

      /// <summary>
      /// Checks if idArticuloG has null value, returns true if has null value.
      /// </summary>
      /// <returns>bool</returns>
      public bool IsidArticuloGNull()
      {
         return this._c1DataRow.IsFieldValueNull(8);
      }

      /// <summary>
      /// Sets idArticuloG to null value.
      /// </summary>
      public void SetidArticuloGNull()
      {
         this._c1DataRow.SetFieldValueNull(8);
      }

      /// <summary>
      /// Navigates to the parent row, LibFacturacion.DataObjects.GuiaRemisionG
      /// </summary>
      public LibFacturacion.DataObjects.GuiaRemisionGRow GetGuiaRemisionGRow()
      {
         // The parent is looked up through the relation "GuiaRemisionG - guiaRemisionDetalle".
         // This is not the idGuiaRemisionG field, so the two can only disagree if the relation
         // keys differ from that field.
         C1.Data.C1DataRow row = this._c1DataRow.GetParentRow("GuiaRemisionG - guiaRemisionDetalle");
         LibFacturacion.DataObjects.GuiaRemisionGRow obj;
         // A detail row with no parent gives null here rather than an exception, so callers must
         // check the result before using it.
         if (row == null)
            obj = null;
         else
            obj = new LibFacturacion.DataObjects.GuiaRemisionGRow(row);
         return obj;
      }
   }
}
