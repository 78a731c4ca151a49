/*
 * Holds one part of the partial class CSharpBOE: a set of validation rules. Each EvalCode_T_N
 * method reads field values by code through GetValue, converts them with ToInt, ToDate, ToBoolean
 * or Substring, and returns a bool boxed as object. Each method's ErrorBOE attribute has a Tipo
 * and Orden that match the two numbers in the method name. Its Condicion is the same expression
 * written with [code] placeholders, and its Codes lists the codes the body reads. The Tipo 3 rules
 * check that a total equals the sum of its parts; the Tipo 5 rules check required fields, date
 * order and agreement between fields. No method here calls another or stores anything.
 */
using System;
using EvveVio;

namespace EvveVio.Expressions
{
    public partial class CSharpBOE
    {
        #region Cuadre

/// <summary>
/// The current-year balance field must equal the sum of three movement fields, compared as ToInt
/// values. For example, 51609 = 100, 51709 = 60, 51809 = 30 and 52609 = 10 gives 100 == 100, so the
/// method returns true. Raising 52609 to 15 makes the sum 105, so it returns false. Condicion
/// repeats the body, so any edit to one must also be made in the other, and in Codes.
/// </summary>
[ErrorBOE(Orden = 146, Tipo = 3, Cuadro = "", Condicion = "ToInt([51609]) == ToInt([51709]) + ToInt([51809]) + ToInt([52609])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN DIVIDENDO A CUENTA", Codes = "51609, 51709, 51809, 52609")]
		
public object EvalCode_3_146()
{
	// The three additions happen before the comparison because + binds tighter than ==. Every
	// operand goes through ToInt, so the rule compares converted numbers, not the raw values that
	// GetValue returns.
	return ToInt(GetValue("51609")) == ToInt(GetValue("51709")) + ToInt(GetValue("51809")) + ToInt(GetValue("52609"));
}

[ErrorBOE(Orden = 147, Tipo = 3, Cuadro = "", Condicion = "ToInt([51610]) == ToInt([51710]) + ToInt([51810]) + ToInt([52610])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN OTROS INSTRUMENTOS DE PATRIMONIO NETO", Codes = "51610, 51710, 51810, 52610")]
		
public object EvalCode_3_147()
{
	return ToInt(GetValue("51610")) == ToInt(GetValue("51710")) + ToInt(GetValue("51810")) + ToInt(GetValue("52610"));
}

[ErrorBOE(Orden = 148, Tipo = 3, Cuadro = "", Condicion = "ToInt([51611]) == ToInt([51711]) + ToInt([51811]) + ToInt([52611])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN AJUSTES POR CAMBIOS DE VALOR", Codes = "51611, 51711, 51811, 52611")]
		
public object EvalCode_3_148()
{
	return ToInt(GetValue("51611")) == ToInt(GetValue("51711")) + ToInt(GetValue("51811")) + ToInt(GetValue("52611"));
}

[ErrorBOE(Orden = 149, Tipo = 3, Cuadro = "", Condicion = "ToInt([51612]) == ToInt([51712]) + ToInt([51812]) + ToInt([52612])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes = "51612, 51712, 51812, 52612")]
		
public object EvalCode_3_149()
{
	return ToInt(GetValue("51612")) == ToInt(GetValue("51712")) + ToInt(GetValue("51812")) + ToInt(GetValue("52612"));
}

/// <summary>
/// The total rule reads its own four codes and does not reuse the results of Orden 146 to 149. Each
/// line and the total are therefore balanced independently, and a wrong line can fail while the
/// total still passes.
/// </summary>
[ErrorBOE(Orden = 150, Tipo = 3, Cuadro = "", Condicion = "ToInt([51613]) == ToInt([51713]) + ToInt([51813]) + ToInt([52613])", Descripcion = "ERROR CUADRE SALDO TOTAL OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL", Codes = "51613, 51713, 51813, 52613")]
		
public object EvalCode_3_150()
{
	return ToInt(GetValue("51613")) == ToInt(GetValue("51713")) + ToInt(GetValue("51813")) + ToInt(GetValue("52613"));
}

/// <summary>
/// Orden 151 to 163 repeat the same check for the prior year. In the rules shown, each prior-year
/// code is the current-year code with a 9 appended; for example, 51609 becomes 516099 in Orden 159.
/// A code ending in 9, such as 51609, is therefore not prior-year for that reason alone.
/// </summary>
[ErrorBOE(Orden = 151, Tipo = 3, Cuadro = "", Condicion = "ToInt([516019]) == ToInt([517019]) + ToInt([518019]) + ToInt([526019])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN CAPITAL ESCRITURADO", Codes = "516019, 517019, 518019, 526019")]
		
public object EvalCode_3_151()
{
	return ToInt(GetValue("516019")) == ToInt(GetValue("517019")) + ToInt(GetValue("518019")) + ToInt(GetValue("526019"));
}

[ErrorBOE(Orden = 152, Tipo = 3, Cuadro = "", Condicion = "ToInt([516029]) == ToInt([517029]) + ToInt([518029]) + ToInt([526029])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN CAPITAL NO EXIGIDO", Codes = "516029, 517029, 518029, 526029")]
		
public object EvalCode_3_152()
{
	return ToInt(GetValue("516029")) == ToInt(GetValue("517029")) + ToInt(GetValue("518029")) + ToInt(GetValue("526029"));
}

[ErrorBOE(Orden = 153, Tipo = 3, Cuadro = "", Condicion = "ToInt([516039]) == ToInt([517039]) + ToInt([518039]) + ToInt([526039])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN PRIMA DE EMISIÓN", Codes = "516039, 517039, 518039, 526039")]
		
public object EvalCode_3_153()
{
	return ToInt(GetValue("516039")) == ToInt(GetValue("517039")) + ToInt(GetValue("518039")) + ToInt(GetValue("526039"));
}

[ErrorBOE(Orden = 154, Tipo = 3, Cuadro = "", Condicion = "ToInt([516049]) == ToInt([517049]) + ToInt([518049]) + ToInt([526049])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN RESERVAS", Codes = "516049, 517049, 518049, 526049")]
		
public object EvalCode_3_154()
{
	return ToInt(GetValue("516049")) == ToInt(GetValue("517049")) + ToInt(GetValue("518049")) + ToInt(GetValue("526049"));
}

[ErrorBOE(Orden = 155, Tipo = 3, Cuadro = "", Condicion = "ToInt([516059]) == ToInt([517059]) + ToInt([518059]) + ToInt([526059])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes = "516059, 517059, 518059, 526059")]
		
public object EvalCode_3_155()
{
	return ToInt(GetValue("516059")) == ToInt(GetValue("517059")) + ToInt(GetValue("518059")) + ToInt(GetValue("526059"));
}

[ErrorBOE(Orden = 156, Tipo = 3, Cuadro = "", Condicion = "ToInt([516069]) == ToInt([517069]) + ToInt([518069]) + ToInt([526069])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes = "516069, 517069, 518069, 526069")]
		
public object EvalCode_3_156()
{
	return ToInt(GetValue("516069")) == ToInt(GetValue("517069")) + ToInt(GetValue("518069")) + ToInt(GetValue("526069"));
}

[ErrorBOE(Orden = 157, Tipo = 3, Cuadro = "", Condicion = "ToInt([516079]) == ToInt([517079]) + ToInt([518079]) + ToInt([526079])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes = "516079, 517079, 518079, 526079")]
		
public object EvalCode_3_157()
{
	return ToInt(GetValue("516079")) == ToInt(GetValue("517079")) + ToInt(GetValue("518079")) + ToInt(GetValue("526079"));
}

[ErrorBOE(Orden = 158, Tipo = 3, Cuadro = "", Condicion = "ToInt([516089]) == ToInt([517089]) + ToInt([518089]) + ToInt([526089])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN RESULTADO DEL EJERCICIO", Codes = "516089, 517089, 518089, 526089")]
		
public object EvalCode_3_158()
{
	return ToInt(GetValue("516089")) == ToInt(GetValue("517089")) + ToInt(GetValue("518089")) + ToInt(GetValue("526089"));
}

[ErrorBOE(Orden = 159, Tipo = 3, Cuadro = "", Condicion = "ToInt([516099]) == ToInt([517099]) + ToInt([518099]) + ToInt([526099])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN DIVIDENDO A CUENTA", Codes = "516099, 517099, 518099, 526099")]
		
public object EvalCode_3_159()
{
	return ToInt(GetValue("516099")) == ToInt(GetValue("517099")) + ToInt(GetValue("518099")) + ToInt(GetValue("526099"));
}

[ErrorBOE(Orden = 160, Tipo = 3, Cuadro = "", Condicion = "ToInt([516109]) == ToInt([517109]) + ToInt([518109]) + ToInt([526109])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN OTROS INSTRUMENTOS DE PATRIMONIO NETO", Codes = "516109, 517109, 518109, 526109")]
		
public object EvalCode_3_160()
{
	return ToInt(GetValue("516109")) == ToInt(GetValue("517109")) + ToInt(GetValue("518109")) + ToInt(GetValue("526109"));
}

[ErrorBOE(Orden = 161, Tipo = 3, Cuadro = "", Condicion = "ToInt([516119]) == ToInt([517119]) + ToInt([518119]) + ToInt([526119])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN AJUSTES POR CAMBIOS DE VALOR", Codes = "516119, 517119, 518119, 526119")]
		
public object EvalCode_3_161()
{
	return ToInt(GetValue("516119")) == ToInt(GetValue("517119")) + ToInt(GetValue("518119")) + ToInt(GetValue("526119"));
}

[ErrorBOE(Orden = 162, Tipo = 3, Cuadro = "", Condicion = "ToInt([516129]) == ToInt([517129]) + ToInt([518129]) + ToInt([526129])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes = "516129, 517129, 518129, 526129")]
		
public object EvalCode_3_162()
{
	return ToInt(GetValue("516129")) == ToInt(GetValue("517129")) + ToInt(GetValue("518129")) + ToInt(GetValue("526129"));
}

[ErrorBOE(Orden = 163, Tipo = 3, Cuadro = "", Condicion = "ToInt([516139]) == ToInt([517139]) + ToInt([518139]) + ToInt([526139])", Descripcion = "ERROR CUADRE SALDO TOTAL OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR", Codes = "516139, 517139, 518139, 526139")]
		
public object EvalCode_3_163()
{
	return ToInt(GetValue("516139")) == ToInt(GetValue("517139")) + ToInt(GetValue("518139")) + ToInt(GetValue("526139"));
}

/// <summary>
/// Total 990129 must equal four parts. One of those parts, 990089, is itself checked against three
/// sub-parts by Orden 166. A bad sub-part can therefore fail 166 while this rule still passes.
/// </summary>
[ErrorBOE(Orden = 164, Tipo = 3, Cuadro = "", Condicion = "ToInt([990129]) == ToInt([990059]) + ToInt([990069]) + ToInt([990079]) + ToInt([990089])", Descripcion = "ERROR CUADRE MOVIMIENTO PROVISIONES PARA ACTUACIONES MEDIOAMBIENTALES EJERCICIO ANTERIOR", Codes = "990129, 990059, 990069, 990079, 990089")]
		
public object EvalCode_3_164()
{
	return ToInt(GetValue("990129")) == ToInt(GetValue("990059")) + ToInt(GetValue("990069")) + ToInt(GetValue("990079")) + ToInt(GetValue("990089"));
}

/// <summary>
/// Example: 99005 = 10, 99006 = 5, 99007 = 0 and 99008 = 3 means 99012 must be 18 for the method to
/// return true.
/// </summary>
[ErrorBOE(Orden = 165, Tipo = 3, Cuadro = "", Condicion = "ToInt([99012]) == ToInt([99005]) + ToInt([99006]) + ToInt([99007]) + ToInt([99008])", Descripcion = "ERROR CUADRE MOVIMIENTO PROVISIONES PARA ACTUACIONES MEDIOAMBIENTALES EJERCICIO ACTUAL", Codes = "99012, 99005, 99006, 99007, 99008")]
		
public object EvalCode_3_165()
{
	return ToInt(GetValue("99012")) == ToInt(GetValue("99005")) + ToInt(GetValue("99006")) + ToInt(GetValue("99007")) + ToInt(GetValue("99008"));
}

[ErrorBOE(Orden = 166, Tipo = 3, Cuadro = "", Condicion = "ToInt([990089]) == ToInt([990099]) + ToInt([990109]) + ToInt([990119])", Descripcion = "ERROR CUADRE OTROS AJUSTES REALIZADOS PROVISIONES MEDIOAMBIENTALES EJERCICIO ANTERIOR", Codes = "990089, 990099, 990109, 990119")]
		
public object EvalCode_3_166()
{
	return ToInt(GetValue("990089")) == ToInt(GetValue("990099")) + ToInt(GetValue("990109")) + ToInt(GetValue("990119"));
}

/// <summary>
/// Orden 165 uses 99008 as a part, and this rule uses it as a total, so the two rules chain
/// together. With 99009 = 1, 99010 = 2 and 99011 = 0, 99008 must be 3, and that 3 must also be
/// counted in 99012.
/// </summary>
[ErrorBOE(Orden = 167, Tipo = 3, Cuadro = "", Condicion = "ToInt([99008]) == ToInt([99009]) + ToInt([99010]) + ToInt([99011])", Descripcion = "ERROR CUADRE OTROS AJUSTES REALIZADOS PROVISIONES MEDIOAMBIENTALES EJERCICIO ACTUAL", Codes = "99008, 99009, 99010, 99011")]
		
public object EvalCode_3_167()
{
	return ToInt(GetValue("99008")) == ToInt(GetValue("99009")) + ToInt(GetValue("99010")) + ToInt(GetValue("99011"));
}
#endregion

/// <summary>
/// Tipo 5 rules start here. This presence check only compares the value from GetValue with ""; this
/// method does no trimming or format check.
/// </summary>
[ErrorBOE(Orden = 1, Tipo = 5, Cuadro = "", Condicion = "[01010] != \"\"", Descripcion = "RELLENAR NIF", Codes = "01010")]
		
public object EvalCode_5_1()
{
	return GetValue("01010") != "";
}

/// <summary>
/// Exactly one of three options must be given: flag 01011 set to 1, flag 01012 set to 1, or free
/// text in 01013, with the other two left at 0 or "". For example, 01011 = 1, 01012 = 0, 01013 = ""
/// passes the first clause. Both flags at 1 fails every clause. 01011 = 1 with text in 01013 also
/// fails.
/// </summary>
[ErrorBOE(Orden = 2, Tipo = 5, Cuadro = "", Condicion = "((ToInt([01011]) == 1) && (ToInt([01012]) == 0) && ([01013] == \"\"))       || ((ToInt([01012]) == 1) && (ToInt([01011]) == 0) && ([01013] == \"\"))       || (([01013] != \"\") && (ToInt([01011]) == 0) && (ToInt([01012]) == 0))", Descripcion = "COMPROBAR LA DESCRIPCIÓN DE LA FORMA JURÍDICA DE LA SOCIEDAD", Codes = "01011, 01012, 01013")]
		
public object EvalCode_5_2()
{
	// The body has no parentheses, but && binds tighter than ||, so it groups the same way as the
	// parenthesized Condicion. Adding a clause without parentheses around its && terms would
	// change the grouping.
	return ToInt(GetValue("01011")) == 1  &&  ToInt(GetValue("01012")) == 0  &&  GetValue("01013") == "" ||                ToInt(GetValue("01012")) == 1  &&  ToInt(GetValue("01011")) == 0  &&  GetValue("01013") == "" ||                GetValue("01013") != ""  &&  ToInt(GetValue("01011")) == 0  &&  ToInt(GetValue("01012")) == 0;
}

[ErrorBOE(Orden = 3, Tipo = 5, Cuadro = "", Condicion = "[01020] != \"\"", Descripcion = "RELLENAR DENOMINACIÓN SOCIAL", Codes = "01020")]
		
public object EvalCode_5_3()
{
	return GetValue("01020") != "";
}

[ErrorBOE(Orden = 4, Tipo = 5, Cuadro = "", Condicion = "[01022] != \"\"", Descripcion = "RELLENAR DOMICILIO SOCIAL", Codes = "01022")]
		
public object EvalCode_5_4()
{
	return GetValue("01022") != "";
}

[ErrorBOE(Orden = 5, Tipo = 5, Cuadro = "", Condicion = "[01023] != \"\"", Descripcion = "RELLENAR MUNICIPIO", Codes = "01023")]
		
public object EvalCode_5_5()
{
	return GetValue("01023") != "";
}

[ErrorBOE(Orden = 6, Tipo = 5, Cuadro = "", Condicion = "[01025] != \"\"", Descripcion = "RELLENAR PROVINCIA", Codes = "01025")]
		
public object EvalCode_5_6()
{
	return GetValue("01025") != "";
}

[ErrorBOE(Orden = 7, Tipo = 5, Cuadro = "", Condicion = "[02009] != \"\"", Descripcion = "RELLENAR ACTIVIDAD PRINCIPAL", Codes = "02009")]
		
public object EvalCode_5_7()
{
	return GetValue("02009") != "";
}

/// <summary>
/// Although the description speaks of checking the close date, this rule only requires 01101 to be
/// present. Its order against the start date is checked by Orden 9.
/// </summary>
[ErrorBOE(Orden = 8, Tipo = 5, Cuadro = "", Condicion = "[01101] != \"\"", Descripcion = "COMPROBAR FECHA DE CIERRE", Codes = "01101")]
		
public object EvalCode_5_8()
{
	return GetValue("01101") != "";
}

/// <summary>
/// The start date must come strictly before the close date. Equal dates make the &lt; comparison
/// false, so the method returns false.
/// </summary>
[ErrorBOE(Orden = 9, Tipo = 5, Cuadro = "", Condicion = "if ([01102] != \"\" && [01101] != \"\") { return (ToDate([01102]) < ToDate([01101])); } else { return true; }", Descripcion = "FECHA DE INICIO DEL EJERCICIO ACTUAL SUPERIOR A LA FECHA DE CIERRE", Codes = "01102, 01101")]
		
public object EvalCode_5_9()
{
    // ToDate is only reached when both values are non-empty, so a missing date never reaches the
    // conversion.
    if(GetValue("01102") != "" && GetValue("01101") != "")
    {
        return ToDate(GetValue("01102")) < ToDate(GetValue("01101"));
    }
    else
    {
        // If either date is missing, this rule passes and leaves the missing value to the presence
        // rules, such as Orden 8 for 01101.
        return true;
    }
}

/// <summary>
/// This is the prior-year form of Orden 9, using codes 011029 and 011019. When these dates are
/// missing, Orden 20, 22, 30 and 31 govern instead.
/// </summary>
[ErrorBOE(Orden = 10, Tipo = 5, Cuadro = "", Condicion = "if ([011029] != \"\" && [011019] != \"\") { return (ToDate([011029]) < ToDate([011019])); } else { return true; }", Descripcion = "FECHA DE INICIO DEL EJERCICIO ANTERIOR SUPERIOR A LA FECHA DE CIERRE", Codes = "011029, 011019")]
		
public object EvalCode_5_10()
{
    if(GetValue("011029") != "" && GetValue("011019") != "")
    {
        return ToDate(GetValue("011029")) < ToDate(GetValue("011019"));
    }
    else
    {
        return true;
    }
}

/// <summary>
/// Any non-empty value in 01902 passes. Orden 1005 reads the same code through ToBoolean instead,
/// so the two rules judge 01902 in different ways.
/// </summary>
[ErrorBOE(Orden = 11, Tipo = 5, Cuadro = "", Condicion = "[01902] != \"\"", Descripcion = "ATENCIÓN, VERIFICAR QUE LA EMPRESA HA OPTADO POR LA ADOPCIÓN DE CRITERIOS PARA MICROEMPRESAS", Codes = "01902")]
		
public object EvalCode_5_11()
{
	return GetValue("01902") != "";
}

/// <summary>
/// Prior-year rule: if staff expense 406009 is nonzero, the two headcount fields must sum to more
/// than 0. For example, 406009 = -1200 gives Abs = 1200 &gt; 0, so 040019 = 0 and 040029 = 0 fails,
/// while 0 and 3 passes.
/// </summary>
[ErrorBOE(Orden = 13, Tipo = 5, Cuadro = "", Condicion = "if (Math.Abs(ToInt([406009])) > 0) { return (ToInt([040019]) + ToInt([040029]) > 0); } else { return true; }", Descripcion = "PERSONAL EJERCICIO ANTERIOR: DISCREPANCIA ENTRE LOS GASTOS Y LAS CIFRAS DE PERSONAL", Codes = "406009, 040019, 040029")]
		
public object EvalCode_5_13()
{
    // Math.Abs makes a negative expense count the same as a positive one. Only an exact zero takes
    // the else branch.
    if(Math.Abs(ToInt(GetValue("406009"))) > 0)
    {
        return ToInt(GetValue("040019")) + ToInt(GetValue("040029")) > 0;
    }
    else
    {
        return true;
    }
}

/// <summary>
/// This is the current-year form of Orden 13, using 40600, 04001 and 04002.
/// </summary>
[ErrorBOE(Orden = 14, Tipo = 5, Cuadro = "", Condicion = "if (Math.Abs(ToInt([40600])) > 0) { return (ToInt([04001]) + ToInt([04002]) > 0); } else { return true; }", Descripcion = "PERSONAL EJERCICIO ACTUAL: DISCREPANCIA ENTRE LOS GASTOS Y LAS CIFRAS DE PERSONAL", Codes = "40600, 04001, 04002")]
		
public object EvalCode_5_14()
{
    if(Math.Abs(ToInt(GetValue("40600"))) > 0)
    {
        return ToInt(GetValue("04001")) + ToInt(GetValue("04002")) > 0;
    }
    else
    {
        return true;
    }
}

/// <summary>
/// This is the converse of Orden 13. A zero expense requires the headcount sum to be exactly 0.
/// Taken together, the two rules tie headcount to whether any expense was reported.
/// </summary>
[ErrorBOE(Orden = 15, Tipo = 5, Cuadro = "", Condicion = "if (ToInt([406009]) == 0) { return (ToInt([040019]) + ToInt([040029]) == 0); } else { return true; }", Descripcion = "PERSONAL EJERCICIO ANTERIOR: DISCREPANCIA ENTRE LOS GASTOS Y LAS CIFRAS DE PERSONAL", Codes = "406009, 040019, 040029")]
		
public object EvalCode_5_15()
{
    // A nonzero expense skips this test and returns true, leaving that case to Orden 13.
    if(ToInt(GetValue("406009")) == 0)
    {
        return ToInt(GetValue("040019")) + ToInt(GetValue("040029")) == 0;
    }
    else
    {
        return true;
    }
}

/// <summary>
/// This is the current-year converse, paired with Orden 14.
/// </summary>
[ErrorBOE(Orden = 16, Tipo = 5, Cuadro = "", Condicion = "if (ToInt([40600]) == 0) { return (ToInt([04001]) + ToInt([04002]) == 0); } else { return true; }", Descripcion = "PERSONAL EJERCICIO ACTUAL: DISCREPANCIA ENTRE LOS GASTOS Y LAS CIFRAS DE PERSONAL", Codes = "40600, 04001, 04002")]
		
public object EvalCode_5_16()
{
    if(ToInt(GetValue("40600")) == 0)
    {
        return ToInt(GetValue("04001")) + ToInt(GetValue("04002")) == 0;
    }
    else
    {
        return true;
    }
}

/// <summary>
/// Prior-year total assets 100009 must equal total liabilities 300009 after ToInt. For example,
/// 5000 and 5000 passes, while 5000 and 4990 fails.
/// </summary>
[ErrorBOE(Orden = 17, Tipo = 5, Cuadro = "", Condicion = "ToInt([100009]) == ToInt([300009])", Descripcion = "ACTIVO NO IGUAL A PASIVO EJERCICIO ANTERIOR", Codes = "100009, 300009")]
		
public object EvalCode_5_17()
{
	return ToInt(GetValue("100009")) == ToInt(GetValue("300009"));
}

[ErrorBOE(Orden = 18, Tipo = 5, Cuadro = "", Condicion = "ToInt([10000]) == ToInt([30000])", Descripcion = "ACTIVO NO IGUAL A PASIVO EJERCICIO ACTUAL", Codes = "10000, 30000")]
		
public object EvalCode_5_18()
{
	return ToInt(GetValue("10000")) == ToInt(GetValue("30000"));
}

/// <summary>
/// Orden 18 only compares converted values. This separate check is what requires 10000 to be filled
/// at all.
/// </summary>
[ErrorBOE(Orden = 19, Tipo = 5, Cuadro = "", Condicion = "[10000] != \"\"", Descripcion = "ACTIVO EJERCICIO ACTUAL SIN CUMPLIMENTAR", Codes = "10000")]
		
public object EvalCode_5_19()
{
	return GetValue("10000") != "";
}

/// <summary>
/// The two fields must be both filled or both empty. 100009 filled with 011029 empty fails, and
/// 100009 empty with 011029 filled also fails. Both filled or both empty passes.
/// </summary>
[ErrorBOE(Orden = 20, Tipo = 5, Cuadro = "", Condicion = "if ([100009] != \"\") { return [011029] != \"\"; } else { return [011029] == \"\"; }", Descripcion = "ACTIVO EJERCICIO ANTERIOR SIN CUMPLIMENTAR", Codes = "100009, 011029")]
		
public object EvalCode_5_20()
{
    if(GetValue("100009") != "")
    {
        return GetValue("011029") != "";
    }
    else
    {
        return GetValue("011029") == "";
    }
}

[ErrorBOE(Orden = 21, Tipo = 5, Cuadro = "", Condicion = "[30000] != \"\"", Descripcion = "PASIVO EJERCICIO ACTUAL SIN CUMPLIMENTAR", Codes = "30000")]
		
public object EvalCode_5_21()
{
	return GetValue("30000") != "";
}

/// <summary>
/// This has the same both-or-neither rule as Orden 20, applied to the prior-year liabilities total
/// 300009.
/// </summary>
[ErrorBOE(Orden = 22, Tipo = 5, Cuadro = "", Condicion = "if ([300009] != \"\") { return [011029] != \"\"; } else { return [011029] == \"\"; }", Descripcion = "PASIVO EJERCICIO ANTERIOR SIN CUMPLIMENTAR", Codes = "300009, 011029")]
		
public object EvalCode_5_22()
{
    if(GetValue("300009") != "")
    {
        return GetValue("011029") != "";
    }
    else
    {
        return GetValue("011029") == "";
    }
}

/// <summary>
/// The prior-year result in 217009 must equal the balance figure in 495009, both as ToInt values.
/// </summary>
[ErrorBOE(Orden = 23, Tipo = 5, Cuadro = "", Condicion = "ToInt([217009]) == ToInt([495009])", Descripcion = "EL RESULTADO DEL EJERCICIO DEL EJERCICIO ANTERIOR DE LA CUENTA DE PÉRDIDAS Y GANANCIAS NO COINCIDE CON EL SALDO DEL BALANCE", Codes = "217009, 495009")]
		
public object EvalCode_5_23()
{
	return ToInt(GetValue("217009")) == ToInt(GetValue("495009"));
}

/// <summary>
/// This is the current-year form, comparing 21700 with 49500.
/// </summary>
[ErrorBOE(Orden = 24, Tipo = 5, Cuadro = "", Condicion = "ToInt([21700]) == ToInt([49500])", Descripcion = "EL RESULTADO DEL EJERCICIO DEL EJERCICIO ACTUAL DE LA CUENTA DE PÉRDIDAS Y GANANCIAS NO COINCIDE CON EL SALDO DEL BALANCE", Codes = "21700, 49500")]
		
public object EvalCode_5_24()
{
	return ToInt(GetValue("21700")) == ToInt(GetValue("49500"));
}

/// <summary>
/// If the prior-year start date 011029 is empty, both prior-year totals must convert to 0. Orden 20
/// and 22 test these totals against "" instead, so an empty 011029 can be judged by all three rules
/// at once.
/// </summary>
[ErrorBOE(Orden = 30, Tipo = 5, Cuadro = "", Condicion = "if ([011029] == \"\") { return ((ToInt([100009]) == 0) && (ToInt([300009]) == 0)); } else { return true; }", Descripcion = "SI NO INFORMA LA FECHA INICIAL DEL EJERCICIO ANTERIOR, EL TOTAL ACTIVO Y TOTAL PASIVO DEL EJERCICIO ANTERIOR NO DEBEN INFORMARSE.", Codes = "011029, 100009, 300009")]
		
public object EvalCode_5_30()
{
    if(GetValue("011029") == "")
    {
        return ToInt(GetValue("100009")) == 0 && ToInt(GetValue("300009")) == 0;
    }
    else
    {
        return true;
    }
}

/// <summary>
/// This is the same rule keyed on the prior-year close date 011019, so either missing date requires
/// zero prior-year totals.
/// </summary>
[ErrorBOE(Orden = 31, Tipo = 5, Cuadro = "", Condicion = "if ([011019] == \"\") { return ((ToInt([100009]) == 0) && (ToInt([300009]) == 0)); } else { return true; }", Descripcion = "SI NO INFORMA LA FECHA FINAL DEL EJERCICIO ANTERIOR, EL TOTAL ACTIVO Y TOTAL PASIVO DEL EJERCICIO ANTERIOR NO DEBEN INFORMARSE.", Codes = "011019, 100009, 300009")]
		
public object EvalCode_5_31()
{
    if(GetValue("011019") == "")
    {
        return ToInt(GetValue("100009")) == 0 && ToInt(GetValue("300009")) == 0;
    }
    else
    {
        return true;
    }
}

[ErrorBOE(Orden = 32, Tipo = 5, Cuadro = "", Condicion = "[01031] != \"\"", Descripcion = "RELLENAR TELÉFONO DE LA EMPRESA", Codes = "01031")]
		
public object EvalCode_5_32()
{
	return GetValue("01031") != "";
}

/// <summary>
/// This is a presence check on code 8081208.
/// </summary>
[ErrorBOE(Orden = 33, Tipo = 5, Cuadro = "", Condicion = "[8081208] != \"\"", Descripcion = "RELLENAR TELÉFONO DEL PRESENTANTE", Codes = "8081208")]
		
public object EvalCode_5_33()
{
	return GetValue("8081208") != "";
}

/// <summary>
/// The first two characters of 01024 are compared as a string, not as a number, with the whole
/// value of 01025. "28001" with "28" passes, but "08001" with "8" fails, so the province value must
/// keep any leading zero.
/// </summary>
[ErrorBOE(Orden = 34, Tipo = 5, Cuadro = "", Condicion = "Substring([01024], 0, 2) == [01025]", Descripcion = "EL CÓDIGO POSTAL NO COINCIDE CON LA PROVINCIA.", Codes = "01024, 01025")]
		
public object EvalCode_5_34()
{
	return Substring(GetValue("01024"), 0, 2) == GetValue("01025");
}

/// <summary>
/// Only presence is tested here; this method does not check 02001 against any list of valid values.
/// </summary>
[ErrorBOE(Orden = 35, Tipo = 5, Cuadro = "", Condicion = "[02001] != \"\"", Descripcion = "RELLENAR CNAE / CNAE NO VALIDO", Codes = "02001")]
		
public object EvalCode_5_35()
{
	return GetValue("02001") != "";
}

[ErrorBOE(Orden = 1000, Tipo = 5, Cuadro = "", Condicion = "ToBoolean([8080819]) == true", Descripcion = "DEBE PRESENTAR LA INFORMACIÓN MEDIO AMBIENTAL (POSITIVA O NEGATIVA).", Codes = "8080819")]
		
public object EvalCode_5_1000()
{
	// The ToBoolean result is returned directly, which is the same as the "== true" written in
	// Condicion.
	return ToBoolean(GetValue("8080819"));
}

[ErrorBOE(Orden = 1001, Tipo = 5, Cuadro = "", Condicion = "[8081001] != \"\"", Descripcion = "TIENE QUE INFORMAR EL REGISTRO MERCANTIL DONDE PRESENTA LAS CUENTAS ANUALES EN LA PANTALLA DE DATOS REGISTRALES.", Codes = "8081001")]
		
public object EvalCode_5_1001()
{
	return GetValue("8081001") != "";
}

[ErrorBOE(Orden = 1002, Tipo = 5, Cuadro = "", Condicion = "ToBoolean([8080811]) == true", Descripcion = "TIENE QUE PRESENTAR EL CERTIFICADO DE ACUERDO.", Codes = "8080811")]
		
public object EvalCode_5_1002()
{
	return ToBoolean(GetValue("8080811"));
}

/// <summary>
/// This rule requires the flag 8080850 to be set. Orden 1004 to 1006 all branch on this same flag.
/// </summary>
[ErrorBOE(Orden = 1003, Tipo = 5, Cuadro = "", Condicion = "ToBoolean([8080850]) == true", Descripcion = "SI PRESENTA MODELO PARA PYMES DEBE INDICAR BALANCE DE SITUACIÓN PARA PYMES.", Codes = "8080850")]
		
public object EvalCode_5_1003()
{
	return ToBoolean(GetValue("8080850"));
}

/// <summary>
/// When 8080850 is set, 09001 must also read true. When 8080850 is not set, this rule always
/// passes.
/// </summary>
[ErrorBOE(Orden = 1004, Tipo = 5, Cuadro = "", Condicion = "if (ToBoolean([8080850]) == true) { return (ToBoolean([09001]) == true); } else { return true; }", Descripcion = "SI PRESENTA BALANCE DE SITUACIÓN PARA PYMES LAS UNIDADES TIENEN QUE SER EUROS.", Codes = "8080850, 09001")]
		
public object EvalCode_5_1004()
{
    if(ToBoolean(GetValue("8080850")))
    {
        return ToBoolean(GetValue("09001"));
    }
    else
    {
        return true;
    }
}

/// <summary>
/// This works the other way from 1004: when 8080850 reads false, 01902 must also read false. When
/// 8080850 is true, 01902 is not examined.
/// </summary>
[ErrorBOE(Orden = 1005, Tipo = 5, Cuadro = "", Condicion = "if (ToBoolean([8080850]) == false) { return (ToBoolean([01902]) == false); } else { return true; }", Descripcion = "SÓLO PUEDE MARCAR MICRO EMPRESA SI PRESENTA BALANCE DE SITUACIÓN PARA PYMES.", Codes = "8080850, 01902")]
		
public object EvalCode_5_1005()
{
    if(ToBoolean(GetValue("8080850")) == false)
    {
        return ToBoolean(GetValue("01902")) == false;
    }
    else
    {
        return true;
    }
}

/// <summary>
/// When 8080850 is set, 8080851 must also be set. Otherwise the rule passes without reading
/// 8080851.
/// </summary>
[ErrorBOE(Orden = 1006, Tipo = 5, Cuadro = "", Condicion = "if (ToBoolean([8080850]) == true) { return (ToBoolean([8080851]) == true); } else { return true; }", Descripcion = "SI PRESENTA BALANCE DE SITUACIÓN PARA PYMES TIENE QUE PRESENTAR PÉRDIDAS Y GANANCIAS PARA PYMES.", Codes = "8080850, 8080851")]
		
public object EvalCode_5_1006()
{
    if(ToBoolean(GetValue("8080850")))
    {
        return ToBoolean(GetValue("8080851"));
    }
    else
    {
        return true;
    }
}
    }
}
