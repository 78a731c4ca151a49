// Stand-in for the D2 filing program, a host that can't be had here. It reads the command lines
// that CCXBRL writes and does plain file work with them, so that the library's D2 jobs can run:
// no registry validation, no signature and no real PDF. It prints "0" on success; otherwise it
// prints the error text and, where CCXBRL named a log with /ERRORES, writes "<code> | <text>" there.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;

class Program
{
    static Dictionary<string, string> _args = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

    static int Main(string[] args)
    {
        foreach (string arg in args)
        {
            int pos = arg.IndexOf(':');
            _args[pos < 0 ? arg : arg.Substring(0, pos)] = pos < 0 ? "" : arg.Substring(pos + 1);
        }

        try
        {
            string command = args.Length > 0 ? args[0].ToUpperInvariant() : "";
            string deposito = "";
            if (command != "/PRESENTACIONTELEMATICA")
            {
                deposito = Path.Combine(Get("/DIRTRABAJO"), Get("/NOMBRE"));
            }
            string zip = Path.Combine(deposito, "Deposito.zip");
            string salida;

            switch (command)
            {
                case "/CARGAR":
                    string entrada = Get("/DATOSENTRADA");
                    Require(entrada, 2001);
                    using (ZipArchive archive = ZipFile.OpenRead(entrada))
                    {
                        if (archive.GetEntry("Deposito.xml") == null)
                            throw new D2Exception(2002, string.Format("El fichero {0} no contiene Deposito.xml.", entrada));
                    }
                    Directory.CreateDirectory(deposito);
                    File.Copy(entrada, zip, true);
                    File.WriteAllText(Path.Combine(deposito, "Nombre.txt"), Path.GetFileName(entrada));
                    break;
                case "/VALIDAR":
                case "/ABRIR":
                    Loaded(zip);
                    break;
                case "/BORRAR":
                    Loaded(zip);
                    Directory.Delete(deposito, true);
                    break;
                case "/ENVIAR":
                    Loaded(zip);
                    Get("/FORZARENVIO");
                    salida = Get("/DIRSALIDA");
                    CopyDeposit(zip, salida);
                    CopyCertificate(salida);
                    break;
                case "/GENERARPDF":
                    Loaded(zip);
                    File.WriteAllText(Get("/RUTAFICHEROPDF"), "%PDF-1.4\n%%EOF\n");
                    break;
                case "/PREGENERAR":
                    Loaded(zip);
                    Directory.CreateDirectory(Path.Combine(deposito, "Presentacion"));
                    using (SHA256 sha = SHA256.Create())
                    {
                        string huella = BitConverter.ToString(sha.ComputeHash(File.ReadAllBytes(zip))).Replace("-", "");
                        File.WriteAllText(Path.Combine(deposito, "Presentacion", "Huella.txt"), huella + Environment.NewLine);
                    }
                    break;
                case "/TERMINARENVIO":
                    Loaded(zip);
                    salida = Get("/DIRSALIDA");
                    CopyDeposit(zip, salida);
                    CopyCertificate(salida);
                    if (string.Compare(Get("/ADJUNTARHUELLA"), "SI", true) == 0)
                    {
                        string huella = Path.Combine(deposito, "Presentacion", "Huella.txt");
                        Require(huella, 2004);
                        File.Copy(huella, Path.Combine(salida, "Huella.txt"), true);
                    }
                    break;
                case "/PRESENTACIONTELEMATICA":
                    string ficheroZip = Get("/ZIP");
                    string certificado = Get("/PDFCERTIFICADO");
                    Require(ficheroZip, 2001);
                    Require(certificado, 2004);
                    salida = Get("/DIRSALIDA");
                    Directory.CreateDirectory(salida);
                    CopyInto(ficheroZip, salida);
                    CopyInto(certificado, salida);
                    break;
                default:
                    throw new ArgumentException();
            }
            Console.WriteLine("0");
        }
        catch (D2Exception exp)
        {
            string log;
            if (_args.TryGetValue("/ERRORES", out log) && log.Length > 0)
                File.WriteAllText(log, string.Format("{0} | {1}{2}", exp.Codigo, exp.Message, Environment.NewLine));
            Console.WriteLine(exp.Message);
        }
        catch (ArgumentException)
        {
            Console.WriteLine("Parámetros incorrectos");
        }
        return 0;
    }

    static string Get(string key)
    {
        string value;
        if (!_args.TryGetValue(key, out value))
            throw new ArgumentException(key);
        return value;
    }

    static void Require(string fichero, int codigo)
    {
        if (!File.Exists(fichero))
            throw new D2Exception(codigo, string.Format("No existe el fichero {0}.", fichero));
    }

    static void Loaded(string zip)
    {
        if (!File.Exists(zip))
            throw new D2Exception(2003, string.Format("El depósito {0} no está cargado.", Get("/NOMBRE")));
    }

    static void CopyDeposit(string zip, string salida)
    {
        Directory.CreateDirectory(salida);
        string nombre = File.ReadAllText(Path.Combine(Path.GetDirectoryName(zip), "Nombre.txt"));
        File.Copy(zip, Path.Combine(salida, nombre), true);
    }

    static void CopyCertificate(string salida)
    {
        string certificado;
        if (_args.TryGetValue("/PDFCERTIFICADO", out certificado) && certificado.Length > 0)
        {
            Require(certificado, 2004);
            CopyInto(certificado, salida);
        }
    }

    static void CopyInto(string fichero, string salida)
    {
        File.Copy(fichero, Path.Combine(salida, Path.GetFileName(fichero)), true);
    }
}

class D2Exception : Exception
{
    public int Codigo;

    public D2Exception(int codigo, string mensaje) : base(mensaje)
    {
        Codigo = codigo;
    }
}
