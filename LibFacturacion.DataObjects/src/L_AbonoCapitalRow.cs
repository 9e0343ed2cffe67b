/*
 * Wraps one row of the L_AbonoCapital rowset in typed properties over a C1DataRow, with 21 columns
 * at fixed field indices 0 to 20. Obj returns null for a missing row or for one whose rowset name
 * CheckFullRowsetName rejects. Otherwise every getter reads through the same row and casts to int,
 * double, string or DateTime, and every setter writes back into it. The null state of a column is
 * tested and set only through the Is...Null and Set...Null pair that shares its index.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
   public class L_AbonoCapitalRow
   {
      /// <summary>
      /// Shared by all members; Row exposes this same instance, so edits made through Row and edits
      /// made through these properties change one and the same row.
      /// </summary>
      private C1DataRow _c1DataRow;

      /// <summary>
      /// Being internal, it is reachable outside this assembly only through Obj, which adds the
      /// rowset-name check; inside the assembly it wraps any row unchecked.
      /// </summary>
      internal L_AbonoCapitalRow(C1DataRow c1DataRow)
      {
         _c1DataRow = c1DataRow;
      }

      public static L_AbonoCapitalRow Obj(C1DataRow c1DataRow)
      {
         // A null argument, or a row from another rowset, yields null instead of an exception, so
         // callers must test the result before using it.
         return c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "L_AbonoCapital") ? null : new L_AbonoCapitalRow(c1DataRow);               
      }

      public C1DataRow Row
      {
         get { return _c1DataRow;  }
      }
      		
		public int idAbonoCapital
		{
         get { return (int) _c1DataRow.GetFieldValueNotNull(0);  }
         set { _c1DataRow.SetFieldValue(0, value);               }
		}

		public bool IsidAbonoCapitalNull()
		{
		   return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidAbonoCapitalNull()
		{
         _c1DataRow.SetFieldValueNull(0);
		}
	
		public int idContrato
		{
         get { return (int) _c1DataRow.GetFieldValueNotNull(1);  }
         set { _c1DataRow.SetFieldValue(1, value);              }
		}

		public bool IsidContratoNull()
		{
		   return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetidContratoNull()
		{
         _c1DataRow.SetFieldValueNull(1);
		}
	
		public int idContratoDetalle
		{
         // idContratoDetalle at index 2 and idContratoDetalleN at index 9 are distinct columns;
         // setting one leaves the other unchanged.
         get { return (int) _c1DataRow.GetFieldValueNotNull(2);  }
         set { _c1DataRow.SetFieldValue(2, value);              }
		}

		public bool IsidContratoDetalleNull()
		{
		   return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetidContratoDetalleNull()
		{
         _c1DataRow.SetFieldValueNull(2);
		}
	
		public DateTime Fecha
		{
         // Fecha at 3, nFechaI at 12 and FechaC at 20 are three separate DateTime columns, each
         // with its own null flag.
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
	
		public double CapitalAdeudado
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(4);  }
         set { _c1DataRow.SetFieldValue(4, value);                  }
		}

		public bool IsCapitalAdeudadoNull()
		{
		   return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetCapitalAdeudadoNull()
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
	
		public double DividendoActual
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(6);  }
         set { _c1DataRow.SetFieldValue(6, value);                  }
		}

		public bool IsDividendoActualNull()
		{
		   return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetDividendoActualNull()
		{
         _c1DataRow.SetFieldValueNull(6);
		}
	
		public double CuotasFaltan
		{
         // CuotasFaltan accepts and returns double, not int, even though the name suggests a
         // count.
         get { return (double) _c1DataRow.GetFieldValueNotNull(7);  }
         set { _c1DataRow.SetFieldValue(7, value);                  }
		}

		public bool IsCuotasFaltanNull()
		{
		   return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetCuotasFaltanNull()
		{
         _c1DataRow.SetFieldValueNull(7);
		}
	
		public double AbonoCapital
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(8);  }
         set { _c1DataRow.SetFieldValue(8, value);                  }
		}

		public bool IsAbonoCapitalNull()
		{
		   return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetAbonoCapitalNull()
		{
         _c1DataRow.SetFieldValueNull(8);
		}
	
		public int idContratoDetalleN
		{
         get { return (int) _c1DataRow.GetFieldValueNotNull(9);  }
         set { _c1DataRow.SetFieldValue(9, value);              }
		}

		public bool IsidContratoDetalleNNull()
		{
		   return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetidContratoDetalleNNull()
		{
         _c1DataRow.SetFieldValueNull(9);
		}
	
		public double nCapital
		{
         // Fields 10 to 13 and 19 hold the n-prefixed columns; each is read and written on its own
         // index, independent of unprefixed columns such as Interes at 5.
         get { return (double) _c1DataRow.GetFieldValueNotNull(10);  }
         set { _c1DataRow.SetFieldValue(10, value);                  }
		}

		public bool IsnCapitalNull()
		{
		   return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetnCapitalNull()
		{
         _c1DataRow.SetFieldValueNull(10);
		}
	
		public double nCuotas
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(11);  }
         set { _c1DataRow.SetFieldValue(11, value);                  }
		}

		public bool IsnCuotasNull()
		{
		   return _c1DataRow.IsFieldValueNull(11);
		}

		public void SetnCuotasNull()
		{
         _c1DataRow.SetFieldValueNull(11);
		}
	
		public DateTime nFechaI
		{
         get { return (DateTime) _c1DataRow.GetFieldValueNotNull(12);  }
         set { _c1DataRow.SetFieldValue(12, value);                    }
		}

		public bool IsnFechaINull()
		{
		   return _c1DataRow.IsFieldValueNull(12);
		}

		public void SetnFechaINull()
		{
         _c1DataRow.SetFieldValueNull(12);
		}
	
		public double nValorC
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(13);  }
         set { _c1DataRow.SetFieldValue(13, value);                  }
		}

		public bool IsnValorCNull()
		{
		   return _c1DataRow.IsFieldValueNull(13);
		}

		public void SetnValorCNull()
		{
         _c1DataRow.SetFieldValueNull(13);
		}
	
		public int idCliente
		{
         // idCliente at 14 is followed by idBanco at 15, idCuentaCorriente at 16 and idFormaPago
         // at 17, the reverse of their order at 9, 8 and 7 in JarContratosPagosRow.
         get { return (int) _c1DataRow.GetFieldValueNotNull(14);  }
         set { _c1DataRow.SetFieldValue(14, value);              }
		}

		public bool IsidClienteNull()
		{
		   return _c1DataRow.IsFieldValueNull(14);
		}

		public void SetidClienteNull()
		{
         _c1DataRow.SetFieldValueNull(14);
		}
	
		public int idBanco
		{
         get { return (int) _c1DataRow.GetFieldValueNotNull(15);  }
         set { _c1DataRow.SetFieldValue(15, value);              }
		}

		public bool IsidBancoNull()
		{
		   return _c1DataRow.IsFieldValueNull(15);
		}

		public void SetidBancoNull()
		{
         _c1DataRow.SetFieldValueNull(15);
		}
	
		public int idCuentaCorriente
		{
         get { return (int) _c1DataRow.GetFieldValueNotNull(16);  }
         set { _c1DataRow.SetFieldValue(16, value);              }
		}

		public bool IsidCuentaCorrienteNull()
		{
		   return _c1DataRow.IsFieldValueNull(16);
		}

		public void SetidCuentaCorrienteNull()
		{
         _c1DataRow.SetFieldValueNull(16);
		}
	
		public int idFormaPago
		{
         get { return (int) _c1DataRow.GetFieldValueNotNull(17);  }
         set { _c1DataRow.SetFieldValue(17, value);              }
		}

		public bool IsidFormaPagoNull()
		{
		   return _c1DataRow.IsFieldValueNull(17);
		}

		public void SetidFormaPagoNull()
		{
         _c1DataRow.SetFieldValueNull(17);
		}
	
		public string Numero
		{
         // Index 18, the only string column here; its null state is still tracked through
         // IsNumeroNull and SetNumeroNull on the same index.
         get { return (string) _c1DataRow.GetFieldValueNotNull(18);  }
         set { _c1DataRow.SetFieldValue(18, value);                  }
		}

		public bool IsNumeroNull()
		{
		   return _c1DataRow.IsFieldValueNull(18);
		}

		public void SetNumeroNull()
		{
         _c1DataRow.SetFieldValueNull(18);
		}
	
		public double nSegDesg
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(19);  }
         set { _c1DataRow.SetFieldValue(19, value);                  }
		}

		public bool IsnSegDesgNull()
		{
		   return _c1DataRow.IsFieldValueNull(19);
		}

		public void SetnSegDesgNull()
		{
         _c1DataRow.SetFieldValueNull(19);
		}
	
		public DateTime FechaC
		{
         // FechaC at index 20 is the highest index this wrapper touches.
         get { return (DateTime) _c1DataRow.GetFieldValueNotNull(20);  }
         set { _c1DataRow.SetFieldValue(20, value);                    }
		}

		public bool IsFechaCNull()
		{
		   return _c1DataRow.IsFieldValueNull(20);
		}

		public void SetFechaCNull()
		{
         // Writes null to field 20 in place of a DateTime, so test IsFechaCNull before reading
         // FechaC, whose getter casts to a non-nullable DateTime.
         _c1DataRow.SetFieldValueNull(20);
		}
	
   }
}
