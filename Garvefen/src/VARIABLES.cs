using System;

namespace Garvefen
{
    class Variables
    {
        /// <summary>
        /// These initializers run once, the first time the class is used, so Servidor and BaseDatos
        /// keep the values read then and do not follow later changes in MenuGarvefen or Funcion.
        /// </summary>
        public static string Servidor = MenuGarvefen.stDirServidor;
        public static string BaseDatos = Funcion.NombreEmpresa;
        public static string Coneccion = String.Format("Data Source={0};Initial Catalog={1};Persist Security Info=True;User ID=infoelect;Password={2}", Funcion.NombreSevidor, Funcion.NombreEmpresa, Funcion.ClaveInfoelect);
        public static string Coneccion1 = "";

        public static int idCompra = 0;
        public static int idTipo;
        public static int idRetencion = 0;
        public static int idGuia = 0;
        public static int idSucursal = 0;
        public static int idPantalla = 0;


        public static int Ambiente = 0;
        public static int Emision = 0;

        public static string DirAutorizado;
        public static string DirFirmado;
        public static string DirGenerado;
        public static string DirReporteRuta;
        public static string DirNoAutorizado;
        public static string Certificado;
        public static string ClaveXml;
        public static string Email;
        public static string Serie;
        public static string Version;
        public static string Archivo;
        public static int PuertoCorreo;
        public static int SslCorreo;
        public static int idCliente;
        public static int idTipoFactura;
        public static bool bMensaje = true;
        public static int Credenciales;
        public static int idProyecto;

        public static string ServidorCorreo;
        public static string UsuarioCorreo;
        public static string ClaveCorreo;
        public static string NotaCorreo;
        public static string Numero;
        public static DateTime Fecha;
        public static string TipoComprobante;
        public static string Comprobante;
        public static string CodSucursal;
        public static string Autorizacion;
        public static string DominioCorreo;
        public static string UsuarioDe;
        public static string Motivo;
        public static string EtiquetaCorreo;




        /// <summary>
        /// The parameters hide the static Servidor and BaseDatos, so only Coneccion changes. A
        /// later call to the parameterless overload rebuilds it from the stored fields.
        /// </summary>
        public static void CreaConeccion(string Servidor, string BaseDatos)
        {
            Coneccion = String.Format("Data Source={0};Initial Catalog={1};Persist Security Info=True;User ID=infoelect;Password={2}",Servidor, BaseDatos, Funcion.ClaveInfoelect);
        }

        /// <summary>
        /// Builds from the current Servidor and BaseDatos fields, so assign those first to target
        /// another server or company. Both overloads use the same connection-string format.
        /// </summary>
        public static void CreaConeccion()
        {
            Coneccion = String.Format("Data Source={0};Initial Catalog={1};Persist Security Info=True;User ID=infoelect;Password={2}",Servidor, BaseDatos, Funcion.ClaveInfoelect);
        }

        /// <summary>
        /// The document types (CompraNumero.idTipoFactura) that Compra names; the numbers are those the older
        /// point of sale (CompraPos) gives the same types in its access switch, OrdenServicio the work order of
        /// service (41) of Compra's transformations. GuiaRemision and RetencionVenta no screen names by number:
        /// they take numbers no other type takes.
        /// </summary>
        public enum idFacturaTipo
        {
            FacturaVenta = 1,
            Consulta = 2,
            Venta = 3,
            NotaPedido = 4,
            NotaCredito = 5,
            Devolucion = 6,
            AprobacionOC = 8,
            AprobacionOD = 9,
            AperturaCaja = 10,
            CobroFacturaP = 11,
            CierreCaja = 12,
            reembolso = 13,
            Retencion = 14,
            NotaDebito = 26,
            FacturaVentaReg = 27,
            NotaPedidoRegional = 28,
            LiqCompra = 36,
            OrdenServicio = 41,
            LiquidacionLegal = 99,
            GuiaRemision = 100,
            RetencionVenta = 101
        }

    }
}
