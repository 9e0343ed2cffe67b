// Stands in for the maker's update service (Versiones/..., archivos/...) that the updater (Actualizacion) asks: HTTP on 127.0.0.1.
// It publishes no version and knows no update key, so it refuses every key and every change, as the updater's own messages say.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace Actualizaciones
{
    public static class Program
    {
        /// <summary>Serves on http://127.0.0.1:port/ (argument, else GARVEFEN_ACT_PORT, else 18480) until stopped.</summary>
        public static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("GARVEFEN_ACT_PORT") ?? "18480";
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Update service stand-in on 127.0.0.1:" + port);
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (HttpListenerException) { continue; }
                try { Atiende(ctx); }
                catch (Exception ex) when (ex is IOException || ex is HttpListenerException) { Console.WriteLine(ex.Message); }
            }
        }

        static void Atiende(HttpListenerContext ctx)
        {
            string path = ctx.Request.Url.AbsolutePath.TrimEnd('/');
            Console.WriteLine(path + ctx.Request.Url.Query);
            string respuesta = Respuesta(path.Substring(path.LastIndexOf('/') + 1).ToLowerInvariant(), path.ToLowerInvariant().Contains("/versiones/"));
            ctx.Response.StatusCode = respuesta == null ? 404 : 200;
            byte[] bytes = Encoding.UTF8.GetBytes(respuesta ?? "");
            ctx.Response.ContentType = "text/plain; charset=utf-8";
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        static string Respuesta(string accion, bool versiones)
        {
            if (!versiones) return null;                 // archivos/...: no file is published
            switch (accion)
            {
                case "versionmaxima": return "0";       // no version published
                case "actualizaverifica": return "0";   // the company's key is not valid
                case "actualiza": return "Intento de registro rechazado: clave de actualización no válida";
                case "cambios":
                case "cambiosv2": return "Su empresa no esta registrada para actualizaciones";
                default: return null;
            }
        }
    }
}
