/*
 * Wraps one row of the L_Amortizacion rowset, 24 columns at field indices 0 to 23, as typed
 * properties over a single C1DataRow. Obj returns null for a null row and for rows whose rowset
 * name CheckFullRowsetName rejects, while the internal constructor does no such check. Reads cast
 * the stored value to int, double, bool or DateTime, writes go back into the same row, and each
 * column has an Is...Null and Set...Null pair on the same index for its null state. Unlike
 * JarContratosPagosRow, it offers no navigation to a parent row.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
   public class L_AmortizacionRow
   {
      /// <summary>
      /// The one row all members read and write; the wrapper keeps no copy of any field value.
      /// </summary>
      private C1DataRow _c1DataRow;

      internal L_AmortizacionRow(C1DataRow c1DataRow)
      {
         _c1DataRow = c1DataRow;
      }

      public static L_AmortizacionRow Obj(C1DataRow c1DataRow)
      {
         // Returns null instead of throwing for a null row or a row of another rowset, so a caller
         // that skips the null test fails later with a NullReferenceException on its first
         // property access.
         return c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "L_Amortizacion") ? null : new L_AmortizacionRow(c1DataRow);               
      }

      public C1DataRow Row
      {
         get { return _c1DataRow;  }
      }
      		
		public int idAmortizacion
		{
         get { return (int) _c1DataRow.GetFieldValueNotNull(0);  }
         set { _c1DataRow.SetFieldValue(0, value);               }
		}

		public bool IsidAmortizacionNull()
		{
		   return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidAmortizacionNull()
		{
         _c1DataRow.SetFieldValueNull(0);
		}
	
		public int idContratoDetalle
		{
         // idContratoDetalle is at index 1 here, while L_AbonoCapitalRow stores the same name at
         // index 2.
         get { return (int) _c1DataRow.GetFieldValueNotNull(1);  }
         set { _c1DataRow.SetFieldValue(1, value);              }
		}

		public bool IsidContratoDetalleNull()
		{
		   return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetidContratoDetalleNull()
		{
         _c1DataRow.SetFieldValueNull(1);
		}
	
		public int NumeroCuota
		{
         // NumeroCuota is an int column at index 2, whereas Numero in the other two wrappers is a
         // string.
         get { return (int) _c1DataRow.GetFieldValueNotNull(2);  }
         set { _c1DataRow.SetFieldValue(2, value);              }
		}

		public bool IsNumeroCuotaNull()
		{
		   return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetNumeroCuotaNull()
		{
         _c1DataRow.SetFieldValueNull(2);
		}
	
		public DateTime Fecha
		{
         get { return (DateTime) _c1DataRow.GetFieldValueNotNull(3);  }
         set { _c1DataRow.SetFieldValue(3, value);                    }
		}

		public bool IsFechaNull()
		{
		   return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetFechaNull()
		{
         _c1DataRow.SetFieldValueNull(3);
		}
	
		public double Capital
		{
         // Amounts come in pairs whose names differ by a Pag suffix, each pair member at its own
         // index: Capital 4 and CapPag 6, Interes 5 and IntPag 7, InteresMora 12 and
         // InteresMoraPag 13, SegDesg 17 and SegDesgPag 18, GastAdm 19 and GastAdmPag 20, ExtraJud
         // 21 and ExtraJudPag 22.
         get { return (double) _c1DataRow.GetFieldValueNotNull(4);  }
         set { _c1DataRow.SetFieldValue(4, value);                  }
		}

		public bool IsCapitalNull()
		{
		   return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetCapitalNull()
		{
         _c1DataRow.SetFieldValueNull(4);
		}
	
		public double Interes
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(5);  }
         set { _c1DataRow.SetFieldValue(5, value);                  }
		}

		public bool IsInteresNull()
		{
		   return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetInteresNull()
		{
         _c1DataRow.SetFieldValueNull(5);
		}
	
		public double CapPag
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(6);  }
         set { _c1DataRow.SetFieldValue(6, value);                  }
		}

		public bool IsCapPagNull()
		{
		   return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetCapPagNull()
		{
         _c1DataRow.SetFieldValueNull(6);
		}
	
		public double IntPag
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(7);  }
         set { _c1DataRow.SetFieldValue(7, value);                  }
		}

		public bool IsIntPagNull()
		{
		   return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetIntPagNull()
		{
         _c1DataRow.SetFieldValueNull(7);
		}
	
		public double FechaPago
		{
         // FechaPago at index 8 is read and written as double, not DateTime, so callers pass and
         // receive a double here.
         get { return (double) _c1DataRow.GetFieldValueNotNull(8);  }
         set { _c1DataRow.SetFieldValue(8, value);                  }
		}

		public bool IsFechaPagoNull()
		{
		   return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetFechaPagoNull()
		{
         _c1DataRow.SetFieldValueNull(8);
		}
	
		public bool Cancelado
		{
         // Cancelado at 9 and Pendiente at 14 are the bool columns; a stored null is distinct from
         // false and is tested with IsCanceladoNull and IsPendienteNull.
         get { return (bool) _c1DataRow.GetFieldValueNotNull(9);  }
         set { _c1DataRow.SetFieldValue(9, value);                  }
		}

		public bool IsCanceladoNull()
		{
		   return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetCanceladoNull()
		{
         _c1DataRow.SetFieldValueNull(9);
		}
	
		public double SaldoCap
		{
         // SaldoCap and SaldoInt at 10 and 11 are stored columns; nothing in this wrapper derives
         // them from Capital, CapPag or the other amounts.
         get { return (double) _c1DataRow.GetFieldValueNotNull(10);  }
         set { _c1DataRow.SetFieldValue(10, value);                  }
		}

		public bool IsSaldoCapNull()
		{
		   return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetSaldoCapNull()
		{
         _c1DataRow.SetFieldValueNull(10);
		}
	
		public double SaldoInt
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(11);  }
         set { _c1DataRow.SetFieldValue(11, value);                  }
		}

		public bool IsSaldoIntNull()
		{
		   return _c1DataRow.IsFieldValueNull(11);
		}

		public void SetSaldoIntNull()
		{
         _c1DataRow.SetFieldValueNull(11);
		}
	
		public double InteresMora
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(12);  }
         set { _c1DataRow.SetFieldValue(12, value);                  }
		}

		public bool IsInteresMoraNull()
		{
		   return _c1DataRow.IsFieldValueNull(12);
		}

		public void SetInteresMoraNull()
		{
         _c1DataRow.SetFieldValueNull(12);
		}
	
		public double InteresMoraPag
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(13);  }
         set { _c1DataRow.SetFieldValue(13, value);                  }
		}

		public bool IsInteresMoraPagNull()
		{
		   return _c1DataRow.IsFieldValueNull(13);
		}

		public void SetInteresMoraPagNull()
		{
         _c1DataRow.SetFieldValueNull(13);
		}
	
		public bool Pendiente
		{
         get { return (bool) _c1DataRow.GetFieldValueNotNull(14);  }
         set { _c1DataRow.SetFieldValue(14, value);                  }
		}

		public bool IsPendienteNull()
		{
		   return _c1DataRow.IsFieldValueNull(14);
		}

		public void SetPendienteNull()
		{
         _c1DataRow.SetFieldValueNull(14);
		}
	
		public DateTime FechaCalculo
		{
         // FechaCalculo at 15 and Fecha at 3 are the two DateTime columns in this rowset.
         get { return (DateTime) _c1DataRow.GetFieldValueNotNull(15);  }
         set { _c1DataRow.SetFieldValue(15, value);                    }
		}

		public bool IsFechaCalculoNull()
		{
		   return _c1DataRow.IsFieldValueNull(15);
		}

		public void SetFechaCalculoNull()
		{
         _c1DataRow.SetFieldValueNull(15);
		}
	
		public int Signo
		{
         // Signo is an int at index 16 that the wrapper passes through without checking its range.
         get { return (int) _c1DataRow.GetFieldValueNotNull(16);  }
         set { _c1DataRow.SetFieldValue(16, value);              }
		}

		public bool IsSignoNull()
		{
		   return _c1DataRow.IsFieldValueNull(16);
		}

		public void SetSignoNull()
		{
         _c1DataRow.SetFieldValueNull(16);
		}
	
		public double SegDesg
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(17);  }
         set { _c1DataRow.SetFieldValue(17, value);                  }
		}

		public bool IsSegDesgNull()
		{
		   return _c1DataRow.IsFieldValueNull(17);
		}

		public void SetSegDesgNull()
		{
         _c1DataRow.SetFieldValueNull(17);
		}
	
		public double SegDesgPag
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(18);  }
         set { _c1DataRow.SetFieldValue(18, value);                  }
		}

		public bool IsSegDesgPagNull()
		{
		   return _c1DataRow.IsFieldValueNull(18);
		}

		public void SetSegDesgPagNull()
		{
         _c1DataRow.SetFieldValueNull(18);
		}
	
		public double GastAdm
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(19);  }
         set { _c1DataRow.SetFieldValue(19, value);                  }
		}

		public bool IsGastAdmNull()
		{
		   return _c1DataRow.IsFieldValueNull(19);
		}

		public void SetGastAdmNull()
		{
         _c1DataRow.SetFieldValueNull(19);
		}
	
		public double GastAdmPag
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(20);  }
         set { _c1DataRow.SetFieldValue(20, value);                  }
		}

		public bool IsGastAdmPagNull()
		{
		   return _c1DataRow.IsFieldValueNull(20);
		}

		public void SetGastAdmPagNull()
		{
         _c1DataRow.SetFieldValueNull(20);
		}
	
		public double ExtraJud
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(21);  }
         set { _c1DataRow.SetFieldValue(21, value);                  }
		}

		public bool IsExtraJudNull()
		{
		   return _c1DataRow.IsFieldValueNull(21);
		}

		public void SetExtraJudNull()
		{
         _c1DataRow.SetFieldValueNull(21);
		}
	
		public double ExtraJudPag
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(22);  }
         set { _c1DataRow.SetFieldValue(22, value);                  }
		}

		public bool IsExtraJudPagNull()
		{
		   return _c1DataRow.IsFieldValueNull(22);
		}

		public void SetExtraJudPagNull()
		{
         _c1DataRow.SetFieldValueNull(22);
		}
	
		public int idAC
		{
         // idAC is at index 23, the highest index this wrapper uses.
         get { return (int) _c1DataRow.GetFieldValueNotNull(23);  }
         set { _c1DataRow.SetFieldValue(23, value);              }
		}

		public bool IsidACNull()
		{
		   return _c1DataRow.IsFieldValueNull(23);
		}

		public void SetidACNull()
		{
         // Writes null to field 23, so test IsidACNull before reading idAC, whose getter casts to
         // a non-nullable int.
         _c1DataRow.SetFieldValueNull(23);
		}
	
   }
}
