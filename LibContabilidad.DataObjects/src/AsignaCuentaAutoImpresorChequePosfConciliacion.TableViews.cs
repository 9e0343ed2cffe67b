/*
 * Wraps C1DataRow rows from four C1.Data datasets in typed views, one class per table:
 * AsignaCuenta, SRITipoDoc, SRITramite, ChequesPosfechadosD, Conciliacion and Cuenta_Saldo. Each
 * class holds only the row it was built on. Its static Obj factory checks the row's dataset and
 * table names before wrapping it, so callers get null instead of a view over the wrong table.
 * Every property reads and writes one column by fixed ordinal and casts the stored object to the
 * property type. Each property pairs with an Is...Null and Set...Null method for the same ordinal,
 * and writes go straight into the wrapped row.
 */
using System;
using C1.Data;

namespace LibContabilidad.DataObjects
{
  ///<summary> 
  ///    The AsignaCuentaRow_tableView class defines methods for getting and setting values in a rows to the table 'AsignaCuenta'
  ///</summary> 
   
   public class AsignaCuentaRow_tableView 
   {
      /// <summary>
      /// This row is the view's only state, and every accessor below reads or writes through it.
      /// Two views built on the same row therefore see each other's writes.
      /// </summary>
      private C1DataRow _c1DataRow;

      /// <summary>
      /// The constructor is internal, so code outside this assembly gets a view only through Obj,
      /// which runs the table-name check. The constructor itself wraps whatever row it is handed
      /// without checking it.
      /// </summary>
      internal AsignaCuentaRow_tableView(C1DataRow c1DataRow) 
      { 
         _c1DataRow = c1DataRow;
      } 
      
      /// <summary>
      /// Obj returns null in two cases: a null row, or a row that CheckFullRowsetName does not
      /// match to table AsignaCuenta in dataset dsAsignaCuenta. For example, a row from the
      /// Conciliacion table of dsConciliacion yields null here, so callers must test the result
      /// before using it.
      /// </summary>
      public static AsignaCuentaRow_tableView Obj(C1DataRow c1DataRow)
      {
         if (c1DataRow == null) return null;
         if (!c1DataRow.CheckFullRowsetName("dsAsignaCuenta","AsignaCuenta")) return null;
         return new AsignaCuentaRow_tableView(c1DataRow);
      }

      /// <summary>
      /// This is the wrapped row itself, for row operations the view does not cover.
      /// </summary>
      public C1DataRow Row 
      {
         get {return _c1DataRow;} 
      }

    /// <summary>
    /// This is column 0. The getter unboxes the field to int, so a stored value of any other type,
    /// or a null result, throws. When the column may be empty, test IsidAsignacionNull first.
    /// </summary>
    public int idAsignacion
      {
         get {return (int)(_c1DataRow.GetFieldValueNotNull(0));}  
         set {_c1DataRow.SetFieldValue( 0, value );} 
      }  
      
    /// <summary>
    /// This check uses the same ordinal 0 as idAsignacion, so both must change together if the
    /// column order changes.
    /// </summary>
    public bool IsidAsignacionNull()
      {
         return _c1DataRow.IsFieldValueNull( 0 );
      }

      /// <summary>
      /// This is how a null is stored in column 0, because the int setter cannot take one.
      /// </summary>
      public void SetidAsignacionNull()
      {
         _c1DataRow.SetFieldValueNull( 0 ); 
      }

    /// <summary>
    /// The String cast lets a null reference through, so this getter does not throw on null the way
    /// the int properties do. A stored value that is not a string still throws
    /// InvalidCastException.
    /// </summary>
    public String Asignacion
      {
         get {return (String)(_c1DataRow.GetFieldValueNotNull(1));}  
         set {_c1DataRow.SetFieldValue( 1, value );} 
      }  
      
    public bool IsAsignacionNull()
      {
         return _c1DataRow.IsFieldValueNull( 1 );
      }

      public void SetAsignacionNull()
      {
         _c1DataRow.SetFieldValueNull( 1 ); 
      }

