/*
 * Works out which named rights the signed-in user's level has on one screen and answers each as a
 * yes/no property. The two constructors that take a screen code both hand rows to Lee: one first
 * queries Seguridad by padre, the other passes a table already filled. Lee keeps the trimmed
 * nombre of each matching row and puts it in one set, which every property then checks.
 * MenuGarvefen.iNivel has to be set before construction, because it chooses the column that is
 * read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using C1.Data;

namespace Garvefen
{
    /// <summary>
    /// The rights of the signed-in user on one screen. Seguridad holds the menu tree: the rows
    /// whose padre is the screen's codigo name its rights (nombre), and column n_&lt;level&gt;
    /// grants each right to the users of that level (MenuGarvefen.iNivel).
    /// </summary>
    public class Acceso
    {
        /// <summary>
        /// Names are compared ignoring case, so a row named "editar" grants Editar. A repeated row
        /// adds nothing new.
        /// </summary>
        private readonly HashSet<string> derechos = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// No rows are read here, so every property returns false.
        /// </summary>
        public Acceso()
        {
        }

        /// <summary>Reads the rights of screen stCodigo from Seguridad on the data set's connection.</summary>
        public Acceso(C1DataSet ds, string stCodigo)
        {
            var cmd = new SqlCommand("Select * From Seguridad Where padre = @padre");
            cmd.Parameters.AddWithValue("@padre", stCodigo);
            // Lee tests padre again, which lets the same method serve the unfiltered table of the
            // other constructor.
            Lee(stCodigo, Funcion.Consulta(ds, cmd));
        }

        /// <summary>Reads the rights of screen stCodigo from a filled Seguridad table.</summary>
        public Acceso(string stCodigo, DataTable dtSeguridad)
        {
            // The table can hold rows for every screen; only rows whose trimmed padre equals
            // stCodigo count. It must also have the column n_<level>, or reading that column
            // throws.
            Lee(stCodigo, dtSeguridad);
        }

        private void Lee(string stCodigo, DataTable dt)
        {
            // For example, iNivel 3 gives the column "n_3".
            string stNivel = "n_" + MenuGarvefen.iNivel;
            // DBNull counts as not granted. It is tested first because Convert.ToBoolean throws on
            // DBNull. padre is trimmed but stCodigo is not, so a code with spaces matches no row.
            foreach (DataRow dr in dt.Rows)
                if (Convert.ToString(dr["padre"]).Trim() == stCodigo && dr[stNivel] != DBNull.Value && Convert.ToBoolean(dr[stNivel]))
                    derechos.Add(Convert.ToString(dr["nombre"]).Trim());
        }

        /// <summary>
        /// Each property is true only when that exact name, ignoring case, was read as granted. A
        /// nombre spelled differently grants nothing.
        /// </summary>
        public bool ActualizaPrecio { get { return derechos.Contains("ActualizaPrecio"); } }
        public bool Anular { get { return derechos.Contains("Anular"); } }
        public bool Auditoria { get { return derechos.Contains("Auditoria"); } }
        public bool Autorizacion { get { return derechos.Contains("Autorizacion"); } }
        public bool AutorizarModificaciones { get { return derechos.Contains("AutorizarModificaciones"); } }
        public bool AutorizarTransformaciones { get { return derechos.Contains("AutorizarTransformaciones"); } }
        public bool Buscar { get { return derechos.Contains("Buscar"); } }
        public bool CambiarDescuento { get { return derechos.Contains("CambiarDescuento"); } }
        public bool CambiarFecha { get { return derechos.Contains("CambiarFecha"); } }
        public bool CambiarGrupo { get { return derechos.Contains("CambiarGrupo"); } }
        public bool CambiarNumeracion { get { return derechos.Contains("CambiarNumeracion"); } }
        public bool CambiarPeriodo { get { return derechos.Contains("CambiarPeriodo"); } }
        public bool CambiarPrecio { get { return derechos.Contains("CambiarPrecio"); } }
        public bool CrearAsiento { get { return derechos.Contains("CrearAsiento"); } }
        public bool EditaImpresa { get { return derechos.Contains("EditaImpresa"); } }
        public bool Editar { get { return derechos.Contains("Editar"); } }
        public bool EditarCuentaCodigo { get { return derechos.Contains("EditarCuentaCodigo"); } }
        public bool EditarCuentaNombre { get { return derechos.Contains("EditarCuentaNombre"); } }
        public bool EditarDiaIngreso { get { return derechos.Contains("EditarDiaIngreso"); } }
        public bool EditarSoloDia { get { return derechos.Contains("EditarSoloDia"); } }
        public bool Eliminar { get { return derechos.Contains("Eliminar"); } }
        public bool GrabaCero { get { return derechos.Contains("GrabaCero"); } }
        public bool Imprimir { get { return derechos.Contains("Imprimir"); } }
        public bool ImprimirCheque { get { return derechos.Contains("ImprimirCheque"); } }
        public bool ImprimirRetencion { get { return derechos.Contains("ImprimirRetencion"); } }
        public bool Imprimirsoloclicderecho { get { return derechos.Contains("Imprimirsoloclicderecho"); } }
        public bool ListaPrecios { get { return derechos.Contains("ListaPrecios"); } }
        public bool MostrarDia { get { return derechos.Contains("MostrarDia"); } }
        public bool Nuevo { get { return derechos.Contains("Nuevo"); } }
        public bool ReImprimir { get { return derechos.Contains("ReImprimir"); } }
        public bool Recuperar { get { return derechos.Contains("Recuperar"); } }
        public bool Retencion { get { return derechos.Contains("Retencion"); } }
        public bool Transformacion { get { return derechos.Contains("Transformacion"); } }
    }
}
