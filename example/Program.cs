// The calling program's part: fill a filing for a small company, check it against the BOE rules
// and, given the path of the D2 program, prepare and send the deposit.
using System;
using System.IO;
using EvveVio;
using EvveVio.Enums;

class Program
{
    static void Main(string[] args)
    {
        CCXBRL ccxbrl = new CCXBRL();
        ccxbrl.Ejercicios.Add(2023, new DateTime(2023, 1, 1), new DateTime(2023, 12, 31));
        ccxbrl.Ejercicios.Add(2022, new DateTime(2022, 1, 1), new DateTime(2022, 12, 31));
        // Actual and ActualMenosUno are read once both years exist; the entries below take these
        // objects, and FilingTests expects entries for an exercise never added to Ejercicios to be
        // refused.
        Ejercicio actual = ccxbrl.Ejercicios.Actual();
        Ejercicio anterior = ccxbrl.Ejercicios.ActualMenosUno();

        ccxbrl.DatosCabecera.TipoBalance = TiposBalance.pyme;
        ccxbrl.DatosCabecera.Empresa = "EJEMPLO";
        ccxbrl.DatosCabecera.RegistroMercantil = "28";
        ccxbrl.DatosCabecera.Ejercicio = 2023;

        ccxbrl.DatosPortada.Add(actual, "01010", "B12345678");
        ccxbrl.DatosPortada.Add(actual, "01020", "EJEMPLO, S.L.");
        ccxbrl.DatosPortada.Add(actual, "01101", "31/12/2023");
        ccxbrl.DatosPortada.Add(actual, "01102", "01/01/2023");

        ccxbrl.DatosBalance.Add("bal", actual, "11000", 1500.5, "");
        ccxbrl.DatosBalance.Add("bal", anterior, "11000", 1200, "");
        ccxbrl.DatosBalance.Add("pyg", actual, "40100", 3000, "");
        ccxbrl.DatosBalance.Add("pyg", anterior, "40100", 2500, "");

        ccxbrl.DatosDeposito.Add("8080850", true);

        // Simulate throws when the rules find obligatory or validation errors but leaves them in
        // Errores, so the loop after the catch lists them whether or not it threw.
        try
        {
            ccxbrl.Simulate();
            Console.WriteLine("Sin incidencias.");
        }
        catch (Exception exp)
        {
            Console.WriteLine(exp.Message);
        }

        foreach (Error error in ccxbrl.Errores)
        {
            Console.WriteLine("{0} {1}: {2} | {3} | {4}", error.TipoError, error.Codigo, error.Descripcion, error.Condition, error.Values);
        }

        // Without arguments the program stops after the check; the first argument is taken as the
        // path of the D2 program.
        if (args.Length == 0)
            return;

        string carpeta = Path.Combine(Path.GetTempPath(), "EvveVioEjemplo");
        ccxbrl.TempPath = Path.Combine(carpeta, "temp");
        ccxbrl.DestinationPath = Path.Combine(carpeta, "destino");
        ccxbrl.NombreDeposito = "EJEMPLO2023";
        ccxbrl.D2File = Path.GetFullPath(args[0]);
        ccxbrl.AdjuntarHuella = "SI";
        try
        {
            // The order matters: Execute builds and loads the deposit, PreGenerarDepositoD2
            // produces the fingerprint, and TerminarEnvioD2 with AdjuntarHuella set to SI carries
            // that fingerprint along, the same order D2Tests uses.
            ccxbrl.Execute(false);
            ccxbrl.PreGenerarDepositoD2();
            ccxbrl.TerminarEnvioD2();
        }
        catch (Exception exp)
        {
            Console.WriteLine(exp.Message);
        }
        // These are printed after the catch, so they are shown even when one of the steps above
        // threw.
        Console.WriteLine("ZIP: {0}", ccxbrl.GetNameZIP);
        Console.WriteLine("MD5: {0}", ccxbrl.GetMD5);
        Console.WriteLine("Huella: {0}", ccxbrl.Huella);
        Console.WriteLine("Versión D2: {0}", ccxbrl.ProductVersion());
    }
}