    /// <summary>
    /// This class maps ordinals 0 to 4 in the order idAsignacion, Asignacion, idCuenta, idPadre,
    /// idEmpresa. Each accessor hard-codes its number, so inserting a column earlier in the rowset
    /// shifts every later mapping.
    /// </summary>
    public int idCuenta
      {
         get {return (int)(_c1DataRow.GetFieldValueNotNull(2));}  
         set {_c1DataRow.SetFieldValue( 2, value );} 
      }  
      
    public bool IsidCuentaNull()
      {
         return _c1DataRow.IsFieldValueNull( 2 );
      }

      public void SetidCuentaNull()
      {
         _c1DataRow.SetFieldValueNull( 2 ); 
      }

    public int idPadre
      {
         get {return (int)(_c1DataRow.GetFieldValueNotNull(3));}  
         set {_c1DataRow.SetFieldValue( 3, value );} 
      }  
      
    public bool IsidPadreNull()
      {
         return _c1DataRow.IsFieldValueNull( 3 );
      }

      public void SetidPadreNull()
      {
         _c1DataRow.SetFieldValueNull( 3 ); 
      }

    /// <summary>
    /// Column 4 is the last ordinal this view reads. Any column after it in the row is reachable
    /// only through Row.
    /// </summary>
    public int idEmpresa
      {
         get {return (int)(_c1DataRow.GetFieldValueNotNull(4));}  
         set {_c1DataRow.SetFieldValue( 4, value );} 
      }  
      
    public bool IsidEmpresaNull()
      {
         return _c1DataRow.IsFieldValueNull( 4 );
      }

      public void SetidEmpresaNull()
      {
         _c1DataRow.SetFieldValueNull( 4 ); 
      }

    }
  
  ///<summary> 
  ///    The SRITipoDocRow_tableView class defines methods for getting and setting values in a rows to the table 'SRITipoDoc'
  ///</summary> 
   
   public class SRITipoDocRow_tableView 
   {
      /// <summary>
      /// This field is the only state, as in the class above. All three accessor pairs go through
      /// it.
      /// </summary>
      private C1DataRow _c1DataRow;

      internal SRITipoDocRow_tableView(C1DataRow c1DataRow) 
      { 
         _c1DataRow = c1DataRow;
      } 
      
      /// <summary>
      /// The check runs against table SRITipoDoc in dataset dsAutoImpresor. SRITramite below uses
      /// the same dataset, so only the table-name argument separates the two factories.
      /// </summary>
      public static SRITipoDocRow_tableView Obj(C1DataRow c1DataRow)
      {
         if (c1DataRow == null) return null;
         if (!c1DataRow.CheckFullRowsetName("dsAutoImpresor","SRITipoDoc")) return null;
         return new SRITipoDocRow_tableView(c1DataRow);
      }

      public C1DataRow Row 
      {
         get {return _c1DataRow;} 
      }

    /// <summary>
    /// This is column 0. It is unboxed to int and throws when the stored value is not an int.
    /// </summary>
    public int idSRITipoDoc
      {
         get {return (int)(_c1DataRow.GetFieldValueNotNull(0));}  
         set {_c1DataRow.SetFieldValue( 0, value );} 
      }  
      
    public bool IsidSRITipoDocNull()
      {
         return _c1DataRow.IsFieldValueNull( 0 );
      }

      public void SetidSRITipoDocNull()
      {
         _c1DataRow.SetFieldValueNull( 0 ); 
      }

    /// <summary>
    /// Codigo is column 1 here and column 1 in SRITramite, but each class reads it from its own
    /// table's row.
    /// </summary>
    public String Codigo
      {
         get {return (String)(_c1DataRow.GetFieldValueNotNull(1));}  
         set {_c1DataRow.SetFieldValue( 1, value );} 
      }  
      
    public bool IsCodigoNull()
      {
         return _c1DataRow.IsFieldValueNull( 1 );
      }

      public void SetCodigoNull()
      {
         _c1DataRow.SetFieldValueNull( 1 ); 
      }

