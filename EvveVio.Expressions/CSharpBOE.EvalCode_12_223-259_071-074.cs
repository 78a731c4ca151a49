/*
 * Defines balance rules on the partial CSharpBOE class. Each public method reads coded values
 * through GetValue, converts each one with ToInt, and returns a boxed bool that is true only when
 * one code equals the sum of the others. The ErrorBOE attribute on each method repeats the same
 * equation in its Condicion text, with codes in brackets, and its Codes text lists those codes
 * with the target first. Most rules come in pairs: a six-digit code ending in 9 whose description
 * names the previous year, and a five-digit code for the current year. Some rules add up totals
 * that other rules here check, so one wrong subtotal can make more than one rule return false.
 */
using EvveVio;

namespace EvveVio.Expressions
{
	public partial class CSharpBOE
	{
		
/// <summary>
/// Rules 223 to 227 have no current-year partner here. Each one checks that a code in the 516 group
/// equals the sum of the codes with the same last three digits in groups 517 through 523, which is
/// seven addends. For example, with 517099 = 100, 518099 = -40 and the other addends 0, the rule is
/// true only if 516099 is 60.
/// </summary>
[ErrorBOE(Tipo=12, Orden=223, Cuadro="", 
Condicion="ToInt([516099]) == ToInt([517099]) + ToInt([518099]) + ToInt([519099]) + ToInt([520099]) + ToInt([521099]) + ToInt([522099]) + ToInt([523099])", Descripcion="ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN DIVIDENDO A CUENTA", 
Codes="516099, 517099, 518099, 519099, 520099, 521099, 522099, 523099")]
public object EvalCode_12_223()
{
// The test is an exact == on the converted values, so a difference of even 1 gives false. The bool
// is boxed because the method's return type is object. C# calls GetValue left to right, starting
// with the target code.
return ToInt(GetValue("516099")) == ToInt(GetValue("517099")) + ToInt(GetValue("518099")) + ToInt(GetValue("519099")) + ToInt(GetValue("520099")) + ToInt(GetValue("521099")) + ToInt(GetValue("522099")) + ToInt(GetValue("523099"));
}
/// <summary>
/// Same shape as rule 223, moved to the rows ending in 109. The eight codes in Codes match the
/// eight codes in the return expression one for one.
/// </summary>
[ErrorBOE(Tipo=12, Orden=224, Cuadro="", 
Condicion="ToInt([516109]) == ToInt([517109]) + ToInt([518109]) + ToInt([519109]) + ToInt([520109]) + ToInt([521109]) + ToInt([522109]) + ToInt([523109])", Descripcion="ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN OTROS INSTRUMENTOS DE PATRIMONIO NETO", 
Codes="516109, 517109, 518109, 519109, 520109, 521109, 522109, 523109")]
public object EvalCode_12_224()
{
return ToInt(GetValue("516109")) == ToInt(GetValue("517109")) + ToInt(GetValue("518109")) + ToInt(GetValue("519109")) + ToInt(GetValue("520109")) + ToInt(GetValue("521109")) + ToInt(GetValue("522109")) + ToInt(GetValue("523109"));
}
/// <summary>
/// Same shape again, for the rows ending in 119: the 516 code against the sum of the 517 to 523
/// codes.
/// </summary>
[ErrorBOE(Tipo=12, Orden=225, Cuadro="", 
Condicion="ToInt([516119]) == ToInt([517119]) + ToInt([518119]) + ToInt([519119]) + ToInt([520119]) + ToInt([521119]) + ToInt([522119]) + ToInt([523119])", Descripcion="ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN AJUSTES POR CAMBIOS DE VALOR", 
Codes="516119, 517119, 518119, 519119, 520119, 521119, 522119, 523119")]
public object EvalCode_12_225()
{
return ToInt(GetValue("516119")) == ToInt(GetValue("517119")) + ToInt(GetValue("518119")) + ToInt(GetValue("519119")) + ToInt(GetValue("520119")) + ToInt(GetValue("521119")) + ToInt(GetValue("522119")) + ToInt(GetValue("523119"));
}
/// <summary>
/// Uses the rows ending in 129. Like the other rules in this group, it does not compare rows with
/// each other. It only checks the sum across the seven groups.
/// </summary>
[ErrorBOE(Tipo=12, Orden=226, Cuadro="", 
Condicion="ToInt([516129]) == ToInt([517129]) + ToInt([518129]) + ToInt([519129]) + ToInt([520129]) + ToInt([521129]) + ToInt([522129]) + ToInt([523129])", Descripcion="ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", 
Codes="516129, 517129, 518129, 519129, 520129, 521129, 522129, 523129")]
public object EvalCode_12_226()
{
return ToInt(GetValue("516129")) == ToInt(GetValue("517129")) + ToInt(GetValue("518129")) + ToInt(GetValue("519129")) + ToInt(GetValue("520129")) + ToInt(GetValue("521129")) + ToInt(GetValue("522129")) + ToInt(GetValue("523129"));
}
/// <summary>
/// The rows ending in 139 carry a description with TOTAL. The rule still checks only the sum across
/// groups 517 to 523 for that row. It does not check that 516139 equals the sum of 516099 through
/// 516129.
/// </summary>
[ErrorBOE(Tipo=12, Orden=227, Cuadro="", 
Condicion="ToInt([516139]) == ToInt([517139]) + ToInt([518139]) + ToInt([519139]) + ToInt([520139]) + ToInt([521139]) + ToInt([522139]) + ToInt([523139])", Descripcion="ERROR CUADRE SALDO TOTAL OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR", 
Codes="516139, 517139, 518139, 519139, 520139, 521139, 522139, 523139")]
public object EvalCode_12_227()
{
return ToInt(GetValue("516139")) == ToInt(GetValue("517139")) + ToInt(GetValue("518139")) + ToInt(GetValue("519139")) + ToInt(GetValue("520139")) + ToInt(GetValue("521139")) + ToInt(GetValue("522139")) + ToInt(GetValue("523139"));
}
/// <summary>
/// Checks the previous-year total 612009 against eleven lines, 612019 through 612119, in steps of
/// 10. Rule 234 uses 612009 again as one of its addends.
/// </summary>
[ErrorBOE(Tipo=12, Orden=228, Cuadro="", 
Condicion="ToInt([612009]) == ToInt([612019]) + ToInt([612029]) + ToInt([612039]) + ToInt([612049]) + ToInt([612059]) + ToInt([612069]) + ToInt([612079]) + ToInt([612089]) + ToInt([612099]) + ToInt([612109]) + ToInt([612119])", Descripcion="ERROR CUADRE TOTAL AJUSTES DEL RESULTADO EJERCICIO ANTERIOR", 
Codes="612009, 612019, 612029, 612039, 612049, 612059, 612069, 612079, 612089, 612099, 612109, 612119")]
public object EvalCode_12_228()
{
// All eleven addends are added before the comparison. For example, if only 612019 = 300 and 612119
// = -50 are nonzero, 612009 must be 250.
return ToInt(GetValue("612009")) == ToInt(GetValue("612019")) + ToInt(GetValue("612029")) + ToInt(GetValue("612039")) + ToInt(GetValue("612049")) + ToInt(GetValue("612059")) + ToInt(GetValue("612069")) + ToInt(GetValue("612079")) + ToInt(GetValue("612089")) + ToInt(GetValue("612099")) + ToInt(GetValue("612109")) + ToInt(GetValue("612119"));
}
/// <summary>
/// Current-year form of rule 228. Each five-digit code 61201 to 61211 takes the place of a
/// six-digit code by dropping the trailing 9: 612019 becomes 61201, and so on. Rule 235 uses 61200
/// again.
/// </summary>
[ErrorBOE(Tipo=12, Orden=229, Cuadro="", 
Condicion="ToInt([61200]) == ToInt([61201]) + ToInt([61202]) + ToInt([61203]) + ToInt([61204]) + ToInt([61205]) + ToInt([61206]) + ToInt([61207]) + ToInt([61208]) + ToInt([61209]) + ToInt([61210]) + ToInt([61211])", Descripcion="ERROR CUADRE TOTAL AJUSTES DEL RESULTADO EJERCICIO ACTUAL", 
Codes="61200, 61201, 61202, 61203, 61204, 61205, 61206, 61207, 61208, 61209, 61210, 61211")]
public object EvalCode_12_229()
{
return ToInt(GetValue("61200")) == ToInt(GetValue("61201")) + ToInt(GetValue("61202")) + ToInt(GetValue("61203")) + ToInt(GetValue("61204")) + ToInt(GetValue("61205")) + ToInt(GetValue("61206")) + ToInt(GetValue("61207")) + ToInt(GetValue("61208")) + ToInt(GetValue("61209")) + ToInt(GetValue("61210")) + ToInt(GetValue("61211"));
}
/// <summary>
/// Checks the total 613009 against six lines, 613019 through 613069. Rule 234 uses 613009 again as
/// an addend, so an error here can also show up there.
/// </summary>
[ErrorBOE(Tipo=12, Orden=230, Cuadro="", 
Condicion="ToInt([613009]) == ToInt([613019]) + ToInt([613029]) + ToInt([613039]) + ToInt([613049]) + ToInt([613059]) + ToInt([613069])", Descripcion="ERROR CUADRE TOTAL CAMBIOS EN EL CAPITAL CORRIENTE EJERCICIO ANTERIOR", 
Codes="613009, 613019, 613029, 613039, 613049, 613059, 613069")]
public object EvalCode_12_230()
{
return ToInt(GetValue("613009")) == ToInt(GetValue("613019")) + ToInt(GetValue("613029")) + ToInt(GetValue("613039")) + ToInt(GetValue("613049")) + ToInt(GetValue("613059")) + ToInt(GetValue("613069"));
}
/// <summary>
/// Current-year form of rule 230, using 61301 through 61306. Rule 235 uses 61300 as an addend.
/// </summary>
[ErrorBOE(Tipo=12, Orden=231, Cuadro="", 
Condicion="ToInt([61300]) == ToInt([61301]) + ToInt([61302]) + ToInt([61303]) + ToInt([61304]) + ToInt([61305]) + ToInt([61306])", Descripcion="ERROR CUADRE TOTAL CAMBIOS EN EL CAPITAL CORRIENTE EJERCICIO ACTUAL", 
Codes="61300, 61301, 61302, 61303, 61304, 61305, 61306")]
public object EvalCode_12_231()
{
return ToInt(GetValue("61300")) == ToInt(GetValue("61301")) + ToInt(GetValue("61302")) + ToInt(GetValue("61303")) + ToInt(GetValue("61304")) + ToInt(GetValue("61305")) + ToInt(GetValue("61306"));
}
/// <summary>
/// Checks the total 614009 against five lines, 614019 through 614059. Rule 234 uses the total as
/// its last addend.
/// </summary>
[ErrorBOE(Tipo=12, Orden=232, Cuadro="", 
Condicion="ToInt([614009]) == ToInt([614019]) + ToInt([614029]) + ToInt([614039]) + ToInt([614049]) + ToInt([614059])", Descripcion="ERROR CUADRE TOTAL OTROS FLUJOS DE EFECTIVO DE LAS ACTIVIDADES DE EXPLOTACIÓN EJERCICIO ANTERIOR", 
Codes="614009, 614019, 614029, 614039, 614049, 614059")]
public object EvalCode_12_232()
{
return ToInt(GetValue("614009")) == ToInt(GetValue("614019")) + ToInt(GetValue("614029")) + ToInt(GetValue("614039")) + ToInt(GetValue("614049")) + ToInt(GetValue("614059"));
}
/// <summary>
/// Current-year form of rule 232, using 61401 through 61405. Rule 235 reads the total 61400.
/// </summary>
[ErrorBOE(Tipo=12, Orden=233, Cuadro="", 
Condicion="ToInt([61400]) == ToInt([61401]) + ToInt([61402]) + ToInt([61403]) + ToInt([61404]) + ToInt([61405])", Descripcion="ERROR CUADRE TOTAL OTROS FLUJOS DE EFECTIVO DE LAS ACTIVIDADES DE EXPLOTACIÓN EJERCICIO ACTUAL", 
Codes="61400, 61401, 61402, 61403, 61404, 61405")]
public object EvalCode_12_233()
{
return ToInt(GetValue("61400")) == ToInt(GetValue("61401")) + ToInt(GetValue("61402")) + ToInt(GetValue("61403")) + ToInt(GetValue("61404")) + ToInt(GetValue("61405"));
}
/// <summary>
/// Adds four section totals. Three of them, 612009, 613009 and 614009, are themselves checked in
/// rules 228, 230 and 232; no rule here checks 611009 as a total. This rule can be true while those
/// subtotal rules are false, and the other way round, because it only tests this one sum.
/// </summary>
[ErrorBOE(Tipo=12, Orden=234, Cuadro="", 
Condicion="ToInt([615009]) == ToInt([611009]) + ToInt([612009]) + ToInt([613009]) + ToInt([614009])", Descripcion="ERROR CUADRE TOTAL FLUJOS DE EFECTIVO DE LAS ACTIVIDADES DE EXPLOTACIÓN EJERCICIO ANTERIOR", 
Codes="615009, 611009, 612009, 613009, 614009")]
public object EvalCode_12_234()
{
// Example: with 611009 = 1000, 612009 = 250, 613009 = -400 and 614009 = 50, the rule is true only
// if 615009 is 900.
return ToInt(GetValue("615009")) == ToInt(GetValue("611009")) + ToInt(GetValue("612009")) + ToInt(GetValue("613009")) + ToInt(GetValue("614009"));
}
/// <summary>
/// Current-year form of rule 234. It adds 61100, 61200, 61300 and 61400 into 61500. Rules 229, 231
/// and 233 check three of these addends.
/// </summary>
[ErrorBOE(Tipo=12, Orden=235, Cuadro="", 
Condicion="ToInt([61500]) == ToInt([61100]) + ToInt([61200]) + ToInt([61300]) + ToInt([61400])", Descripcion="ERROR CUADRE TOTAL FLUJOS DE EFECTIVO DE LAS ACTIVIDADES DE EXPLOTACIÓN EJERCICIO ACTUAL", 
Codes="61500, 61100, 61200, 61300, 61400")]
public object EvalCode_12_235()
{
return ToInt(GetValue("61500")) == ToInt(GetValue("61100")) + ToInt(GetValue("61200")) + ToInt(GetValue("61300")) + ToInt(GetValue("61400"));
}
/// <summary>
/// Checks the total 621009 against eight lines, 621019 through 621089. Rule 240 uses the total
/// again.
/// </summary>
[ErrorBOE(Tipo=12, Orden=236, Cuadro="", 
Condicion="ToInt([621009]) == ToInt([621019]) + ToInt([621029]) + ToInt([621039]) + ToInt([621049]) + ToInt([621059]) + ToInt([621069]) + ToInt([621079]) + ToInt([621089])", Descripcion="ERROR CUADRE TOTAL PAGOS POR INVERSIONES EJERCICIO ANTERIOR", 
Codes="621009, 621019, 621029, 621039, 621049, 621059, 621069, 621079, 621089")]
public object EvalCode_12_236()
{
return ToInt(GetValue("621009")) == ToInt(GetValue("621019")) + ToInt(GetValue("621029")) + ToInt(GetValue("621039")) + ToInt(GetValue("621049")) + ToInt(GetValue("621059")) + ToInt(GetValue("621069")) + ToInt(GetValue("621079")) + ToInt(GetValue("621089"));
}
/// <summary>
/// Current-year form of rule 236, using 62101 through 62108. Rule 241 uses 62100.
/// </summary>
[ErrorBOE(Tipo=12, Orden=237, Cuadro="", 
Condicion="ToInt([62100]) == ToInt([62101]) + ToInt([62102]) + ToInt([62103]) + ToInt([62104]) + ToInt([62105]) + ToInt([62106]) + ToInt([62107]) + ToInt([62108])", Descripcion="ERROR CUADRE TOTAL PAGOS POR INVERSIONES EJERCICIO ACTUAL", 
Codes="62100, 62101, 62102, 62103, 62104, 62105, 62106, 62107, 62108")]
public object EvalCode_12_237()
{
return ToInt(GetValue("62100")) == ToInt(GetValue("62101")) + ToInt(GetValue("62102")) + ToInt(GetValue("62103")) + ToInt(GetValue("62104")) + ToInt(GetValue("62105")) + ToInt(GetValue("62106")) + ToInt(GetValue("62107")) + ToInt(GetValue("62108"));
}
/// <summary>
/// Checks the total 622009 against eight lines, 622019 through 622089. This has the same shape as
/// rule 236, and rule 240 also uses this total.
/// </summary>
[ErrorBOE(Tipo=12, Orden=238, Cuadro="", 
Condicion="ToInt([622009]) == ToInt([622019]) + ToInt([622029]) + ToInt([622039]) + ToInt([622049]) + ToInt([622059]) + ToInt([622069]) + ToInt([622079]) + ToInt([622089])", Descripcion="ERROR CUADRE TOTAL COBROS POR DESINVERSIONES EJERCICIO ANTERIOR", 
Codes="622009, 622019, 622029, 622039, 622049, 622059, 622069, 622079, 622089")]
public object EvalCode_12_238()
{
return ToInt(GetValue("622009")) == ToInt(GetValue("622019")) + ToInt(GetValue("622029")) + ToInt(GetValue("622039")) + ToInt(GetValue("622049")) + ToInt(GetValue("622059")) + ToInt(GetValue("622069")) + ToInt(GetValue("622079")) + ToInt(GetValue("622089"));
}
/// <summary>
/// Current-year form of rule 238, using 62201 through 62208. Rule 241 uses 62200.
/// </summary>
[ErrorBOE(Tipo=12, Orden=239, Cuadro="", 
Condicion="ToInt([62200]) == ToInt([62201]) + ToInt([62202]) + ToInt([62203]) + ToInt([62204]) + ToInt([62205]) + ToInt([62206]) + ToInt([62207]) + ToInt([62208])", Descripcion="ERROR CUADRE TOTAL COBROS POR DESINVERSIONES EJERCICIO ACTUAL", 
Codes="62200, 62201, 62202, 62203, 62204, 62205, 62206, 62207, 62208")]
public object EvalCode_12_239()
{
return ToInt(GetValue("62200")) == ToInt(GetValue("62201")) + ToInt(GetValue("62202")) + ToInt(GetValue("62203")) + ToInt(GetValue("62204")) + ToInt(GetValue("62205")) + ToInt(GetValue("62206")) + ToInt(GetValue("62207")) + ToInt(GetValue("62208"));
}
/// <summary>
/// Adds the two totals checked in rules 236 and 238.
/// </summary>
[ErrorBOE(Tipo=12, Orden=240, Cuadro="", 
Condicion="ToInt([623009]) == ToInt([621009]) + ToInt([622009])", Descripcion="ERROR CUADRE TOTAL FLUJOS DE EFECTIVO DE LAS ACTIVIDADES DE INVERSIÓN EJERCICIO ANTERIOR", 
Codes="623009, 621009, 622009")]
public object EvalCode_12_240()
{
// Example: with 621009 = -500 and 622009 = 200, the rule is true only if 623009 is -300. The
// values are added as they are, so any sign already stored in a code carries straight into the
// sum.
return ToInt(GetValue("623009")) == ToInt(GetValue("621009")) + ToInt(GetValue("622009"));
}
/// <summary>
/// Current-year form of rule 240, adding the totals 62100 and 62200 from rules 237 and 239.
/// </summary>
[ErrorBOE(Tipo=12, Orden=241, Cuadro="", 
Condicion="ToInt([62300]) == ToInt([62100]) + ToInt([62200])", Descripcion="ERROR CUADRE TOTAL FLUJOS DE EFECTIVO DE LAS ACTIVIDADES DE INVERSIÓN EJERCICIO ACTUAL", 
Codes="62300, 62100, 62200")]
public object EvalCode_12_241()
{
return ToInt(GetValue("62300")) == ToInt(GetValue("62100")) + ToInt(GetValue("62200"));
}
/// <summary>
/// Checks the total 631009 against five lines, 631019 through 631059. Rule 252 uses this total
/// again.
/// </summary>
[ErrorBOE(Tipo=12, Orden=242, Cuadro="", 
Condicion="ToInt([631009]) == ToInt([631019]) + ToInt([631029]) + ToInt([631039]) + ToInt([631049]) + ToInt([631059])", Descripcion="ERROR CUADRE TOTAL COBROS Y PAGOS POR INSTRUMENTOS DE PATRIMONIO EJERCICIO ANTERIOR", 
Codes="631009, 631019, 631029, 631039, 631049, 631059")]
public object EvalCode_12_242()
{
return ToInt(GetValue("631009")) == ToInt(GetValue("631019")) + ToInt(GetValue("631029")) + ToInt(GetValue("631039")) + ToInt(GetValue("631049")) + ToInt(GetValue("631059"));
}
/// <summary>
/// Current-year form of rule 242, using 63101 through 63105. Rule 253 reads 63100.
/// </summary>
[ErrorBOE(Tipo=12, Orden=243, Cuadro="", 
Condicion="ToInt([63100]) == ToInt([63101]) + ToInt([63102]) + ToInt([63103]) + ToInt([63104]) + ToInt([63105])", Descripcion="ERROR CUADRE TOTAL COBROS Y PAGOS POR INSTRUMENTOS DE PATRIMONIO EJERCICIO ACTUAL", 
Codes="63100, 63101, 63102, 63103, 63104, 63105")]
public object EvalCode_12_243()
{
return ToInt(GetValue("63100")) == ToInt(GetValue("63101")) + ToInt(GetValue("63102")) + ToInt(GetValue("63103")) + ToInt(GetValue("63104")) + ToInt(GetValue("63105"));
}
/// <summary>
/// Adds only 632019 and 632079 and skips the codes between them. Those two are subtotals that rules
/// 246 and 248 check against their own lines, so the lines inside them are not counted twice here.
/// </summary>
[ErrorBOE(Tipo=12, Orden=244, Cuadro="", 
Condicion="ToInt([632009]) == ToInt([632019]) + ToInt([632079])", Descripcion="ERROR CUADRE TOTAL COBROS Y PAGOS POR INSTRUMENTOS DE PASIVO FINANCIERO EJERCICIO ANTERIOR", 
Codes="632009, 632019, 632079")]
public object EvalCode_12_244()
{
// Example: with 632019 = 800 and 632079 = -300, the rule is true only if 632009 is 500.
return ToInt(GetValue("632009")) == ToInt(GetValue("632019")) + ToInt(GetValue("632079"));
}
/// <summary>
/// Current-year form of rule 244. It adds the subtotals 63201 and 63207, which rules 247 and 249
/// check in turn.
/// </summary>
[ErrorBOE(Tipo=12, Orden=245, Cuadro="", 
Condicion="ToInt([63200]) == ToInt([63201]) + ToInt([63207])", Descripcion="ERROR CUADRE TOTAL COBROS Y PAGOS POR INSTRUMENTOS DE PASIVO FINANCIERO EJERCICIO ACTUAL", 
Codes="63200, 63201, 63207")]
public object EvalCode_12_245()
{
return ToInt(GetValue("63200")) == ToInt(GetValue("63201")) + ToInt(GetValue("63207"));
}
/// <summary>
/// Checks the first subtotal used in rule 244 against its five lines, 632029 through 632069.
/// </summary>
[ErrorBOE(Tipo=12, Orden=246, Cuadro="", 
Condicion="ToInt([632019]) == ToInt([632029]) + ToInt([632039]) + ToInt([632049]) + ToInt([632059]) + ToInt([632069])", Descripcion="ERROR CUADRE TOTAL COBROS POR EMISIÓN DE INSTRUMENTOS DE PASIVO FINANCIERO EJERCICIO ANTERIOR", 
Codes="632019, 632029, 632039, 632049, 632059, 632069")]
public object EvalCode_12_246()
{
return ToInt(GetValue("632019")) == ToInt(GetValue("632029")) + ToInt(GetValue("632039")) + ToInt(GetValue("632049")) + ToInt(GetValue("632059")) + ToInt(GetValue("632069"));
}
/// <summary>
/// Current-year form of rule 246, using 63202 through 63206.
/// </summary>
[ErrorBOE(Tipo=12, Orden=247, Cuadro="", 
Condicion="ToInt([63201]) == ToInt([63202]) + ToInt([63203]) + ToInt([63204]) + ToInt([63205]) + ToInt([63206])", Descripcion="ERROR CUADRE TOTAL COBROS POR EMISIÓN DE INSTRUMENTOS DE PASIVO FINANCIERO EJERCICIO ACTUAL", 
Codes="63201, 63202, 63203, 63204, 63205, 63206")]
public object EvalCode_12_247()
{
return ToInt(GetValue("63201")) == ToInt(GetValue("63202")) + ToInt(GetValue("63203")) + ToInt(GetValue("63204")) + ToInt(GetValue("63205")) + ToInt(GetValue("63206"));
}
/// <summary>
/// Checks the second subtotal used in rule 244 against its five lines, 632089 through 632129.
/// </summary>
[ErrorBOE(Tipo=12, Orden=248, Cuadro="", 
Condicion="ToInt([632079]) == ToInt([632089]) + ToInt([632099]) + ToInt([632109]) + ToInt([632119]) + ToInt([632129])", Descripcion="ERROR CUADRE TOTAL PAGOS POR DEVOLUCIÓN Y AMORTIZACIÓN DE INSTRUMENTOS DE PASIVO FINANCIERO EJERCICIO ANTERIOR", 
Codes="632079, 632089, 632099, 632109, 632119, 632129")]
public object EvalCode_12_248()
{
return ToInt(GetValue("632079")) == ToInt(GetValue("632089")) + ToInt(GetValue("632099")) + ToInt(GetValue("632109")) + ToInt(GetValue("632119")) + ToInt(GetValue("632129"));
}
/// <summary>
/// Current-year form of rule 248. 63207 must equal the sum of 63208 through 63212.
/// </summary>
[ErrorBOE(Tipo=12, Orden=249, Cuadro="", 
Condicion="ToInt([63207]) == ToInt([63208]) + ToInt([63209]) + ToInt([63210]) + ToInt([63211]) + ToInt([63212])", Descripcion="ERROR CUADRE TOTAL PAGOS POR DEVOLUCIÓN Y AMORTIZACIÓN DE INSTRUMENTOS DE PASIVO FINANCIERO EJERCICIO ACTUAL", 
Codes="63207, 63208, 63209, 63210, 63211, 63212")]
public object EvalCode_12_249()
{
return ToInt(GetValue("63207")) == ToInt(GetValue("63208")) + ToInt(GetValue("63209")) + ToInt(GetValue("63210")) + ToInt(GetValue("63211")) + ToInt(GetValue("63212"));
}
/// <summary>
/// Checks the total 633009 against two lines, 633019 and 633029. Rule 252 uses the total again.
/// </summary>
[ErrorBOE(Tipo=12, Orden=250, Cuadro="", 
Condicion="ToInt([633009]) == ToInt([633019]) + ToInt([633029])", Descripcion="ERROR CUADRE TOTAL PAGOS POR DIVIDENDOS Y REMUNERACIONES DE OTROS INSTRUMENTOS DE PATRIMONIO EJERCICIO ANTERIOR", 
Codes="633009, 633019, 633029")]
public object EvalCode_12_250()
{
return ToInt(GetValue("633009")) == ToInt(GetValue("633019")) + ToInt(GetValue("633029"));
}
/// <summary>
/// Current-year form of rule 250, adding 63301 and 63302.
/// </summary>
[ErrorBOE(Tipo=12, Orden=251, Cuadro="", 
Condicion="ToInt([63300]) == ToInt([63301]) + ToInt([63302])", Descripcion="ERROR CUADRE TOTAL PAGOS POR DIVIDENDOS Y REMUNERACIONES DE OTROS INSTRUMENTOS DE PATRIMONIO EJERCICIO ACTUAL", 
Codes="63300, 63301, 63302")]
public object EvalCode_12_251()
{
return ToInt(GetValue("63300")) == ToInt(GetValue("63301")) + ToInt(GetValue("63302"));
}
/// <summary>
/// Adds the three totals checked in rules 242, 244 and 250 into 634009.
/// </summary>
[ErrorBOE(Tipo=12, Orden=252, Cuadro="", 
Condicion="ToInt([634009]) == ToInt([631009]) + ToInt([632009]) + ToInt([633009])", Descripcion="ERROR CUADRE TOTAL FLUJOS DE EFECTIVO DE LAS ACTIVIDADES DE FINANCIACIÓN EJERCICIO ANTERIOR", 
Codes="634009, 631009, 632009, 633009")]
public object EvalCode_12_252()
{
return ToInt(GetValue("634009")) == ToInt(GetValue("631009")) + ToInt(GetValue("632009")) + ToInt(GetValue("633009"));
}
/// <summary>
/// Current-year form of rule 252. It adds 63100, 63200 and 63300 into 63400.
/// </summary>
[ErrorBOE(Tipo=12, Orden=253, Cuadro="", 
Condicion="ToInt([63400]) == ToInt([63100]) + ToInt([63200]) + ToInt([63300])", Descripcion="ERROR CUADRE TOTAL FLUJOS DE EFECTIVO DE LAS ACTIVIDADES DE FINANCIACIÓN EJERCICIO ACTUAL", 
Codes="63400, 63100, 63200, 63300")]
public object EvalCode_12_253()
{
return ToInt(GetValue("63400")) == ToInt(GetValue("63100")) + ToInt(GetValue("63200")) + ToInt(GetValue("63300"));
}
/// <summary>
/// Adds the totals of rules 234, 240 and 252, plus 640009. No rule here checks 640009 as a total.
/// </summary>
[ErrorBOE(Tipo=12, Orden=254, Cuadro="", 
Condicion="ToInt([650009]) == ToInt([615009]) + ToInt([623009]) + ToInt([634009]) + ToInt([640009])", Descripcion="ERROR CUADRE TOTAL AUMENTO/ DISMINUCIÓN NETA DEL EFECTIVO O EQUIVALENTES EJERCICIO ANTERIOR", 
Codes="650009, 615009, 623009, 634009, 640009")]
public object EvalCode_12_254()
{
// Example: with 615009 = 900, 623009 = -300, 634009 = 500 and 640009 = 0, the rule is true only if
// 650009 is 1100.
return ToInt(GetValue("650009")) == ToInt(GetValue("615009")) + ToInt(GetValue("623009")) + ToInt(GetValue("634009")) + ToInt(GetValue("640009"));
}
/// <summary>
/// Current-year form of rule 254. It adds 61500, 62300, 63400 and 64000 into 65000.
/// </summary>
[ErrorBOE(Tipo=12, Orden=255, Cuadro="", 
Condicion="ToInt([65000]) == ToInt([61500]) + ToInt([62300]) + ToInt([63400]) + ToInt([64000])", Descripcion="ERROR CUADRE TOTAL AUMENTO/ DISMINUCIÓN NETA DEL EFECTIVO O EQUIVALENTES EJERCICIO ACTUAL", 
Codes="65000, 61500, 62300, 63400, 64000")]
public object EvalCode_12_255()
{
return ToInt(GetValue("65000")) == ToInt(GetValue("61500")) + ToInt(GetValue("62300")) + ToInt(GetValue("63400")) + ToInt(GetValue("64000"));
}
/// <summary>
/// Adds four lines, 990059 through 990089, into 990129. Rule 258 checks the last of these against
/// its own three lines.
/// </summary>
[ErrorBOE(Tipo=12, Orden=256, Cuadro="", 
Condicion="ToInt([990129]) == ToInt([990059]) + ToInt([990069]) + ToInt([990079]) + ToInt([990089])", Descripcion="ERROR CUADRE MOVIMIENTO PROVISIONES PARA ACTUACIONES MEDIOAMBIENTALES EJERCICIO ANTERIOR", 
Codes="990129, 990059, 990069, 990079, 990089")]
public object EvalCode_12_256()
{
// Example: with 990059 = 40, 990069 = 10, 990079 = -5 and 990089 = 5, the rule is true only if
// 990129 is 50.
return ToInt(GetValue("990129")) == ToInt(GetValue("990059")) + ToInt(GetValue("990069")) + ToInt(GetValue("990079")) + ToInt(GetValue("990089"));
}
/// <summary>
/// The last addend, 99008, is the total that rule 259 checks against 99009, 99010 and 99011.
/// </summary>
[ErrorBOE(Tipo=12, Orden=257, Cuadro="", 
Condicion="ToInt([99012]) == ToInt([99005]) + ToInt([99006]) + ToInt([99007]) + ToInt([99008])", Descripcion="ERROR CUADRE MOVIMIENTO PROVISIONES PARA ACTUACIONES MEDIOAMBIENTALES EJERCICIO ACTUAL", 
Codes="99012, 99005, 99006, 99007, 99008")]
public object EvalCode_12_257()
{
// This is the current-year form of rule 256, on the five-digit codes.
return ToInt(GetValue("99012")) == ToInt(GetValue("99005")) + ToInt(GetValue("99006")) + ToInt(GetValue("99007")) + ToInt(GetValue("99008"));
}
/// <summary>
/// Example: with 990099 = 3, 990109 = 2 and 990119 = 0, the rule is true only if 990089 is 5.
/// </summary>
[ErrorBOE(Tipo=12, Orden=258, Cuadro="", 
Condicion="ToInt([990089]) == ToInt([990099]) + ToInt([990109]) + ToInt([990119])", Descripcion="ERROR CUADRE OTROS AJUSTES REALIZADOS PROVISIONES MEDIOAMBIENTALES EJERCICIO ANTERIOR", 
Codes="990089, 990099, 990109, 990119")]
public object EvalCode_12_258()
{
// 990089 is one of the lines added in rule 256, and here it is checked as a total of
// 990099, 990109 and 990119.
return ToInt(GetValue("990089")) == ToInt(GetValue("990099")) + ToInt(GetValue("990109")) + ToInt(GetValue("990119"));
}
/// <summary>
/// Example: with 99009 = 7, 99010 = -2 and 99011 = 1, the rule is true only if 99008 is 6.
/// </summary>
[ErrorBOE(Tipo=12, Orden=259, Cuadro="", 
Condicion="ToInt([99008]) == ToInt([99009]) + ToInt([99010]) + ToInt([99011])", Descripcion="ERROR CUADRE OTROS AJUSTES REALIZADOS PROVISIONES MEDIOAMBIENTALES EJERCICIO ACTUAL", 
Codes="99008, 99009, 99010, 99011")]
public object EvalCode_12_259()
{
// This is the current-year form of rule 258, on the five-digit codes.
return ToInt(GetValue("99008")) == ToInt(GetValue("99009")) + ToInt(GetValue("99010")) + ToInt(GetValue("99011"));
}
/// <summary>
/// The Orden values do not follow file position: rules 71 to 74 come after rule 259 here. This rule
/// checks 491009 against thirteen addends, 401009 through 413009, with every code in that range
/// included.
/// </summary>
[ErrorBOE(Tipo=12, Orden=71, Cuadro="", 
Condicion="ToInt([491009]) == ToInt([401009]) + ToInt([402009]) + ToInt([403009]) + ToInt([404009]) + ToInt([405009]) + ToInt([406009]) + ToInt([407009]) + ToInt([408009]) + ToInt([409009]) + ToInt([410009]) + ToInt([411009]) + ToInt([412009]) + ToInt([413009])", Descripcion="ERROR CUADRE RESULTADO DE EXPLOTACIÓN EJERCICIO ANTERIOR", 
Codes="491009, 401009, 402009, 403009, 404009, 405009, 406009, 407009, 408009, 409009, 410009, 411009, 412009, 413009")]
public object EvalCode_12_71()
{
// This is the longest sum in the group. All thirteen converted values are added before the single
// equality test, so a mismatch in any one line gives false without showing which line caused it.
return ToInt(GetValue("491009")) == ToInt(GetValue("401009")) + ToInt(GetValue("402009")) + ToInt(GetValue("403009")) + ToInt(GetValue("404009")) + ToInt(GetValue("405009")) + ToInt(GetValue("406009")) + ToInt(GetValue("407009")) + ToInt(GetValue("408009")) + ToInt(GetValue("409009")) + ToInt(GetValue("410009")) + ToInt(GetValue("411009")) + ToInt(GetValue("412009")) + ToInt(GetValue("413009"));
}
/// <summary>
/// Current-year form of rule 71. It checks 49100 against 40100 through 41300 in steps of 100, which
/// is thirteen addends.
/// </summary>
[ErrorBOE(Tipo=12, Orden=72, Cuadro="", 
Condicion="ToInt([49100]) == ToInt([40100]) + ToInt([40200]) + ToInt([40300]) + ToInt([40400]) + ToInt([40500]) + ToInt([40600]) + ToInt([40700]) + ToInt([40800]) + ToInt([40900]) + ToInt([41000]) + ToInt([41100]) + ToInt([41200]) + ToInt([41300])", Descripcion="ERROR CUADRE RESULTADO DE EXPLOTACIÓN EJERCICIO ACTUAL", 
Codes="49100, 40100, 40200, 40300, 40400, 40500, 40600, 40700, 40800, 40900, 41000, 41100, 41200, 41300")]
public object EvalCode_12_72()
{
return ToInt(GetValue("49100")) == ToInt(GetValue("40100")) + ToInt(GetValue("40200")) + ToInt(GetValue("40300")) + ToInt(GetValue("40400")) + ToInt(GetValue("40500")) + ToInt(GetValue("40600")) + ToInt(GetValue("40700")) + ToInt(GetValue("40800")) + ToInt(GetValue("40900")) + ToInt(GetValue("41000")) + ToInt(GetValue("41100")) + ToInt(GetValue("41200")) + ToInt(GetValue("41300"));
}
/// <summary>
/// Checks 414009 against only two lines, 414309 and 414909. Example: 120 and 30 need a total of
/// 150.
/// </summary>
[ErrorBOE(Tipo=12, Orden=73, Cuadro="", 
Condicion="ToInt([414009]) == ToInt([414309]) + ToInt([414909])", Descripcion="ERROR CUADRE INGRESOS FINANCIEROS EJERCICIO ANTERIOR", 
Codes="414009, 414309, 414909")]
public object EvalCode_12_73()
{
return ToInt(GetValue("414009")) == ToInt(GetValue("414309")) + ToInt(GetValue("414909"));
}
/// <summary>
/// Current-year form of rule 73, adding 41430 and 41490 into 41400.
/// </summary>
[ErrorBOE(Tipo=12, Orden=74, Cuadro="", 
Condicion="ToInt([41400]) == ToInt([41430]) + ToInt([41490])", Descripcion="ERROR CUADRE INGRESOS FINANCIEROS EJERCICIO ACTUAL", 
Codes="41400, 41430, 41490")]
public object EvalCode_12_74()
{
return ToInt(GetValue("41400")) == ToInt(GetValue("41430")) + ToInt(GetValue("41490"));
}

}
}
