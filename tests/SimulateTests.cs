/*
 * Runs Simulate with the built-in BOE rules on filings made by Filing, which D2Tests, FilingTests
 * and ExpressionTests also use: two exercises, a balance type, four cover codes with 01010
 * optional, and code 11000 for both years. The tests check that the balance type picks the rules,
 * and that a validation error decides the exception while obligatory errors stay listed too. They
 * also check how null and extra values are treated and what GetValue returns for each exercise.
 */
using System;
using System.Linq;
using EvveVio;
using EvveVio.Enums;
using EvveVio.Expressions;
using Xunit;

public class SimulateTests
{
    internal static CCXBRL Filing(TiposBalance tipo, string nif)
    {
        CCXBRL c = new CCXBRL();
        c.Ejercicios.Add(2023, new DateTime(2023, 1, 1), new DateTime(2023, 12, 31));
        c.Ejercicios.Add(2022, new DateTime(2022, 1, 1), new DateTime(2022, 12, 31));
        c.DatosCabecera.TipoBalance = tipo;
        c.DatosCabecera.Empresa = "EJEMPLO";
        c.DatosCabecera.RegistroMercantil = "28";
        c.DatosCabecera.Ejercicio = 2023;
        Ejercicio actual = c.Ejercicios.Actual();
        if (nif != null)
            c.DatosPortada.Add(actual, "01010", nif);
        c.DatosPortada.Add(actual, "01020", "EJEMPLO, S.L.");
        c.DatosPortada.Add(actual, "01101", "31/12/2023");
        c.DatosPortada.Add(actual, "01102", "01/01/2023");
        c.DatosBalance.Add("bal", actual, "11000", 1500.5, "");
        c.DatosBalance.Add("bal", c.Ejercicios.ActualMenosUno(), "11000", 1200, "");
        return c;
    }

    static bool Has(CCXBRL c, TiposError tipo, string descripcion)
    {
        return c.Errores.Any(e => e.TipoError == tipo && e.Descripcion == descripcion);
    }

    [Fact]
    public void NifMissingIsObligatoryAndFillingItClearsIt()
    {
        CCXBRL c = Filing(TiposBalance.pyme, null);
        Assert.Throws<ErroresObligatoriosExeption>(() => c.Simulate());
        Assert.True(Has(c, TiposError.Obligatorio, "RELLENAR NIF"));

        c.DatosPortada.Add(c.Ejercicios.Actual(), "01010", "B12345678");
        // Other obligatory rules still fail but the NIF message is gone, so each Simulate rebuilds
        // Errores rather than adding to the last run's list.
        Assert.Throws<ErroresObligatoriosExeption>(() => c.Simulate());
        Assert.DoesNotContain(c.Errores, e => e.Descripcion == "RELLENAR NIF");
    }

    [Fact]
    public void BalanceTypeChoosesTheRules()
    {
        const string soloNormal = "RELLENAR PRIMER ADMINISTRADOR";
        const string soloPyme = "ATENCIÓN, VERIFICAR QUE LA EMPRESA HA OPTADO POR LA ADOPCIÓN DE CRITERIOS PARA MICROEMPRESAS";
        const string recomendado = "RELLENAR PERSONAL ASALARIADO FIJO EJERCICIO ACTUAL";

        CCXBRL normal = Filing(TiposBalance.normal, "B12345678");
        Assert.Throws<ErroresObligatoriosExeption>(() => normal.Simulate());
        Assert.True(Has(normal, TiposError.Obligatorio, soloNormal));
        Assert.DoesNotContain(normal.Errores, e => e.Descripcion == soloPyme);
        Assert.True(Has(normal, TiposError.Recomendado, recomendado));

        CCXBRL pyme = Filing(TiposBalance.pyme, "B12345678");
        Assert.Throws<ErroresObligatoriosExeption>(() => pyme.Simulate());
        Assert.True(Has(pyme, TiposError.Obligatorio, soloPyme));
        Assert.DoesNotContain(pyme.Errores, e => e.Descripcion == soloNormal);
        Assert.True(Has(pyme, TiposError.Recomendado, recomendado));

        CCXBRL ninguno = Filing(TiposBalance.ninguno, "B12345678");
        Exception exp = Assert.ThrowsAny<Exception>(() => ninguno.Simulate());
        // With TiposBalance.ninguno, Simulate throws a plain exception with this message.
        Assert.Equal("El tipo balance no está informado.", exp.Message);
    }

