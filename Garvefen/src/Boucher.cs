/*
 * Holds one record as a set of public auto-properties with no logic, validation or links between
 * fields; other code fills and reads them.
 */
using System;
using System.Data.SqlClient;
using TelriZo;

namespace Garvefen
{
    /// <summary>
    /// With no access modifier the class is internal, so only code in the same assembly can use it.
    /// </summary>
    class Boucher
    {
        /// <summary>
        /// Nothing here assigns or checks id, so it stays 0 until set.
        /// </summary>
        public int id { get; set; }
        public DateTime Fecha { get; set; }
        public String Boleta { get; set; }
        public String Recap { get; set; }
        public int NumeroVales { get; set; }
        public int Rechazados { get; set; }
        public decimal ValorRechazo { get; set; }
        public String Comprobante { get; set; }
        public String Concepto { get; set; }
        public decimal Bruto { get; set; }
        public decimal Comision { get; set; }
        public decimal IvaRetenido { get; set; }
        public decimal RentaRetenida { get; set; }
        public decimal Neto { get; set; }
        public decimal Pendiente { get; set; }
    }
}