    /// <summary>
    /// Column 2 is the last ordinal mapped for this table.
    /// </summary>
    public String Documento
      {
         get {return (String)(_c1DataRow.GetFieldValueNotNull(2));}  
         set {_c1DataRow.SetFieldValue( 2, value );} 
      }  
      
    public bool IsDocumentoNull()
      {
         return _c1DataRow.IsFieldValueNull( 2 );
      }

      public void SetDocumentoNull()
      {
         _c1DataRow.SetFieldValueNull( 2 ); 
      }

    }
  
  ///<summary> 
  ///    The SRITramiteRow_tableView class defines methods for getting and setting values in a rows to the table 'SRITramite'
  ///</summary> 
   
   public class SRITramiteRow_tableView 
   {
      private C1DataRow _c1DataRow;

      internal SRITramiteRow_tableView(C1DataRow c1DataRow) 
      { 
         _c1DataRow = c1DataRow;
      } 
      
      /// <summary>
      /// Obj accepts only rows whose rowset is SRITramite in dsAutoImpresor. A SRITipoDoc row from
      /// the same dataset returns null.
      /// </summary>
      public static SRITramiteRow_tableView Obj(C1DataRow c1DataRow)
      {
         if (c1DataRow == null) return null;
         if (!c1DataRow.CheckFullRowsetName("dsAutoImpresor","SRITramite")) return null;
         return new SRITramiteRow_tableView(c1DataRow);
      }

      public C1DataRow Row 
      {
         get {return _c1DataRow;} 
      }

    /// <summary>
    /// This is column 0, unboxed to int, so test IsidSRITramiteNull before reading a possibly empty
    /// value.
    /// </summary>
    public int idSRITramite
      {
         get {return (int)(_c1DataRow.GetFieldValueNotNull(0));}  
         set {_c1DataRow.SetFieldValue( 0, value );} 
      }  
      
    public bool IsidSRITramiteNull()
      {
         return _c1DataRow.IsFieldValueNull( 0 );
      }

      public void SetidSRITramiteNull()
      {
         _c1DataRow.SetFieldValueNull( 0 ); 
      }

    public String Codigo
      {
         get {return (String)(_c1DataRow.GetFieldValueNotNull(1));}  
         set {_c1DataRow.SetFieldValue( 1, value );} 
      }  
      
    public bool IsCodigoNull()
      {
         return _c1DataRow.IsFieldValueNull( 1 );
      }

      public void SetCodigoNull()
      {
         _c1DataRow.SetFieldValueNull( 1 ); 
      }

    /// <summary>
    /// Column 2 is cast to String, so a null reference passes through and a non-string value
    /// throws.
    /// </summary>
    public String Tramite
      {
         get {return (String)(_c1DataRow.GetFieldValueNotNull(2));}  
         set {_c1DataRow.SetFieldValue( 2, value );} 
      }  
      
    public bool IsTramiteNull()
      {
         return _c1DataRow.IsFieldValueNull( 2 );
      }

      public void SetTramiteNull()
      {
         _c1DataRow.SetFieldValueNull( 2 ); 
      }

    }
  
  ///<summary> 
  ///    The ChequesPosfechadosDRow_tableView class defines methods for getting and setting values in a rows to the table 'ChequesPosfechadosD'
  ///</summary> 
   
   public class ChequesPosfechadosDRow_tableView 
   {
      private C1DataRow _c1DataRow;

      internal ChequesPosfechadosDRow_tableView(C1DataRow c1DataRow) 
      { 
         _c1DataRow = c1DataRow;
      } 
      
      /// <summary>
      /// Obj accepts only rows of table ChequesPosfechadosD in dataset dsChequePosf. Any other row,
      /// or null, gives null.
      /// </summary>
      public static ChequesPosfechadosDRow_tableView Obj(C1DataRow c1DataRow)
      {
         if (c1DataRow == null) return null;
         if (!c1DataRow.CheckFullRowsetName("dsChequePosf","ChequesPosfechadosD")) return null;
         return new ChequesPosfechadosDRow_tableView(c1DataRow);
      }

      public C1DataRow Row 
      {
         get {return _c1DataRow;} 
      }

