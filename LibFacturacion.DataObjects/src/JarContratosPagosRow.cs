/*
 * Exposes one row of the JarContratosPagos rowset as typed properties over a wrapped C1DataRow,
 * and can step to its parent JarContratos row. Obj is the checked entry point: it returns null
 * unless a row is given and CheckFullRowsetName accepts the rowset name, while the internal
 * constructor wraps whatever it receives. Each column is addressed by a fixed field index, read
 * with a cast to the property type and written back into the same C1DataRow, so changes land in
 * the shared row and not in a copy held here.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
   public class JarContratosPagosRow
   {
      /// <summary>
      /// The single underlying row; every property and null helper reads and writes through it, and
      /// Row hands this same instance back out.
      /// </summary>
      private C1DataRow _c1DataRow;

      /// <summary>
      /// Does not perform the rowset-name check that Obj does, so code in this assembly must pass a
      /// row of the right rowset itself.
      /// </summary>
      internal JarContratosPagosRow(C1DataRow c1DataRow)
      {
         _c1DataRow = c1DataRow;
      }

      public static JarContratosPagosRow Obj(C1DataRow c1DataRow)
      {
         return c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "JarContratosPagos") ? null : new JarContratosPagosRow(c1DataRow);               
      }

      public C1DataRow Row
      {
         get { return _c1DataRow;  }
      }
      		
		public int idJarContratosPagos
		{
         // Field 0; the int and double properties carry no null state of their own, so a stored
         // null is tested and written only through the paired Is...Null and Set...Null helpers on
         // the same index.
         get { return (int) _c1DataRow.GetFieldValueNotNull(0);  }
         set { _c1DataRow.SetFieldValue(0, value);               }
		}

		public bool IsidJarContratosPagosNull()
		{
		   return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidJarContratosPagosNull()
		{
         _c1DataRow.SetFieldValueNull(0);
		}
	
		public int idJarContratos
		{
         get { return (int) _c1DataRow.GetFieldValueNotNull(1);  }
         set { _c1DataRow.SetFieldValue(1, value);              }
		}

		public bool IsidJarContratosNull()
		{
		   return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetidJarContratosNull()
		{
         _c1DataRow.SetFieldValueNull(1);
		}
	
		public string Numero
		{
         // Numero is at index 2 here but at 18 in L_AbonoCapitalRow, so indices cannot be copied
         // between these wrappers, even for fields with the same name.
         get { return (string) _c1DataRow.GetFieldValueNotNull(2);  }
         set { _c1DataRow.SetFieldValue(2, value);                  }
		}

		public bool IsNumeroNull()
		{
		   return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetNumeroNull()
		{
         _c1DataRow.SetFieldValueNull(2);
		}
	
		public double Cuota
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(3);  }
         set { _c1DataRow.SetFieldValue(3, value);                  }
		}

		public bool IsCuotaNull()
		{
		   return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetCuotaNull()
		{
         _c1DataRow.SetFieldValueNull(3);
		}
	
		public double Interes
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(4);  }
         set { _c1DataRow.SetFieldValue(4, value);                  }
		}

		public bool IsInteresNull()
		{
		   return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetInteresNull()
		{
         _c1DataRow.SetFieldValueNull(4);
		}
	
		public double Saldo
		{
         get { return (double) _c1DataRow.GetFieldValueNotNull(5);  }
         set { _c1DataRow.SetFieldValue(5, value);                  }
		}

		public bool IsSaldoNull()
		{
		   return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetSaldoNull()
		{
         _c1DataRow.SetFieldValueNull(5);
		}
	
		public int idAsiento
		{
         get { return (int) _c1DataRow.GetFieldValueNotNull(6);  }
         set { _c1DataRow.SetFieldValue(6, value);              }
		}

		public bool IsidAsientoNull()
		{
		   return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetidAsientoNull()
		{
         _c1DataRow.SetFieldValueNull(6);
		}
	
		public int idFormaPago
		{
         // idFormaPago, idCuentaCorriente and idBanco are indices 7, 8 and 9 here, while
         // L_AbonoCapitalRow stores the same names at 17, 16 and 15.
         get { return (int) _c1DataRow.GetFieldValueNotNull(7);  }
         set { _c1DataRow.SetFieldValue(7, value);              }
		}

		public bool IsidFormaPagoNull()
		{
		   return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetidFormaPagoNull()
		{
         _c1DataRow.SetFieldValueNull(7);
		}
	
		public int idCuentaCorriente
		{
         get { return (int) _c1DataRow.GetFieldValueNotNull(8);  }
         set { _c1DataRow.SetFieldValue(8, value);              }
		}

		public bool IsidCuentaCorrienteNull()
		{
		   return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetidCuentaCorrienteNull()
		{
         _c1DataRow.SetFieldValueNull(8);
		}
	
		public int idBanco
		{
         get { return (int) _c1DataRow.GetFieldValueNotNull(9);  }
         set { _c1DataRow.SetFieldValue(9, value);              }
		}

		public bool IsidBancoNull()
		{
		   return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetidBancoNull()
		{
         _c1DataRow.SetFieldValueNull(9);
		}
	
      
      public JarContratosRow GetJarContratosRow()
      {
         // Finds the parent through the relation named "JarContratos - JarContratosPagos"; the
         // string must match that relation's name exactly.
         C1DataRow ret = _c1DataRow.GetParentRow("JarContratos - JarContratosPagos");
         // Returns null when there is no parent, and otherwise wraps the parent directly, without
         // the rowset-name check that Obj would apply.
         return ret == null ? null : new JarContratosRow(ret);
      }
            		
   }
}
