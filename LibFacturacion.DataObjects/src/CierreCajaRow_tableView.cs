using System;
using C1.Data;
namespace LibFacturacion.DataObjects
{
    public partial class CierreCajaRow_tableView
    {
        public enum FieldIndex { idCierreCaja, Billete100, Billete50, Billete20, Billete10, Billete2, Billete1, Moneda100, Moneda50, Moneda10, Moneda5, Moneda1, Cheques, Tarjetas, Usuario, Estacion, FechaIngreso, Fecha, FechaFin, Persona, idProyecto, Billete5, Moneda25, Total, idAsiento, Confirmado, FondoCaja, CreditoMC, DebitoMC, CreditoVisa, DebitoVisa, Amex, Discovery, Otros, idEmpresa, Diners, Cheque }
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Internal constructor; from outside the assembly use Obj.
        /// </summary>
        internal CierreCajaRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        /// <summary>
        /// The dataset name here is "dsDeposito", not one named after the table, because closings
        /// and their deposits share one dataset that holds the "Relation" used by
        /// GetCierreCajaDepositoRows.
        /// </summary>
        public static CierreCajaRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            // Returns null for a null row or any row not from CierreCaja in dsDeposito; callers
            // must test for null.
            if ((c1DataRow == null) || (!c1DataRow.CheckFullRowsetName("dsDeposito", "CierreCaja")))
            {
                return (null);
            }
            else
            {
                return (new CierreCajaRow_tableView(c1DataRow));
            }
        }
        /// <summary>
        /// The raw row is exposed for operations these typed members do not wrap, such as other
        /// child relations.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return (_c1DataRow);
            }
        }
        /// <summary>
        /// Property idCierreCaja Type:INT , Default:None
        /// </summary>
        public int idCierreCaja
        {
            get
            {
                // Every getter in this class throws on DBNull instead of returning 0, so partly
                // filled closings need the Is...Null checks before reading.
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.idCierreCaja))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.idCierreCaja)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsidCierreCajaNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.idCierreCaja))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetidCierreCajaNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.idCierreCaja)));
        }

        /// <summary>
        /// Property Billete100 Type:INT , Default:None
        /// </summary>
        public int Billete100
        {
            get
            {
                // The Billete and Moneda fields are int counts of pieces, not amounts; for example
                // Billete20 = 3 stands for three pieces, and the amount is worked out elsewhere.
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete100))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Billete100)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsBillete100Null()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete100))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetBillete100Null()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete100)));
        }

        /// <summary>
        /// Property Billete50 Type:INT , Default:None
        /// </summary>
        public int Billete50
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete50))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Billete50)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsBillete50Null()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete50))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetBillete50Null()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete50)));
        }

        /// <summary>
        /// Property Billete20 Type:INT , Default:None
        /// </summary>
        public int Billete20
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete20))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Billete20)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsBillete20Null()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete20))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetBillete20Null()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete20)));
        }

        /// <summary>
        /// Property Billete10 Type:INT , Default:None
        /// </summary>
        public int Billete10
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete10))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Billete10)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsBillete10Null()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete10))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetBillete10Null()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete10)));
        }

        /// <summary>
        /// Property Billete2 Type:INT , Default:None
        /// </summary>
        public int Billete2
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete2))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Billete2)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsBillete2Null()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete2))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetBillete2Null()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete2)));
        }

        /// <summary>
        /// Property Billete1 Type:INT , Default:None
        /// </summary>
        public int Billete1
        {
            get
            {
                // Piece counts are ints, so a count above int.MaxValue cannot be stored; that
                // check is left to the caller.
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete1))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Billete1)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsBillete1Null()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete1))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetBillete1Null()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete1)));
        }

        /// <summary>
        /// Property Moneda100 Type:INT , Default:None
        /// </summary>
        public int Moneda100
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda100))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Moneda100)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsMoneda100Null()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda100))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetMoneda100Null()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda100)));
        }

        /// <summary>
        /// Property Moneda50 Type:INT , Default:None
        /// </summary>
        public int Moneda50
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda50))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Moneda50)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsMoneda50Null()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda50))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetMoneda50Null()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda50)));
        }

        /// <summary>
        /// Property Moneda10 Type:INT , Default:None
        /// </summary>
        public int Moneda10
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda10))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Moneda10)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsMoneda10Null()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda10))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetMoneda10Null()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda10)));
        }

        /// <summary>
        /// Property Moneda5 Type:INT , Default:None
        /// </summary>
        public int Moneda5
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda5))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Moneda5)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsMoneda5Null()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda5))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetMoneda5Null()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda5)));
        }

        /// <summary>
        /// Property Moneda1 Type:INT , Default:None
        /// </summary>
        public int Moneda1
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda1))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Moneda1)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsMoneda1Null()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda1))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetMoneda1Null()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda1)));
        }

        /// <summary>
        /// Property Cheques Type:FLOAT , Default:None
        /// </summary>
        public double Cheques
        {
            get
            {
                // Cheques and Cheque are two separate double columns; each is read and written on
                // its own, and neither is kept in step with the other.
                return((double)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Cheques))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Cheques)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsChequesNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Cheques))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetChequesNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Cheques)));
        }

        /// <summary>
        /// Property Tarjetas Type:FLOAT , Default:None
        /// </summary>
        public double Tarjetas
        {
            get
            {
                // Tarjetas is stored on its own; nothing here keeps it equal to the sum of the
                // per-card columns below.
                return((double)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Tarjetas))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Tarjetas)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsTarjetasNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Tarjetas))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetTarjetasNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Tarjetas)));
        }

        /// <summary>
        /// Property Usuario Type:VARCHAR , Default:None
        /// </summary>
        public string Usuario
        {
            get
            {
                return((string)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Usuario))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Usuario)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsUsuarioNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Usuario))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetUsuarioNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Usuario)));
        }

        /// <summary>
        /// Property Estacion Type:VARCHAR , Default:None
        /// </summary>
        public string Estacion
        {
            get
            {
                return((string)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Estacion))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Estacion)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsEstacionNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Estacion))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetEstacionNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Estacion)));
        }

        /// <summary>
        /// Property FechaIngreso Type:DATETIME , Default:None
        /// </summary>
        public System.DateTime FechaIngreso
        {
            get
            {
                // FechaIngreso and FechaFin are DATETIME, while Fecha is DATE, so Fecha normally
                // has no time part.
                return((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.FechaIngreso))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.FechaIngreso)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsFechaIngresoNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.FechaIngreso))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetFechaIngresoNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.FechaIngreso)));
        }

        /// <summary>
        /// Property Fecha Type:DATE , Default:None
        /// </summary>
        public System.DateTime Fecha
        {
            get
            {
                return((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Fecha))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Fecha)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsFechaNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Fecha))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetFechaNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Fecha)));
        }

        /// <summary>
        /// Property FechaFin Type:DATETIME , Default:None
        /// </summary>
        public System.DateTime FechaFin
        {
            get
            {
                return((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.FechaFin))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.FechaFin)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsFechaFinNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.FechaFin))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetFechaFinNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.FechaFin)));
        }

        /// <summary>
        /// Property Persona Type:VARCHAR , Default:None
        /// </summary>
        public string Persona
        {
            get
            {
                return((string)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Persona))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Persona)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsPersonaNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Persona))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetPersonaNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Persona)));
        }

        /// <summary>
        /// Property idProyecto Type:INT , Default:None
        /// </summary>
        public int idProyecto
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.idProyecto))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.idProyecto)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsidProyectoNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.idProyecto))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetidProyectoNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.idProyecto)));
        }

        /// <summary>
        /// Property Billete5 Type:INT , Default:None
        /// </summary>
        public int Billete5
        {
            get
            {
                // Billete5 and Moneda25 come after the other counts in the field order, but the
                // FieldIndex enum, not the position in this file, decides which column is read.
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete5))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Billete5)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsBillete5Null()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete5))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetBillete5Null()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Billete5)));
        }

        /// <summary>
        /// Property Moneda25 Type:INT , Default:None
        /// </summary>
        public int Moneda25
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda25))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Moneda25)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsMoneda25Null()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda25))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetMoneda25Null()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Moneda25)));
        }

        /// <summary>
        /// Property Total Type:FLOAT , Default:None
        /// </summary>
        public double Total
        {
            get
            {
                // Total is a stored double, not worked out from the counts here; if the counts
                // change, Total must be updated separately.
                return((double)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Total))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Total)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsTotalNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Total))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetTotalNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Total)));
        }

        /// <summary>
        /// Property idAsiento Type:INT , Default:None
        /// </summary>
        public int idAsiento
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.idAsiento))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.idAsiento)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsidAsientoNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.idAsiento))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetidAsientoNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.idAsiento)));
        }

        /// <summary>
        /// Property Confirmado Type:TINYINT , Default:None
        /// </summary>
        public bool Confirmado
        {
            get
            {
                // Confirmado is TINYINT read as bool; the boxed value must be a boolean for the
                // cast to succeed.
                return((bool)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Confirmado))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Confirmado)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsConfirmadoNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Confirmado))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetConfirmadoNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Confirmado)));
        }

        /// <summary>
        /// Property FondoCaja Type:FLOAT , Default:None
        /// </summary>
        public double FondoCaja
        {
            get
            {
                // FondoCaja is a stored amount of its own, kept apart from the counted bills and
                // coins.
                return((double)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.FondoCaja))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.FondoCaja)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsFondoCajaNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.FondoCaja))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetFondoCajaNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.FondoCaja)));
        }

        /// <summary>
        /// Property CreditoMC Type:FLOAT , Default:None
        /// </summary>
        public double CreditoMC
        {
            get
            {
                // Each card amount is its own double column; sums across them are left to the
                // caller.
                return((double)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.CreditoMC))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.CreditoMC)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsCreditoMCNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.CreditoMC))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetCreditoMCNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.CreditoMC)));
        }

        /// <summary>
        /// Property DebitoMC Type:FLOAT , Default:None
        /// </summary>
        public double DebitoMC
        {
            get
            {
                return((double)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.DebitoMC))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.DebitoMC)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsDebitoMCNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.DebitoMC))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetDebitoMCNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.DebitoMC)));
        }

        /// <summary>
        /// Property CreditoVisa Type:FLOAT , Default:None
        /// </summary>
        public double CreditoVisa
        {
            get
            {
                return((double)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.CreditoVisa))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.CreditoVisa)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsCreditoVisaNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.CreditoVisa))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetCreditoVisaNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.CreditoVisa)));
        }

        /// <summary>
        /// Property DebitoVisa Type:FLOAT , Default:None
        /// </summary>
        public double DebitoVisa
        {
            get
            {
                return((double)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.DebitoVisa))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.DebitoVisa)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsDebitoVisaNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.DebitoVisa))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetDebitoVisaNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.DebitoVisa)));
        }

        /// <summary>
        /// Property Amex Type:FLOAT , Default:None
        /// </summary>
        public double Amex
        {
            get
            {
                return((double)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Amex))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Amex)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsAmexNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Amex))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetAmexNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Amex)));
        }

        /// <summary>
        /// Property Discovery Type:FLOAT , Default:None
        /// </summary>
        public double Discovery
        {
            get
            {
                return((double)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Discovery))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Discovery)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsDiscoveryNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Discovery))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetDiscoveryNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Discovery)));
        }

        /// <summary>
        /// Property Otros Type:FLOAT , Default:None
        /// </summary>
        public double Otros
        {
            get
            {
                return((double)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Otros))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Otros)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsOtrosNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Otros))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetOtrosNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Otros)));
        }

        /// <summary>
        /// Property idEmpresa Type:INT , Default:None
        /// </summary>
        public int idEmpresa
        {
            get
            {
                return((int)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.idEmpresa))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.idEmpresa)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsidEmpresaNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.idEmpresa))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetidEmpresaNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.idEmpresa)));
        }

        /// <summary>
        /// Property Diners Type:FLOAT , Default:None
        /// </summary>
        public double Diners
        {
            get
            {
                return((double)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Diners))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Diners)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsDinersNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Diners))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetDinersNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Diners)));
        }

        /// <summary>
        /// Property Cheque Type:FLOAT , Default:None
        /// </summary>
        public double Cheque
        {
            get
            {
                return((double)(this._c1DataRow.GetFieldValueNotNull(((int)(CierreCajaRow_tableView.FieldIndex.Cheque))))) ;
            }
            set
            {
                this._c1DataRow.SetFieldValue(((int)(CierreCajaRow_tableView.FieldIndex.Cheque)), value);
            }

        }
        /// <summary>
        /// To confirm that NULL isn't stored in non-null fields. You can also use IsColumnNameNull to check non-null fields for nulls.
        /// </summary>
        public bool IsChequeNull()
        {
            return(this._c1DataRow.IsFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Cheque))));
        }
        /// <summary>
        /// Used to set field value to DBNull.
        /// </summary>
        public void SetChequeNull()
        {
            this._c1DataRow.SetFieldValueNull(((int)(CierreCajaRow_tableView.FieldIndex.Cheque)));
        }
        /// <summary>
        /// Wraps every child deposit row of this closing; a closing with no deposits gives an empty
        /// array, never null.
        /// </summary>
        public CierreCajaDepositoRow_tableView[] GetCierreCajaDepositoRows()
        {
            // Follows the relation named "Relation" in dsDeposito; renaming it in the schema
            // breaks this lookup.
            C1.Data.C1DataRow[] c1DataRow = this._c1DataRow.GetChildRows("Relation");
            int i;
            int arrayLength = c1DataRow.Length;
            CierreCajaDepositoRow_tableView[] retArray = new CierreCajaDepositoRow_tableView[arrayLength];
            for (i = 0; ((i < arrayLength)); i = (i + 1))
            {
                // Uses the constructor directly instead of Obj, so child rows are wrapped without
                // the rowset name check.
                retArray[i] = new CierreCajaDepositoRow_tableView(c1DataRow[i]);
            }
            return (retArray);
        }
    }
}