    /// <summary>
    /// Ordinals run 0 to 6 in the order idChequePosfechadoD, Fecha, Valor, Nombre, idPagoLote,
    /// NroCheque, idBanco.
    /// </summary>
    public int idChequePosfechadoD
      {
         get {return (int)(_c1DataRow.GetFieldValueNotNull(0));}  
         set {_c1DataRow.SetFieldValue( 0, value );} 
      }  
      
    public bool IsidChequePosfechadoDNull()
      {
         return _c1DataRow.IsFieldValueNull( 0 );
      }

      public void SetidChequePosfechadoDNull()
      {
         _c1DataRow.SetFieldValueNull( 0 ); 
      }

    /// <summary>
    /// This getter unboxes column 1 to DateTime, which cannot hold null. Call IsFechaNull before
    /// reading, and use SetFechaNull to store an empty date.
    /// </summary>
    public DateTime Fecha
      {
         get {return (DateTime)(_c1DataRow.GetFieldValueNotNull(1));}  
         set {_c1DataRow.SetFieldValue( 1, value );} 
      }  
      
    public bool IsFechaNull()
      {
         return _c1DataRow.IsFieldValueNull( 1 );
      }

      public void SetFechaNull()
      {
         _c1DataRow.SetFieldValueNull( 1 ); 
      }

    /// <summary>
    /// Unboxing needs the exact type, so a value stored in another numeric type throws rather than
    /// converting. For example, a boxed decimal 150.25m in column 2 raises InvalidCastException
    /// here, while a boxed double 150.25 reads back as 150.25.
    /// </summary>
    public double Valor
      {
         get {return (double)(_c1DataRow.GetFieldValueNotNull(2));}  
         set {_c1DataRow.SetFieldValue( 2, value );} 
      }  
      
    public bool IsValorNull()
      {
         return _c1DataRow.IsFieldValueNull( 2 );
      }

      public void SetValorNull()
      {
         _c1DataRow.SetFieldValueNull( 2 ); 
      }

    public String Nombre
      {
         get {return (String)(_c1DataRow.GetFieldValueNotNull(3));}  
         set {_c1DataRow.SetFieldValue( 3, value );} 
      }  
      
    public bool IsNombreNull()
      {
         return _c1DataRow.IsFieldValueNull( 3 );
      }

      public void SetNombreNull()
      {
         _c1DataRow.SetFieldValueNull( 3 ); 
      }

    /// <summary>
    /// This is column 4, unboxed to int. A null or non-int value throws.
    /// </summary>
    public int idPagoLote
      {
         get {return (int)(_c1DataRow.GetFieldValueNotNull(4));}  
         set {_c1DataRow.SetFieldValue( 4, value );} 
      }  
      
    public bool IsidPagoLoteNull()
      {
         return _c1DataRow.IsFieldValueNull( 4 );
      }

      public void SetidPagoLoteNull()
      {
         _c1DataRow.SetFieldValueNull( 4 ); 
      }

    /// <summary>
    /// NroCheque is column 5, held as a String rather than a number.
    /// </summary>
    public String NroCheque
      {
         get {return (String)(_c1DataRow.GetFieldValueNotNull(5));}  
         set {_c1DataRow.SetFieldValue( 5, value );} 
      }  
      
    public bool IsNroChequeNull()
      {
         return _c1DataRow.IsFieldValueNull( 5 );
      }

      public void SetNroChequeNull()
      {
         _c1DataRow.SetFieldValueNull( 5 ); 
      }

    /// <summary>
    /// Column 6 is the last ordinal mapped for this table.
    /// </summary>
    public int idBanco
      {
         get {return (int)(_c1DataRow.GetFieldValueNotNull(6));}  
         set {_c1DataRow.SetFieldValue( 6, value );} 
      }  
      
    public bool IsidBancoNull()
      {
         return _c1DataRow.IsFieldValueNull( 6 );
      }

      public void SetidBancoNull()
      {
         _c1DataRow.SetFieldValueNull( 6 ); 
      }

    }
  
  ///<summary> 
  ///    The ConciliacionRow_tableView class defines methods for getting and setting values in a rows to the table 'Conciliacion'
  ///</summary> 
   
