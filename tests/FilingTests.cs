/*
 * Checks the entry rules of the filing's collections and the XML files CCXBRL writes and reads
 * back. Ejercicios, DatosPortada, DatosBalance, DatosDeposito and Ficheros are given bad and
 * repeated input. Deposito.xml is written by XMLDeposito through Save and Save2D and by
 * XMLficheroD2, and the interface report by XMLTemp. ConfigFileXBRL, ErroresBOE and ErroresXBRL
 * each make a load, save and load round trip, each file in its own GUID folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using EvveVio;
using EvveVio.Enums;
using Xunit;

public class FilingTests
{
    static string Temp(string nombre)
    {
        string carpeta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(carpeta);
        return Path.Combine(carpeta, nombre);
    }

    static string Fichero(string nombre, int bytes)
    {
        string fichero = Temp(nombre);
        // The content is all zeros; only the length matters, for the 10 MB limit in
        // AttachmentRules.
        File.WriteAllBytes(fichero, new byte[bytes]);
        return fichero;
    }

    static string Mensaje(Action accion)
    {
        return Assert.ThrowsAny<Exception>(accion).Message;
    }

    [Fact]
    public void EntryRules()
    {
        CCXBRL c = SimulateTests.Filing(TiposBalance.pyme, "B12345678");
        Ejercicio actual = c.Ejercicios.Actual();

        // Filing already holds 2023 and 2022, so 2021 is the third exercise and 2020 a fourth that
        // is refused; the refused reversed 2021 does not count.
        Assert.Equal("La fecha de inicio del ejercicio no puede ser mayor que la fecha de cierre.", Mensaje(() => c.Ejercicios.Add(2021, new DateTime(2021, 12, 31), new DateTime(2021, 1, 1))));
        c.Ejercicios.Add(2021, new DateTime(2021, 1, 1), new DateTime(2021, 12, 31));
        Assert.Equal("No se pueden añadir más de tres ejercicios.", Mensaje(() => c.Ejercicios.Add(2020, new DateTime(2020, 1, 1), new DateTime(2020, 12, 31))));

        // Built but never added to Ejercicios, so both collections refuse it.
        Ejercicio otro = new Ejercicio(2019, new DateTime(2019, 1, 1), new DateTime(2019, 12, 31));
        Assert.Equal("El ejercicio 2019 no está definido.", Mensaje(() => c.DatosPortada.Add(otro, "01010", "X")));
        Assert.Equal("El ejercicio 2019 no está definido.", Mensaje(() => c.DatosBalance.Add("bal", otro, "11000", 1, "")));
        Assert.Equal("El código de balance xyz no es válido.", Mensaje(() => c.DatosBalance.Add("xyz", actual, "11000", 1, "")));

        c.DatosPortada.Add(actual, "01010", "A87654321");
        // Adding 01010 again for the same exercise replaces its value rather than adding a second
        // entry.
        Assert.Equal("A87654321", Assert.Single(c.DatosPortada, p => p.CodigoPreimpreso == "01010").Valor);

        c.DatosBalance.Add("bal", actual, "11100", 7, "");
        // A new balance entry is appended, so its index is Count - 1.
        Assert.Equal(c.DatosBalance.Count - 1, c.DatosBalance.IndexOf("bal", actual, "11100"));

        c.DatosDeposito.Add("1", 1234.5);
        c.DatosDeposito.Add("2", new DateTime(2023, 12, 31));
        // Deposit values are kept as text: 1234.5 with a period, and the date as day.month.year.
        Assert.Equal("1234.5", c.DatosDeposito[c.DatosDeposito.IndexOf("1")].Valor);
        Assert.Equal("31.12.2023", c.DatosDeposito[c.DatosDeposito.IndexOf("2")].Valor);

        // DatosLegales holds these twelve codes in this order on a new filing, without any Add.
        Assert.Equal(new[] { "L1", "L2", "L3", "N1", "N2", "N3", "K1", "K2", "K3", "M1", "M2", "M3" }, c.DatosLegales.Select(l => l.Codigo));
    }

    [Fact]
    public void AttachmentRules()
    {
        FicheroAdjuntoCollection ficheros = new CCXBRL().Ficheros;
        string txt = Fichero("acciones.txt", 10);
        Assert.Equal(string.Format("La extensión del fichero {0} no es correcta para el tipo de fichero 2.", txt), Mensaje(() => ficheros.Add(txt, 2)));

        ficheros.Add(Fichero("memoria.pdf", 10), 1);
        Assert.Equal("No es posible añadir más ficheros del tipo Memoria.", Mensaje(() => ficheros.Add(Fichero("otra.pdf", 10), 1)));

        // Type 8 takes several files, renamed OTROS with a two-digit number and a lowercase pdf
        // extension, so a.PDF becomes OTROS01.pdf.
        ficheros.Add(Fichero("a.PDF", 10), 8);
        ficheros.Add(Fichero("b.pdf", 10), 8);
        Assert.Equal(new[] { "OTROS01.pdf", "OTROS02.pdf" }, ficheros.OtrosFicheros.Select(f => f.FileName));
        ficheros.Remove(ficheros.OtrosFicheros[0]);
        ficheros.Add(Fichero("c.pdf", 10), 8);
        // After OTROS01 is removed, the next file takes the free number 01 but is listed after
        // OTROS02, in the order the files were added.
        Assert.Equal(new[] { "OTROS02.pdf", "OTROS01.pdf" }, ficheros.OtrosFicheros.Select(f => f.FileName));

        ficheros.Add(Fichero("gestion.pdf", 6 * 1024 * 1024), 3);
        string grande = Fichero("auditoria.pdf", 4 * 1024 * 1024);
        // Held so far are three files of 10 bytes and one of 6 MB; 4 MB more makes 10 MB plus 30
        // bytes, which is over the limit, so the add fails and Count stays 4.
        Assert.Equal(string.Format("No es posible añadir el fichero {0} porque se ha superado el límite de 10 MB.", grande), Mensaje(() => ficheros.Add(grande, 4)));
        Assert.Equal(4, ficheros.Count);
    }

    static XElement[] Claves(string fichero)
    {
        return XDocument.Load(fichero).Root.Element("Claves").Elements("Clave").ToArray();
    }

    static string[] Codigos(string fichero)
    {
        return Claves(fichero).Select(c => (string)c.Element("Codigo")).ToArray();
    }

    [Fact]
    public void DepositForms()
    {
        CCXBRL c = SimulateTests.Filing(TiposBalance.pyme, "B12345678");
        c.DatosDeposito.Add("8081004", true);
        c.DatosDeposito.Add("9999999", "x");
        c.DatosBalance.Add("bal", c.Ejercicios.Actual(), "12000", 5, "nota");

        string fichero = Temp("Deposito.xml");
        new XMLDeposito(fichero, c).Save();
        Assert.Equal("B12345678", (string)XDocument.Load(fichero).Root.Element("Cabecera").Element("CIF"));
        // Save lists the cover codes and then the deposit codes, with no balance codes.
        Assert.Equal(new[] { "01010", "01020", "01101", "01102", "8081004", "9999999" }, Codigos(fichero));

        CCXBRL otra = SimulateTests.Filing(TiposBalance.pyme, "A87654321");
        XMLDeposito primero = new XMLDeposito(fichero, c);
        // A second XMLDeposito for another filing, built before primero saves, must not change
        // what primero writes.
        new XMLDeposito(Temp("Otro.xml"), otra);
        primero.Save2D();
        Assert.Equal("B12345678", (string)XDocument.Load(fichero).Root.Element("Cabecera").Element("CIF"));
        // Save2D writes the same header but leaves out 9999999 while keeping 8081004.
        Assert.Equal(new[] { "01010", "01020", "01101", "01102", "8081004" }, Codigos(fichero));

        XMLficheroD2 d2 = new XMLficheroD2(fichero, c);
        new XMLficheroD2(Temp("Otro.xml"), otra);
        d2.Save();
        string[] codigos = Codigos(fichero);
        // XMLficheroD2 writes the cover codes without their leading zero, adds 8081997 and writes
        // the note of balance code 12000 under code 1200098.
        Assert.Equal(new[] { "1010", "1020", "1101", "1102" }, codigos.Take(4));
        Assert.Contains("8081997", codigos);
        XElement nota = Claves(fichero).Single(x => (string)x.Element("Codigo") == "1200098");
        Assert.Equal("nota", (string)nota.Element("Valor"));
    }

    [Fact]
    public void AnXmlFileWrittenThroughItsWriterIsSavedOnDispose()
    {
        string fichero = Temp("propio.xml");
        using (XMLFile xml = new XMLFile(fichero))
        {
            // XMLFile exposes its writer as Xml; the element written becomes the root, and the
            // file is saved when the using block disposes it.
            xml.Xml.WriteElementString("Esquema", "x");
        }
        Assert.Equal("x", (string)XDocument.Load(fichero).Root);
    }

    [Fact]
    public void InterfaceReport()
    {
        CCXBRL c = SimulateTests.Filing(TiposBalance.pyme, "B12345678");
        Ejercicio anterior = c.Ejercicios.ActualMenosUno();
        c.DatosPortada.Add(anterior, "01010", "B12345678");
        c.DatosPortada.Add(c.Ejercicios.Actual(), "09001", "true");
        c.DatosBalance.Add("pyg", anterior, "40100", -250.5, "");

        string fichero = Temp("report.xml");
        new XMLTemp(fichero, c).Save();
        XNamespace ns = "http://www.inteco.es/xbrl/pgc07/interfazES";
        XElement[] modulos = XDocument.Load(fichero).Root.Elements(ns + "module").ToArray();

        // There is one apartado0 module per exercise, current first, each dated by its exercise's
        // end date in yyyy-MM-dd.
        Assert.Equal(new[] { "2023-12-31", "2022-12-31" }, modulos.Where(m => (string)m.Attribute("id") == "apartado0").Select(m => (string)m.Attribute("reportingDateEnd")));
        XElement item = modulos.Single(m => (string)m.Attribute("id") == "pyg").Element(ns + "item");
        Assert.Equal("40100", (string)item.Attribute("id"));
        Assert.Equal("-", (string)item.Attribute("sign"));
        Assert.Equal("INF", (string)item.Attribute("decimals"));
        // -250.5 becomes sign - with the absolute value 250.5 and decimals INF.
        Assert.Equal("250.5", (string)item.Element(ns + "value"));
    }

    [Fact]
    public void XmlFilesReadAndWriteBack()
    {
        string fichero = Temp("ConfigXBRL.xml");
        File.WriteAllText(fichero, "<ConfigXBRL><PlantillaPDF>p.pdf</PlantillaPDF><TipoBalance>pyme</TipoBalance>" +
            "<BloquesAImprimir Id=\"1\" Descripcion=\"Balance\"><Paginas>1-2</Paginas></BloquesAImprimir>" +
            "<Mapeo SinValorCero=\"S\"><Pagina>1</Pagina><ValorPDF>campo</ValorPDF><ValorPreimpreso>11000</ValorPreimpreso></Mapeo></ConfigXBRL>");
        ConfigFileXBRL config = ConfigFileXBRL.Load(fichero);
        Assert.Equal("1-2", config.Bloques.Single().Paginas);
        Assert.Equal("S", config.Mapeos.Single().SinValorCero);
        config.Save(fichero);
        Assert.Equal("11000", ConfigFileXBRL.Load(fichero).Mapeos.Single().ValorPreimpreso);

        fichero = Temp("ErroresBOE.xml");
        File.WriteAllText(fichero, "<ErroresBOE version=\"2.0\"><Error type=\"6\"><Orden>3</Orden><Cuadro>B</Cuadro><Condicion>[1] == 1</Condicion><Mensaje>M</Mensaje></Error></ErroresBOE>");
        ErroresBOE boe = ErroresBOE.Load(fichero);
        Assert.Equal("2.0", boe.Version);
        // The type attribute is read as a number into TipoError, and Mensaje into Descripcion.
        Assert.Equal(6, boe.Errores.Single().TipoError);
        boe.Save(fichero);
        Assert.Equal("M", ErroresBOE.Load(fichero).Errores.Single().Descripcion);

        fichero = Temp("PGC07_Errors.xml");
        File.WriteAllText(fichero, "<PGC07ErrorsOutput><PGCErrorOut errorType=\"xerces\" errorCode=\"12\"><PGCErrorParameter id=\"1\">p</PGCErrorParameter><defaultDescription>D</defaultDescription></PGCErrorOut></PGC07ErrorsOutput>");
        ErroresXBRL xbrl = ErroresXBRL.Load(fichero);
        // errorType xerces is given a fixed Spanish description, and errorCode is read as the
        // number CodigoError.
        Assert.Equal("Error de validación de esquema", xbrl.Errores.Single().TipoErrorDescripcion);
        Assert.Equal("p", xbrl.Errores.Single().Parametros.Single().Value);
        xbrl.Save(fichero);
        Assert.Equal(12, ErroresXBRL.Load(fichero).Errores.Single().CodigoError);
    }
}
