// Stand-in for the COM component LCMD5ATLLib (file MD5), which can't be had here. It holds only
// the members that CCXBRL.CreateMD5 calls, and computes the file's MD5 for real.
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace LCMD5ATLLib
{
    public interface lcMd5
    {
        string Fichero { get; set; }
        string Firma { get; }
        void CalculaFirmaFichero();
    }

    public class lcMd5Class : lcMd5
    {
        public string Fichero { get; set; }
        public string Firma { get; private set; }

        /// <summary>
        /// Reads Fichero and leaves its MD5 in Firma as hex text.
        /// </summary>
        public void CalculaFirmaFichero()
        {
            using (MD5 md5 = MD5.Create())
            using (FileStream fs = File.OpenRead(Fichero))
            {
                StringBuilder sb = new StringBuilder();
                foreach (byte b in md5.ComputeHash(fs))
                {
                    sb.Append(b.ToString("x2"));
                }
                Firma = sb.ToString();
            }
        }
    }
}
