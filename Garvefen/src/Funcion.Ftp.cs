/*
 * Downloads the files of one FTP folder into a local folder in two passes: a directory listing
 * collects the entry names, then each name gets its own download request with the same
 * credentials. A WebException on one entry skips it, and any other failure shows its message and
 * stops the run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;

namespace Garvefen
{
    /// <summary>FTP transfers of the electronic documents.</summary>
    public partial class Funcion
    {
        /// <summary>Downloads every file (not the subfolders) of the FTP folder stHost (ftp://server/folder/, or server/folder) into the local folder stRuta.</summary>
        public static void DesArchFTP(string stHost, string stUsuario, string stClave, string stRuta)
        {
            string stUrl = stHost.Trim();
            if (!stUrl.StartsWith("ftp://", StringComparison.OrdinalIgnoreCase)) stUrl = "ftp://" + stUrl;
            if (!stUrl.EndsWith("/")) stUrl += "/";
            var credenciales = new NetworkCredential(stUsuario, stClave);
            try
            {
                var lista = (FtpWebRequest)WebRequest.Create(stUrl);
                lista.Method = WebRequestMethods.Ftp.ListDirectory;
                lista.Credentials = credenciales;
                var archivos = new List<string>();
                // Blank lines are dropped, and Path.GetFileName keeps only the last segment when
                // the server lists paths.
                using (var resp = lista.GetResponse())
                using (var lector = new StreamReader(resp.GetResponseStream()))
                    for (string linea; (linea = lector.ReadLine()) != null;)
                        if (linea.Trim().Length > 0) archivos.Add(Path.GetFileName(linea.Trim()));
                // The folder is created only after the listing succeeds, and nothing changes if it
                // already exists.
                Directory.CreateDirectory(stRuta);
                foreach (string stArchivo in archivos)
                {
                    var req = (FtpWebRequest)WebRequest.Create(stUrl + stArchivo);
                    req.Method = WebRequestMethods.Ftp.DownloadFile;
                    req.Credentials = credenciales;
                    try
                    {
                        // The response is opened before File.Create, so an entry that fails here
                        // creates no local file, while an existing local file of the same name is
                        // overwritten.
                        using (var resp = req.GetResponse())
                        using (var origen = resp.GetResponseStream())
                        using (var destino = File.Create(Path.Combine(stRuta, stArchivo)))
                            origen.CopyTo(destino);
                    }
                    catch (WebException) { }    // a folder: nothing to download
                }
            }
            catch (Exception ex) { DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "DesArchFTP"); }
        }
    }
}
