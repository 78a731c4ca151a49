/*
 * Covers the Inteco output format, where Execute runs a converter from IntecoPath to make
 * Deposito.xbrl and packs it into the ZIP. Each test takes the D2Tests deposit, with or without
 * cover code 01010, and its own copy of PGCCommandSelector.bat. The tests then check the XBRL
 * content, converter failures reported in Errores and as an exception, the switch to
 * PGCCommandSelector2.bat when the first converter writes nothing, and a converter with heavy
 * error output.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading.Tasks;
using EvveVio;
using EvveVio.Common;
using EvveVio.Enums;
using Xunit;

public class IntecoTests
{
    static CCXBRL Inteco(bool nif, out string carpeta)
    {
        CCXBRL c = D2Tests.Deposit(out carpeta);
        if (!nif)
            c.DatosPortada.RemoveAll(p => p.CodigoPreimpreso == "01010");
        c.FormatoEjecucion = TipoSalida.Inteco;
        // The swap renames files, so each test works on its own copy of the converter.
        c.IntecoPath = Path.Combine(carpeta, "Inteco");
        Directory.CreateDirectory(c.IntecoPath);
        File.Copy(Path.Combine(Tools.CurrentPath, "Inteco", "PGCCommandSelector.bat"), Path.Combine(c.IntecoPath, "PGCCommandSelector.bat"));
        return c;
    }

    internal static string[] Entries(string zip)
    {
        using (ZipArchive archive = ZipFile.OpenRead(zip))
        {
            return archive.Entries.Select(e => e.FullName).ToArray();
        }
    }

    [Fact]
    public void IntecoDepositPacksTheXbrl()
    {
        string carpeta;
        CCXBRL c = Inteco(true, out carpeta);
        c.Execute(false);

        Assert.Equal(new[] { "Deposito.xml", "Deposito.xbrl", "MEMORIA.pdf" }, Entries(c.GetNameZIP));
        string xbrl = File.ReadAllText(Path.Combine(c.TempPath, "Deposito.xbrl"));
        Assert.Contains(">B12345678</dgi-lc-es:NIF>", xbrl);
        Assert.Contains("<pgc07mc-apdo0:UnidadesTupla>", xbrl);
        Assert.Contains(">1500.5</pgc07:F11000>", xbrl);
        Assert.Empty(c.Errores);
    }

    [Fact]
    public void ConverterErrorsReachTheCaller()
    {
        string carpeta;
        CCXBRL c = Inteco(false, out carpeta);
        // The converter's validation error comes back as XBRL error 1001, and the exception text
        // also appears as an Obligatorio error; no ZIP is left.
        Exception exp = Assert.ThrowsAny<Exception>(() => c.Execute(false));
        Assert.Contains("No se ha podido crear el fichero", exp.Message);
        Assert.Contains(c.Errores, e => e.TipoError == TiposError.XBRL && e.Codigo == 1001 && e.Descripcion.StartsWith("Error de validación XBRL"));
        Assert.Contains(c.Errores, e => e.TipoError == TiposError.Obligatorio && e.Descripcion.StartsWith("No se ha podido crear el fichero"));
        Assert.False(File.Exists(c.GetNameZIP));
    }

    [Fact]
    public void AFailedConverterIsSwappedForTheNextOne()
    {
        string carpeta;
        CCXBRL c = Inteco(true, out carpeta);
        string bat = Path.Combine(c.IntecoPath, "PGCCommandSelector.bat");
        File.Move(bat, Path.Combine(c.IntecoPath, "PGCCommandSelector2.bat"));
        // A converter that writes nothing.
        File.Copy("/bin/true", bat);

        c.Execute(false);

        Assert.Contains("Deposito.xbrl", Entries(c.GetNameZIP));
        // The failed converter is renamed with an underscore and a counter,
        // PGCCommandSelector2.bat no longer exists under that name, and a single Error records the
        // retry.
        Assert.True(File.Exists(Path.Combine(c.IntecoPath, "_PGCCommandSelector0.bat")));
        Assert.False(File.Exists(Path.Combine(c.IntecoPath, "PGCCommandSelector2.bat")));
        Error error = Assert.Single(c.Errores);
        Assert.Contains("Se intenta con la configuración del fichero", error.Descripcion);
    }

    [Fact]
    public void MuchErrorOutputDoesNotBlockTheConverter()
    {
        string carpeta;
        CCXBRL c = Inteco(true, out carpeta);
        string bat = Path.Combine(c.IntecoPath, "PGCCommandSelector.bat");
        File.Move(bat, Path.Combine(c.IntecoPath, "convertidor.sh"));
        // The real converter is moved to convertidor.sh and the noisy script passes its arguments
        // on by a relative path, so the converter's working folder must be IntecoPath.
        D2Tests.Noisy(bat, "exec ./convertidor.sh \"$@\"");

        Task execute = Task.Run(() => c.Execute(false));
        Assert.True(execute.Wait(TimeSpan.FromSeconds(60)));
        Assert.Contains("Deposito.xbrl", Entries(c.GetNameZIP));
    }
}