   public class ConciliacionRow_tableView 
   {
      private C1DataRow _c1DataRow;

      internal ConciliacionRow_tableView(C1DataRow c1DataRow) 
      { 
         _c1DataRow = c1DataRow;
      } 
      
      /// <summary>
      /// Obj accepts only rows of table Conciliacion in dataset dsConciliacion. Cuenta_Saldo below
      /// shares that dataset and is told apart by the table name.
      /// </summary>
      public static ConciliacionRow_tableView Obj(C1DataRow c1DataRow)
      {
         if (c1DataRow == null) return null;
         if (!c1DataRow.CheckFullRowsetName("dsConciliacion","Conciliacion")) return null;
         return new ConciliacionRow_tableView(c1DataRow);
      }

      public C1DataRow Row 
      {
         get {return _c1DataRow;} 
      }

    /// <summary>
    /// This class maps the widest range in the file, ordinals 0 to 13, each hard-coded in its
    /// accessor pair.
    /// </summary>
    public int idConciliacion
      {
         get {return (int)(_c1DataRow.GetFieldValueNotNull(0));}  
         set {_c1DataRow.SetFieldValue( 0, value );} 
      }  
      
    public bool IsidConciliacionNull()
      {
         return _c1DataRow.IsFieldValueNull( 0 );
      }

      public void SetidConciliacionNull()
      {
         _c1DataRow.SetFieldValueNull( 0 ); 
      }

    public int idProyecto
      {
         get {return (int)(_c1DataRow.GetFieldValueNotNull(1));}  
         set {_c1DataRow.SetFieldValue( 1, value );} 
      }  
      
    public bool IsidProyectoNull()
      {
         return _c1DataRow.IsFieldValueNull( 1 );
      }

      public void SetidProyectoNull()
      {
         _c1DataRow.SetFieldValueNull( 1 ); 
      }

    public int idCuenta
      {
         get {return (int)(_c1DataRow.GetFieldValueNotNull(2));}  
         set {_c1DataRow.SetFieldValue( 2, value );} 
      }  
      
    public bool IsidCuentaNull()
      {
         return _c1DataRow.IsFieldValueNull( 2 );
      }

      public void SetidCuentaNull()
      {
         _c1DataRow.SetFieldValueNull( 2 ); 
      }

    /// <summary>
    /// Debe (column 3) and Haber (column 4) are separate double columns. Each is unboxed on its
    /// own, and a value stored as any non-double type throws.
    /// </summary>
    public double Debe
      {
         get {return (double)(_c1DataRow.GetFieldValueNotNull(3));}  
         set {_c1DataRow.SetFieldValue( 3, value );} 
      }  
      
    public bool IsDebeNull()
      {
         return _c1DataRow.IsFieldValueNull( 3 );
      }

      public void SetDebeNull()
      {
         _c1DataRow.SetFieldValueNull( 3 ); 
      }

    public double Haber
      {
         get {return (double)(_c1DataRow.GetFieldValueNotNull(4));}  
         set {_c1DataRow.SetFieldValue( 4, value );} 
      }  
      
    public bool IsHaberNull()
      {
         return _c1DataRow.IsFieldValueNull( 4 );
      }

      public void SetHaberNull()
      {
         _c1DataRow.SetFieldValueNull( 4 ); 
      }

    /// <summary>
    /// Cheque is column 5, a String, and is distinct from Codigo at column 10.
    /// </summary>
    public String Cheque
      {
         get {return (String)(_c1DataRow.GetFieldValueNotNull(5));}  
         set {_c1DataRow.SetFieldValue( 5, value );} 
      }  
      
    public bool IsChequeNull()
      {
         return _c1DataRow.IsFieldValueNull( 5 );
      }

      public void SetChequeNull()
      {
         _c1DataRow.SetFieldValueNull( 5 ); 
      }

    public String Detalle
      {
         get {return (String)(_c1DataRow.GetFieldValueNotNull(6));}  
         set {_c1DataRow.SetFieldValue( 6, value );} 
      }  
      
