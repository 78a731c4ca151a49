/*
 * Covers CompileErrorsBOE and CSharpExpression. Rules from an ErroresBOE file are compiled for a
 * year into a source file and a DLL named by that year, and a later Simulate on a filing of that
 * year uses them. The error paths cover an empty, a missing and a wrongly typed rules file, and
 * Evaluate is checked against the values of a filing.
 */
using System;
using System.IO;
using System.Linq;
using EvveVio;
using EvveVio.Common;
using EvveVio.Enums;
using EvveVio.Expressions;
using Xunit;

public class ExpressionTests
{
    /// <summary>
    /// Both rules carry type 5; CompileErrorPaths changes it to 99 to get a type the compiler
    /// refuses.
    /// </summary>
    const string Reglas =
        "<ErroresBOE version=\"1.2.3.4\">" +
        "<Error type=\"5\"><Orden>1</Orden><Cuadro>C1</Cuadro><Condicion>[01010] != \"\"</Condicion><Mensaje>FALTA EL NIF 2030</Mensaje></Error>" +
        "<Error type=\"5\"><Orden>2</Orden><Cuadro>C2</Cuadro><Condicion>ToInt([11000]) &gt; 1000</Condicion><Mensaje>ACTIVO PEQUEÑO 2030</Mensaje></Error>" +
        "</ErroresBOE>";

    static string Fichero(string contenido)
    {
        // The library runs with its own folder as the working folder.
        Directory.SetCurrentDirectory(Tools.CurrentPath);
        // A GUID in the name gives each call its own rules file.
        string fichero = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + "_ErroresBOE.xml");
        File.WriteAllText(fichero, contenido);
        return fichero;
    }

    [Fact]
    public void CompiledRulesServeTheirYear()
    {
        string resul = new CCXBRL().CompileErrorsBOE(2030, Fichero(Reglas), null);
        Assert.Equal(Path.Combine(Tools.CurrentPath, "CSharpBOE.cs") + ";" + Path.Combine(Tools.CurrentPath, "EvveVio.Expressions2030.dll"), resul);

        CCXBRL c = new CCXBRL();
        c.Ejercicios.Add(2030, new DateTime(2030, 1, 1), new DateTime(2030, 12, 31));
        c.DatosCabecera.TipoBalance = TiposBalance.pyme;
        c.DatosPortada.Add(c.Ejercicios.Actual(), "01101", "31/12/2030");
        c.DatosBalance.Add("bal", c.Ejercicios.Actual(), "11000", 500, "");
        // The filing has no 01010 and 500 for 11000, so both conditions are false and both
        // messages appear, showing that an error is raised when its Condicion fails;
        // VersionExpressions 2030 shows that the 2030 DLL was used.
        Assert.Throws<ErroresObligatoriosExeption>(() => c.Simulate());
        Assert.Equal(new[] { "ACTIVO PEQUEÑO 2030", "FALTA EL NIF 2030" }, c.Errores.Select(e => e.Descripcion).OrderBy(d => d));
        Assert.Equal(2030, c.VersionExpressions);
    }

    [Fact]
    public void CompileErrorPaths()
    {
        // A rules file without Error elements gives an empty result instead of throwing.
        Assert.Equal("", new CCXBRL().CompileErrorsBOE(2031, Fichero("<ErroresBOE version=\"1.0\"></ErroresBOE>"), null));

        Exception exp = Assert.ThrowsAny<Exception>(() => new CCXBRL().CompileErrorsBOE(2031, "/no/existe/ErroresBOE.xml", null));
        Assert.Equal("No se ha encontrado el fichero /no/existe/ErroresBOE.xml.", exp.Message);

        string fichero = Fichero(Reglas.Replace("type=\"5\"", "type=\"99\""));
        exp = Assert.ThrowsAny<Exception>(() => new CCXBRL().CompileErrorsBOE(2031, fichero, null));
        Assert.Equal("Error al procesar el fichero " + Path.GetFileName(fichero) + ".", exp.Message);
        // The outer message names only the file; the refused type is in the text that
        // Tools.GetError returns.
        Assert.Contains("El tipo de error 99 no corresponde", Tools.GetError(exp));
    }

    [Fact]
    public void EvaluateReadsTheFiling()
    {
        Directory.SetCurrentDirectory(Tools.CurrentPath);
        CCXBRL c = SimulateTests.Filing(TiposBalance.pyme, "B12345678");
        CSharpExpression expression = new CSharpExpression(c);

        CSharpExpressionResult si = expression.Evaluate("ToInt([11000]) > 1000 and [01010] == \"B12345678\"");
        Assert.Null(si.Error);
        Assert.True(si.Result);
        // In Condition the word and becomes && and each code is replaced by its quoted value,
        // formatted by the current culture.
        Assert.Equal("ToInt(\"" + 1500.5.ToString() + "\") > 1000 && \"B12345678\" == \"B12345678\"", si.Condition);
        Assert.Equal("1500.5, B12345678", si.Values);

        CSharpExpressionResult no = expression.Evaluate("ToInt([110009]) > 1200");
        Assert.Null(no.Error);
        Assert.False(no.Result);
        // A trailing 9 reads the previous exercise, so the test becomes 1200 > 1200, which is
        // false.
        Assert.Equal("ToInt(\"1200\") > 1200", no.Condition);

        c.DatosPortada.Add(c.Ejercicios.Actual(), "01020", null);
        CSharpExpressionResult vacio = expression.Evaluate("[01020] == \"\"");
        Assert.Null(vacio.Error);
        Assert.True(vacio.Result);
    }
}