    [Fact]
    public void ValidationErrorsAreReportedBeforeObligatoryOnes()
    {
        CCXBRL c = Filing(TiposBalance.pyme, null);
        c.DatosPortada.Add(c.Ejercicios.Actual(), "01011", "no es un número");
        // 01011 holding text gives a Validacion error, and the exception is
        // ErroresValidacionExeption even though an obligatory error is listed too.
        Assert.Throws<ErroresValidacionExeption>(() => c.Simulate());
        Assert.Contains(c.Errores, e => e.TipoError == TiposError.Validacion);
        Assert.True(Has(c, TiposError.Obligatorio, "RELLENAR NIF"));
    }

    [Fact]
    public void ANullCoverValueIsEvaluatedByItsRules()
    {
        CCXBRL c = Filing(TiposBalance.pyme, "B12345678");
        // This replaces the 01020 value set by Filing with null; the test expects no Validacion
        // error, so the rules alone judge it.
        c.DatosPortada.Add(c.Ejercicios.Actual(), "01020", null);
        Assert.Throws<ErroresObligatoriosExeption>(() => c.Simulate());
        Assert.DoesNotContain(c.Errores, e => e.TipoError == TiposError.Validacion);
    }

    [Fact]
    public void CurrentYearEnvironmentalProvisionsAreCheckedOnTheirOwnCodes()
    {
        const string movimiento = "ERROR CUADRE MOVIMIENTO PROVISIONES PARA ACTUACIONES MEDIOAMBIENTALES EJERCICIO ";
        const string ajustes = "ERROR CUADRE OTROS AJUSTES REALIZADOS PROVISIONES MEDIOAMBIENTALES EJERCICIO ";
        foreach (TiposBalance tipo in new[] { TiposBalance.normal, TiposBalance.mixto })
        {
            CCXBRL c = Filing(tipo, "B12345678");
            // Codes 99012 and 99008 are set for the current exercise only, so only the ACTUAL
            // forms of both recommended messages may appear, for normal and mixto alike.
            c.DatosBalance.Add("bal", c.Ejercicios.Actual(), "99012", 10, "");
            c.DatosBalance.Add("bal", c.Ejercicios.Actual(), "99008", 4, "");
            Assert.ThrowsAny<Exception>(() => c.Simulate());
            Assert.True(Has(c, TiposError.Recomendado, movimiento + "ACTUAL"));
            Assert.True(Has(c, TiposError.Recomendado, ajustes + "ACTUAL"));
            Assert.DoesNotContain(c.Errores, e => e.Descripcion == movimiento + "ANTERIOR" || e.Descripcion == ajustes + "ANTERIOR");
        }
    }

    [Fact]
    public void GetValueReadsCurrentAndPreviousExercise()
    {
        CCXBRL c = Filing(TiposBalance.pyme, "B12345678");
        ICSharpBOE boe = CCXBRL.GetCSharpBOEObject(c);
        // A bare code reads the current exercise, formatted by the current culture; with a
        // trailing 9 it reads the previous exercise, and a code missing there gives an empty
        // string.
        Assert.Equal(1500.5.ToString(), boe.GetValue("11000"));
        Assert.Equal("1200", boe.GetValue("110009"));
        Assert.Equal("B12345678", boe.GetValue("01010"));
        Assert.Equal("", boe.GetValue("010109"));
    }
}