    public bool IsDetalleNull()
      {
         return _c1DataRow.IsFieldValueNull( 6 );
      }

      public void SetDetalleNull()
      {
         _c1DataRow.SetFieldValueNull( 6 ); 
      }

    /// <summary>
    /// Columns 7 and 8 both unbox to DateTime, so each needs its own Is...Null test before reading.
    /// For example, a row with a FechaGeneracion value but no FechaConfirmacion value throws only
    /// on the column 7 read.
    /// </summary>
    public DateTime FechaConfirmacion
      {
         get {return (DateTime)(_c1DataRow.GetFieldValueNotNull(7));}  
         set {_c1DataRow.SetFieldValue( 7, value );} 
      }  
      
    public bool IsFechaConfirmacionNull()
      {
         return _c1DataRow.IsFieldValueNull( 7 );
      }

      public void SetFechaConfirmacionNull()
      {
         _c1DataRow.SetFieldValueNull( 7 ); 
      }

    public DateTime FechaGeneracion
      {
         get {return (DateTime)(_c1DataRow.GetFieldValueNotNull(8));}  
         set {_c1DataRow.SetFieldValue( 8, value );} 
      }  
      
    public bool IsFechaGeneracionNull()
      {
         return _c1DataRow.IsFieldValueNull( 8 );
      }

      public void SetFechaGeneracionNull()
      {
         _c1DataRow.SetFieldValueNull( 8 ); 
      }

    /// <summary>
    /// This getter unboxes column 9 to bool, which has no third state. The Is...Null and Set...Null
    /// pair is the only way to read or write an unset flag.
    /// </summary>
    public bool Confirmado
      {
         get {return (bool)(_c1DataRow.GetFieldValueNotNull(9));}  
         set {_c1DataRow.SetFieldValue( 9, value );} 
      }  
      
    public bool IsConfirmadoNull()
      {
         return _c1DataRow.IsFieldValueNull( 9 );
      }

      public void SetConfirmadoNull()
      {
         _c1DataRow.SetFieldValueNull( 9 ); 
      }

    public String Codigo
      {
         get {return (String)(_c1DataRow.GetFieldValueNotNull(10));}  
         set {_c1DataRow.SetFieldValue( 10, value );} 
      }  
      
    public bool IsCodigoNull()
      {
         return _c1DataRow.IsFieldValueNull( 10 );
      }

      public void SetCodigoNull()
      {
         _c1DataRow.SetFieldValueNull( 10 ); 
      }

    /// <summary>
    /// Column 11 follows the same bool rule as Confirmado: test IsBorrarNull before reading.
    /// </summary>
    public bool Borrar
      {
         get {return (bool)(_c1DataRow.GetFieldValueNotNull(11));}  
         set {_c1DataRow.SetFieldValue( 11, value );} 
      }  
      
    public bool IsBorrarNull()
      {
         return _c1DataRow.IsFieldValueNull( 11 );
      }

      public void SetBorrarNull()
      {
         _c1DataRow.SetFieldValueNull( 11 ); 
      }

    /// <summary>
    /// Column 12 is another non-nullable bool. Its null state is handled only by IsMayorNull and
    /// SetMayorNull.
    /// </summary>
    public bool Mayor
      {
         get {return (bool)(_c1DataRow.GetFieldValueNotNull(12));}  
         set {_c1DataRow.SetFieldValue( 12, value );} 
      }  
      
    public bool IsMayorNull()
      {
         return _c1DataRow.IsFieldValueNull( 12 );
      }

      public void SetMayorNull()
      {
         _c1DataRow.SetFieldValueNull( 12 ); 
      }

    /// <summary>
    /// Column 13 is the last ordinal mapped for Conciliacion, and it unboxes to bool.
    /// </summary>
    public bool Anterior
      {
         get {return (bool)(_c1DataRow.GetFieldValueNotNull(13));}  
         set {_c1DataRow.SetFieldValue( 13, value );} 
      }  
      
    public bool IsAnteriorNull()
      {
         return _c1DataRow.IsFieldValueNull( 13 );
      }

