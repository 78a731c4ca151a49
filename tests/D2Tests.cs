/*
 * Exercises the D2 commands of CCXBRL against the D2.exe in Tools.CurrentPath. Deposit, which
 * IntecoTests also uses, builds a complete filing in a new GUID folder with a Digito, temp and
 * destination folders, a type 1 attachment and a PathCertificadoAcuerdo file. The tests run
 * Execute first, then the other commands while the deposit stays loaded, and delete it last. They
 * check that D2 failures surface both as exceptions and in Errores, that heavy error output cannot
 * stall a call, and that versions compare by number.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using EvveVio;
using EvveVio.Common;
using EvveVio.Enums;
using Xunit;

public class D2Tests
{
    internal static CCXBRL Deposit(out string carpeta)
    {
        carpeta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        CCXBRL c = SimulateTests.Filing(TiposBalance.pyme, "B12345678");
        c.DatosCabecera.Digito = "7";
        c.TempPath = Path.Combine(carpeta, "temp");
        c.DestinationPath = Path.Combine(carpeta, "destino");
        c.NombreDeposito = "DEP";
        c.D2File = Path.Combine(Tools.CurrentPath, "D2.exe");
        string memoria = Path.Combine(carpeta, "memoria.pdf");
        File.WriteAllText(memoria, "%PDF-1.4 memoria");
        c.Ficheros.Add(memoria, 1);
        c.PathCertificadoAcuerdo = Path.Combine(carpeta, "certificado.pdf");
        File.WriteAllText(c.PathCertificadoAcuerdo, "%PDF-1.4 certificado");
        return c;
    }

    [Fact]
    public void ExecuteBuildsLoadsAndSendsTheDeposit()
    {
        string carpeta;
        CCXBRL c = Deposit(out carpeta);
        c.Execute(false);

        // Traced from Deposit: registry 28 padded to 00028, then NIF B12345678, exercise 2023 and
        // Digito 7, placed in the destination folder.
        string zip = Path.Combine(carpeta, "destino", "00028B123456782023" + "7.zip");
        Assert.Equal(zip, c.GetNameZIP);
        Assert.True(File.Exists(Path.Combine(carpeta, "temp", "Deposito.xml")));
        // The type 1 attachment is packed as MEMORIA.pdf whatever its own name.
        Assert.Equal(new[] { "Deposito.xml", "MEMORIA.pdf" }, IntecoTests.Entries(zip));
        // /CARGAR kept the ZIP as the loaded deposit, /ENVIAR wrote the certificate beside it.
        Assert.Equal(File.ReadAllBytes(zip), File.ReadAllBytes(Path.Combine(carpeta, "temp", "DEP", "Deposito.zip")));
        Assert.True(File.Exists(Path.Combine(carpeta, "destino", "certificado.pdf")));
        using (MD5 md5 = MD5.Create())
        {
            // GetMD5 is expected as lowercase hex without dashes.
            Assert.Equal(BitConverter.ToString(md5.ComputeHash(File.ReadAllBytes(zip))).Replace("-", "").ToLower(), c.GetMD5);
        }
    }

    [Fact]
    public void EachD2CommandDoesItsWork()
    {
        string carpeta;
        CCXBRL c = Deposit(out carpeta);
        c.Execute(false);
        Assert.True(c.ValidarDepositoD2());
        Assert.True(c.AperturaDepositoD2());

        c.RutaFicheroPDF = Path.Combine(carpeta, "deposito.pdf");
        Assert.True(c.GenerarPDF());
        Assert.StartsWith("%PDF", File.ReadAllText(c.RutaFicheroPDF));

        Assert.True(c.PreGenerarDepositoD2());
        Assert.Equal(64, c.Huella.Length);

        // Set after PreGenerarDepositoD2 has produced Huella, which TerminarEnvioD2 then has to
        // carry into Envio.
        c.AdjuntarHuella = "SI";
        Assert.True(c.TerminarEnvioD2());
        string envio = Path.Combine(carpeta, "destino", "DEP", "Envio");
        // Ordinal order puts the digit-led ZIP first and Huella.txt before certificado.pdf, since
        // capitals sort before lowercase.
        Assert.Equal(new[] { "00028B1234567820237.zip", "Huella.txt", "certificado.pdf" }, Directory.GetFiles(envio).Select(Path.GetFileName).OrderBy(f => f, StringComparer.Ordinal));
        Assert.Equal(c.Huella, File.ReadAllLines(Path.Combine(envio, "Huella.txt"))[0]);

        c.RutaFicheroZIP = c.GetNameZIP;
        c.DestinationPath = Path.Combine(carpeta, "telematica");
        Assert.True(c.PresentacionTelematica());
        Assert.Equal(2, Directory.GetFiles(c.DestinationPath).Length);

        // Runs last because it removes temp/DEP, the loaded deposit that the earlier commands
        // read.
        Assert.True(c.BorrarDepositoD2());
        Assert.False(Directory.Exists(Path.Combine(carpeta, "temp", "DEP")));
    }

    [Fact]
    public void D2FailuresReachTheCaller()
    {
        string carpeta;
        CCXBRL c = Deposit(out carpeta);

        // Nothing is loaded yet, so the D2 text must reach both the exception and a single
        // Obligatorio error with code 2003.
        Exception exp = Assert.ThrowsAny<Exception>(() => c.ValidarDepositoD2());
        Assert.Contains("El depósito DEP no está cargado.", exp.Message);
        Error error = Assert.Single(c.Errores);
        Assert.Equal(2003, error.Codigo);
        Assert.Equal(TiposError.Obligatorio, error.TipoError);

        c.D2File = Path.Combine(carpeta, "NoD2.exe");
        exp = Assert.ThrowsAny<Exception>(() => c.Execute(false));
        Assert.Contains("No existe el fichero NoD2.exe", exp.Message);
    }

    // A program that writes 200 KB to its error stream, more than a pipe holds, before it ends.
    internal static string Noisy(string fichero, string fin)
    {
        // Sends 200000 bytes to standard error before running fin; a caller that redirects that
        // stream and reads it only after the exit would hang, which the 60-second waits in the
        // tests catch. Needs sh, head and chmod.
        File.WriteAllText(fichero, "#!/bin/sh\nhead -c 200000 /dev/zero >&2\n" + fin + "\n");
        Process.Start("chmod", "+x " + fichero).WaitForExit();
        return fichero;
    }

    [Fact]
    public void MuchErrorOutputDoesNotBlockTheD2Program()
    {
        string carpeta;
        CCXBRL c = Deposit(out carpeta);
        // The script prints only 0, which ValidarDepositoD2 must read as success.
        c.D2File = Noisy(Path.Combine(carpeta, "D2.sh"), "echo 0");
        Task<bool> validar = Task.Run(() => c.ValidarDepositoD2());
        Assert.True(validar.Wait(TimeSpan.FromSeconds(60)));
        Assert.True(validar.Result);
    }

    [Fact]
    public void D2VersionIsComparedAsAVersion()
    {
        CCXBRL c = new CCXBRL();
        c.D2File = Path.Combine(Tools.CurrentPath, "D2.exe");
        Assert.Equal("10.2.0", c.ProductVersion());
        // As text, 9.0 would rank above 10.2.0, so true here shows a numeric comparison.
        Assert.True(c.CorrectVersionD2("9.0"));
        Assert.False(c.CorrectVersionD2("11.0"));
    }
}
