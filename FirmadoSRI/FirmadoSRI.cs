// firmadosri.FirmadoSRI: the maker's XML signer for electronic documents, written from its callers (FimaElectronica, FactElectCer).
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace firmadosri
{
    public class FirmadoSRI
    {
        /// <summary>
        /// Signs the document in stArchivo (its element with id "comprobante", enveloped) with the certificate
        /// stCertificado (.p12) opened with stClave, and writes it to stDirectorio\stSalida. Returns a text starting
        /// with "Archivo firmado" when it did, else what stopped it ("No se encuentra el nodo comprobante" when the
        /// certificate opened but the file has no document to sign).
        /// </summary>
        public static string Firmar(string stArchivo, string stCertificado, string stClave, string stDirectorio, string stSalida)
        {
            X509Certificate2 certificado;
            try
            {
                certificado = new X509Certificate2(File.ReadAllBytes(stCertificado), stClave, X509KeyStorageFlags.Exportable);
            }
            catch (CryptographicException ex)
            {
                return "No se puede abrir el certificado (verifique la clave): " + ex.Message;
            }
            RSA clave = certificado.GetRSAPrivateKey();
            if (clave == null)
                return "El certificado no tiene clave privada";

            var documento = new XmlDocument { PreserveWhitespace = true };
            try
            {
                documento.Load(stArchivo);
            }
            catch (Exception ex)
            {
                return "No se puede leer el archivo " + stArchivo + ": " + ex.Message;
            }
            XmlElement raiz = documento.DocumentElement;
            if (raiz == null || raiz.GetAttribute("id") != "comprobante")
                return "No se encuentra el nodo comprobante en " + stArchivo;

            var firmado = new SignedXml(documento) { SigningKey = clave };
            var referencia = new Reference("#comprobante");
            referencia.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            firmado.AddReference(referencia);
            var info = new KeyInfo();
            info.AddClause(new KeyInfoX509Data(certificado));
            firmado.KeyInfo = info;
            firmado.ComputeSignature();
            raiz.AppendChild(documento.ImportNode(firmado.GetXml(), true));

            string stRuta = Path.Combine(stDirectorio, stSalida);
            documento.Save(stRuta);
            return "Archivo firmado " + stRuta;
        }
    }
}