      public void SetAnteriorNull()
      {
         _c1DataRow.SetFieldValueNull( 13 ); 
      }

    }
  
  ///<summary> 
  ///    The Cuenta_SaldoRow_tableView class defines methods for getting and setting values in a rows to the table 'Cuenta_Saldo'
  ///</summary> 
   
   public class Cuenta_SaldoRow_tableView 
   {
      private C1DataRow _c1DataRow;

      internal Cuenta_SaldoRow_tableView(C1DataRow c1DataRow) 
      { 
         _c1DataRow = c1DataRow;
      } 
      
      /// <summary>
      /// Obj accepts only rows of table Cuenta_Saldo in dataset dsConciliacion. A Conciliacion row
      /// from the same dataset returns null.
      /// </summary>
      public static Cuenta_SaldoRow_tableView Obj(C1DataRow c1DataRow)
      {
         if (c1DataRow == null) return null;
         if (!c1DataRow.CheckFullRowsetName("dsConciliacion","Cuenta_Saldo")) return null;
         return new Cuenta_SaldoRow_tableView(c1DataRow);
      }

      public C1DataRow Row 
      {
         get {return _c1DataRow;} 
      }

    /// <summary>
    /// Ordinals run 0 to 4 in the order idCuenta_Saldo, FechaIni, FechaFin, idCuenta, Saldo.
    /// </summary>
    public int idCuenta_Saldo
      {
         get {return (int)(_c1DataRow.GetFieldValueNotNull(0));}  
         set {_c1DataRow.SetFieldValue( 0, value );} 
      }  
      
    public bool IsidCuenta_SaldoNull()
      {
         return _c1DataRow.IsFieldValueNull( 0 );
      }

      public void SetidCuenta_SaldoNull()
      {
         _c1DataRow.SetFieldValueNull( 0 ); 
      }

    /// <summary>
    /// FechaIni (column 1) and FechaFin (column 2) unbox to DateTime independently. The views do
    /// not check that one precedes the other.
    /// </summary>
    public DateTime FechaIni
      {
         get {return (DateTime)(_c1DataRow.GetFieldValueNotNull(1));}  
         set {_c1DataRow.SetFieldValue( 1, value );} 
      }  
      
    public bool IsFechaIniNull()
      {
         return _c1DataRow.IsFieldValueNull( 1 );
      }

      public void SetFechaIniNull()
      {
         _c1DataRow.SetFieldValueNull( 1 ); 
      }

    public DateTime FechaFin
      {
         get {return (DateTime)(_c1DataRow.GetFieldValueNotNull(2));}  
         set {_c1DataRow.SetFieldValue( 2, value );} 
      }  
      
    public bool IsFechaFinNull()
      {
         return _c1DataRow.IsFieldValueNull( 2 );
      }

      public void SetFechaFinNull()
      {
         _c1DataRow.SetFieldValueNull( 2 ); 
      }

    /// <summary>
    /// idCuenta is column 3 here but column 2 in AsignaCuenta and Conciliacion. Each class uses its
    /// own table's ordinal.
    /// </summary>
    public int idCuenta
      {
         get {return (int)(_c1DataRow.GetFieldValueNotNull(3));}  
         set {_c1DataRow.SetFieldValue( 3, value );} 
      }  
      
    public bool IsidCuentaNull()
      {
         return _c1DataRow.IsFieldValueNull( 3 );
      }

      public void SetidCuentaNull()
      {
         _c1DataRow.SetFieldValueNull( 3 ); 
      }

    /// <summary>
    /// Column 4 is unboxed to double, so a value stored in another numeric type throws
    /// InvalidCastException instead of converting.
    /// </summary>
    public double Saldo
      {
         get {return (double)(_c1DataRow.GetFieldValueNotNull(4));}  
         set {_c1DataRow.SetFieldValue( 4, value );} 
      }  
      
    public bool IsSaldoNull()
      {
         return _c1DataRow.IsFieldValueNull( 4 );
      }

      public void SetSaldoNull()
      {
         _c1DataRow.SetFieldValueNull( 4 ); 
      }

    }
  
}
