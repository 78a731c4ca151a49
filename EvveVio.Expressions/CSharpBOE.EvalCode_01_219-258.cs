/*
 * Checks that reported totals equal the sum of their component lines, with one method per rule,
 * numbered 219 to 258 in the Orden field. Each method reads a fixed set of codes through GetValue,
 * converts each value with ToInt, and returns a boxed bool that is true when the first code equals
 * the sum of the others. The ErrorBOE attribute on each method repeats the rule as Condicion text,
 * lists the codes it reads in Codes, and carries the Spanish message in Descripcion. No method
 * here calls another, but rules nest: a total checked by one rule reappears as a summand of a
 * larger total in a later rule. Most rules from 228 on come in pairs, a previous-year rule on
 * six-digit codes and a current-year rule on five-digit codes, where each six-digit code is the
 * five-digit one with a 9 appended.
 */
namespace EvveVio.Expressions
{
    using System;


    /// <summary>
    /// Clase que contiene los métodos de validación generados a partir de las fórmulas proporcionadas por BOE
    /// https://www.boe.es/legislacion/codigos/codigo.php?modo=1&id=090_Codigo_de_Comercio_Reglamento_del_Registro_Mercantil
    /// </summary>
    public partial class CSharpBOE
    {
        #region Operation IAA+MA Ejercicio anterior Individual 

        /// <summary>
        /// Every rule in this file has Tipo 1 and an empty Cuadro. Orden matches the numeric suffix
        /// of the method name, 219 here, so a renumbered rule needs both changed together.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 219, Cuadro="",
            Condicion= "ToInt([516059]) == ToInt([517059]) + ToInt([518059]) + ToInt([519059]) + ToInt([520059]) + ToInt([521059]) + ToInt([522059]) + ToInt([523059])",
            Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS",
            Codes = "516059, 517059, 518059, 519059, 520059, 521059, 522059, 523059"
        )]
        public Object EvalCode_1_219()
        {
            // The left side is 516059 and the right side adds seven codes, 517059 through 523059,
            // whose leading three digits step by one thousandth-place unit. For example, summands
            // 20, 30, 0, 0, 50, 0 and 0 total 100, so a 516059 of 100 gives true and 99 gives
            // false. The == comparison is exact and has no tolerance term.
            return ToInt(GetValue("516059")) == ToInt(GetValue("517059")) + ToInt(GetValue("518059")) + ToInt(GetValue("519059")) + ToInt(GetValue("520059")) + ToInt(GetValue("521059")) + ToInt(GetValue("522059")) + ToInt(GetValue("523059"));
        }

        /// <summary>
        /// Same shape as rule 219 with the trailing digits moved from 059 to 069. Rules 219 to 227
        /// walk those trailing digits from 059 to 139 in steps of ten, while the prefixes 516 to
        /// 523 stay fixed.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 220, Cuadro="",
            Condicion= "ToInt([516069]) == ToInt([517069]) + ToInt([518069]) + ToInt([519069]) + ToInt([520069]) + ToInt([521069]) + ToInt([522069]) + ToInt([523069])",
            Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES",
            Codes = "516069, 517069, 518069, 519069, 520069, 521069, 522069, 523069"
        )]
        public Object EvalCode_1_220()
        {
            // The Condicion and Codes strings above are literals written beside the expression,
            // not built from it. Any code changed in this return must be changed in both strings
            // too, or the attribute will describe a different rule from the one evaluated.
            return ToInt(GetValue("516069")) == ToInt(GetValue("517069")) + ToInt(GetValue("518069")) + ToInt(GetValue("519069")) + ToInt(GetValue("520069")) + ToInt(GetValue("521069")) + ToInt(GetValue("522069")) + ToInt(GetValue("523069"));
        }

        /// <summary>
        /// Codes lists the left-hand total first, then the summands in the order the expression
        /// adds them. Rules 219 to 227 all follow this order.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 221, Cuadro="",
            Condicion= "ToInt([516079]) == ToInt([517079]) + ToInt([518079]) + ToInt([519079]) + ToInt([520079]) + ToInt([521079]) + ToInt([522079]) + ToInt([523079])",
            Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN OTRAS APORTACIONES DE SOCIOS",
            Codes = "516079, 517079, 518079, 519079, 520079, 521079, 522079, 523079"
        )]
        public Object EvalCode_1_221()
        {
            // GetValue is called once per code. C# evaluates the operands left to right, so 516079
            // is read first and 523079 last.
            return ToInt(GetValue("516079")) == ToInt(GetValue("517079")) + ToInt(GetValue("518079")) + ToInt(GetValue("519079")) + ToInt(GetValue("520079")) + ToInt(GetValue("521079")) + ToInt(GetValue("522079")) + ToInt(GetValue("523079"));
        }

        /// <summary>
        /// Rule 222 follows the pattern with the trailing digits 089 on all eight codes.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 222, Cuadro="",
            Condicion= "ToInt([516089]) == ToInt([517089]) + ToInt([518089]) + ToInt([519089]) + ToInt([520089]) + ToInt([521089]) + ToInt([522089]) + ToInt([523089])",
            Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN RESULTADO DEL EJERCICIO",
            Codes = "516089, 517089, 518089, 519089, 520089, 521089, 522089, 523089"
        )]
        public Object EvalCode_1_222()
        {
            // The result is a bool boxed into Object. A caller that compares two results needs
            // Equals or an unboxing cast, because == on two Object values compares references.
            return ToInt(GetValue("516089")) == ToInt(GetValue("517089")) + ToInt(GetValue("518089")) + ToInt(GetValue("519089")) + ToInt(GetValue("520089")) + ToInt(GetValue("521089")) + ToInt(GetValue("522089")) + ToInt(GetValue("523089"));
        }

        /// <summary>
        /// Rule 223 uses the trailing digits 099 on the same eight prefixes.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 223, Cuadro="",
            Condicion= "ToInt([516099]) == ToInt([517099]) + ToInt([518099]) + ToInt([519099]) + ToInt([520099]) + ToInt([521099]) + ToInt([522099]) + ToInt([523099])",
            Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN DIVIDENDO A CUENTA",
            Codes = "516099, 517099, 518099, 519099, 520099, 521099, 522099, 523099"
        )]
        public Object EvalCode_1_223()
        {
            // True only when 516099 equals the seven-term sum. A difference of one unit in any
            // summand after ToInt makes the result false.
            return ToInt(GetValue("516099")) == ToInt(GetValue("517099")) + ToInt(GetValue("518099")) + ToInt(GetValue("519099")) + ToInt(GetValue("520099")) + ToInt(GetValue("521099")) + ToInt(GetValue("522099")) + ToInt(GetValue("523099"));
        }

        /// <summary>
        /// Rule 224 uses the trailing digits 109.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 224, Cuadro="",
            Condicion= "ToInt([516109]) == ToInt([517109]) + ToInt([518109]) + ToInt([519109]) + ToInt([520109]) + ToInt([521109]) + ToInt([522109]) + ToInt([523109])",
            Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN OTROS INSTRUMENTOS DE PATRIMONIO NETO",
            Codes = "516109, 517109, 518109, 519109, 520109, 521109, 522109, 523109"
        )]
        public Object EvalCode_1_224()
        {
            // The expression has the same eight-code shape as rule 219, shifted to 109.
            return ToInt(GetValue("516109")) == ToInt(GetValue("517109")) + ToInt(GetValue("518109")) + ToInt(GetValue("519109")) + ToInt(GetValue("520109")) + ToInt(GetValue("521109")) + ToInt(GetValue("522109")) + ToInt(GetValue("523109"));
        }

        /// <summary>
        /// Rule 225 uses the trailing digits 119.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 225, Cuadro="",
            Condicion= "ToInt([516119]) == ToInt([517119]) + ToInt([518119]) + ToInt([519119]) + ToInt([520119]) + ToInt([521119]) + ToInt([522119]) + ToInt([523119])",
            Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN AJUSTES POR CAMBIOS DE VALOR",
            Codes = "516119, 517119, 518119, 519119, 520119, 521119, 522119, 523119"
        )]
        public Object EvalCode_1_225()
        {
            // The seven summands run 517119 through 523119, and the total is 516119.
            return ToInt(GetValue("516119")) == ToInt(GetValue("517119")) + ToInt(GetValue("518119")) + ToInt(GetValue("519119")) + ToInt(GetValue("520119")) + ToInt(GetValue("521119")) + ToInt(GetValue("522119")) + ToInt(GetValue("523119"));
        }

        /// <summary>
        /// Rule 226 uses the trailing digits 129.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 226, Cuadro="",
            Condicion= "ToInt([516129]) == ToInt([517129]) + ToInt([518129]) + ToInt([519129]) + ToInt([520129]) + ToInt([521129]) + ToInt([522129]) + ToInt([523129])",
            Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS",
            Codes = "516129, 517129, 518129, 519129, 520129, 521129, 522129, 523129"
        )]
        public Object EvalCode_1_226()
        {
            // The summands are added as stored, so a negative value lowers the sum. No sign is
            // flipped.
            return ToInt(GetValue("516129")) == ToInt(GetValue("517129")) + ToInt(GetValue("518129")) + ToInt(GetValue("519129")) + ToInt(GetValue("520129")) + ToInt(GetValue("521129")) + ToInt(GetValue("522129")) + ToInt(GetValue("523129"));
        }

        /// <summary>
        /// Rule 227 closes this group with the trailing digits 139 and the same seven-prefix sum.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 227, Cuadro="",
            Condicion= "ToInt([516139]) == ToInt([517139]) + ToInt([518139]) + ToInt([519139]) + ToInt([520139]) + ToInt([521139]) + ToInt([522139]) + ToInt([523139])",
            Descripcion = "ERROR CUADRE SALDO TOTAL OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR",
            Codes = "516139, 517139, 518139, 519139, 520139, 521139, 522139, 523139"
        )]
        public Object EvalCode_1_227()
        {
            // As in rules 219 to 226, 516139 must equal the sum of the 517 through 523 prefixes.
            return ToInt(GetValue("516139")) == ToInt(GetValue("517139")) + ToInt(GetValue("518139")) + ToInt(GetValue("519139")) + ToInt(GetValue("520139")) + ToInt(GetValue("521139")) + ToInt(GetValue("522139")) + ToInt(GetValue("523139"));
        }

        #endregion

        #region Operation IAA+MA Informe de auditoría

        /// <summary>
        /// Rule 228 has eleven summands, 612019 through 612119, with the trailing pair of digits
        /// stepping by ten.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 228, Cuadro="",
            Condicion= "ToInt([612009]) == ToInt([612019]) + ToInt([612029]) + ToInt([612039]) + ToInt([612049]) + ToInt([612059]) + ToInt([612069]) + ToInt([612079]) + ToInt([612089]) + ToInt([612099]) + ToInt([612109]) + ToInt([612119])",
            Descripcion = "ERROR CUADRE TOTAL AJUSTES DEL RESULTADO EJERCICIO ANTERIOR",
            Codes = "612009, 612019, 612029, 612039, 612049, 612059, 612069, 612079, 612089, 612099, 612109, 612119"
        )]
        public Object EvalCode_1_228()
        {
            // 612009 is checked here against its eleven parts and again in rule 234 as one of the
            // four parts of 615009. Changing it can therefore change both results.
            return ToInt(GetValue("612009")) == ToInt(GetValue("612019")) + ToInt(GetValue("612029")) + ToInt(GetValue("612039")) + ToInt(GetValue("612049")) + ToInt(GetValue("612059")) + ToInt(GetValue("612069")) + ToInt(GetValue("612079")) + ToInt(GetValue("612089")) + ToInt(GetValue("612099")) + ToInt(GetValue("612109")) + ToInt(GetValue("612119"));
        }

        /// <summary>
        /// Current-year twin of rule 228. Each code here is the rule-228 code without its trailing
        /// 9, for example 61201 for 612019.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 229, Cuadro="",
            Condicion= "ToInt([61200]) == ToInt([61201]) + ToInt([61202]) + ToInt([61203]) + ToInt([61204]) + ToInt([61205]) + ToInt([61206]) + ToInt([61207]) + ToInt([61208]) + ToInt([61209]) + ToInt([61210]) + ToInt([61211])",
            Descripcion = "ERROR CUADRE TOTAL AJUSTES DEL RESULTADO EJERCICIO ACTUAL",
            Codes = "61200, 61201, 61202, 61203, 61204, 61205, 61206, 61207, 61208, 61209, 61210, 61211"
        )]
        public Object EvalCode_1_229()
        {
            // 61200 is also a summand of 61500 in rule 235, so this check and that one share the
            // value.
            return ToInt(GetValue("61200")) == ToInt(GetValue("61201")) + ToInt(GetValue("61202")) + ToInt(GetValue("61203")) + ToInt(GetValue("61204")) + ToInt(GetValue("61205")) + ToInt(GetValue("61206")) + ToInt(GetValue("61207")) + ToInt(GetValue("61208")) + ToInt(GetValue("61209")) + ToInt(GetValue("61210")) + ToInt(GetValue("61211"));
        }
        #endregion

        #region Operation FE1 Ejercicio anterior Individual sin DGC y DGPGC

        /// <summary>
        /// Rule 230 sums six parts, 613019 through 613069, into 613009.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 230, Cuadro="",
            Condicion= "ToInt([613009]) == ToInt([613019]) + ToInt([613029]) + ToInt([613039]) + ToInt([613049]) + ToInt([613059]) + ToInt([613069])",
            Descripcion = "ERROR CUADRE TOTAL CAMBIOS EN EL CAPITAL CORRIENTE EJERCICIO ANTERIOR",
            Codes = "613009, 613019, 613029, 613039, 613049, 613059, 613069"
        )]
        public Object EvalCode_1_230()
        {
            // 613009 is the second of the totals that feed 615009 in rule 234.
            return ToInt(GetValue("613009")) == ToInt(GetValue("613019")) + ToInt(GetValue("613029")) + ToInt(GetValue("613039")) + ToInt(GetValue("613049")) + ToInt(GetValue("613059")) + ToInt(GetValue("613069"));
        }

        /// <summary>
        /// Current-year counterpart of rule 230, on 61300 through 61306.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 231, Cuadro="",
            Condicion= "ToInt([61300]) == ToInt([61301]) + ToInt([61302]) + ToInt([61303]) + ToInt([61304]) + ToInt([61305]) + ToInt([61306])",
            Descripcion = "ERROR CUADRE TOTAL CAMBIOS EN EL CAPITAL CORRIENTE EJERCICIO ACTUAL",
            Codes = "61300, 61301, 61302, 61303, 61304, 61305, 61306"
        )]
        public Object EvalCode_1_231()
        {
            // 61300 is also a summand of 61500 in rule 235.
            return ToInt(GetValue("61300")) == ToInt(GetValue("61301")) + ToInt(GetValue("61302")) + ToInt(GetValue("61303")) + ToInt(GetValue("61304")) + ToInt(GetValue("61305")) + ToInt(GetValue("61306"));
        }

        /// <summary>
        /// Rule 232 sums five parts, 614019 through 614059.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 232, Cuadro="",
            Condicion= "ToInt([614009]) == ToInt([614019]) + ToInt([614029]) + ToInt([614039]) + ToInt([614049]) + ToInt([614059])",
            Descripcion = "ERROR CUADRE TOTAL OTROS FLUJOS DE EFECTIVO DE LAS ACTIVIDADES DE EXPLOTACIÓN EJERCICIO ANTERIOR",
            Codes = "614009, 614019, 614029, 614039, 614049, 614059"
        )]
        public Object EvalCode_1_232()
        {
            // 614009 is the last of the four summands of 615009 in rule 234.
            return ToInt(GetValue("614009")) == ToInt(GetValue("614019")) + ToInt(GetValue("614029")) + ToInt(GetValue("614039")) + ToInt(GetValue("614049")) + ToInt(GetValue("614059"));
        }

        /// <summary>
        /// Current-year counterpart of rule 232, on 61400 through 61405.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 233, Cuadro="",
            Condicion= "ToInt([61400]) == ToInt([61401]) + ToInt([61402]) + ToInt([61403]) + ToInt([61404]) + ToInt([61405])",
            Descripcion = "ERROR CUADRE TOTAL OTROS FLUJOS DE EFECTIVO DE LAS ACTIVIDADES DE EXPLOTACIÓN EJERCICIO ACTUAL",
            Codes = "61400, 61401, 61402, 61403, 61404, 61405"
        )]
        public Object EvalCode_1_233()
        {
            // 61400 feeds 61500 in rule 235, alongside 61100, 61200 and 61300.
            return ToInt(GetValue("61400")) == ToInt(GetValue("61401")) + ToInt(GetValue("61402")) + ToInt(GetValue("61403")) + ToInt(GetValue("61404")) + ToInt(GetValue("61405"));
        }

        /// <summary>
        /// This rule sums totals rather than leaf lines. Three of its summands are the left sides
        /// of rules 228, 230 and 232.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 234, Cuadro="",
            Condicion= "ToInt([615009]) == ToInt([611009]) + ToInt([612009]) + ToInt([613009]) + ToInt([614009])",
            Descripcion = "ERROR CUADRE TOTAL FLUJOS DE EFECTIVO DE LAS ACTIVIDADES DE EXPLOTACIÓN EJERCICIO ANTERIOR",
            Codes = "615009, 611009, 612009, 613009, 614009"
        )]
        public Object EvalCode_1_234()
        {
            // Among the rules in this file, 611009 is read only here. For example, 611009 = 1000,
            // 612009 = -200, 613009 = 50 and 614009 = -30 add to 820, so 615009 must be 820.
            return ToInt(GetValue("615009")) == ToInt(GetValue("611009")) + ToInt(GetValue("612009")) + ToInt(GetValue("613009")) + ToInt(GetValue("614009"));
        }

        /// <summary>
        /// Current-year counterpart of rule 234, built on the totals checked by rules 229, 231 and
        /// 233.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 235, Cuadro="",
            Condicion= "ToInt([61500]) == ToInt([61100]) + ToInt([61200]) + ToInt([61300]) + ToInt([61400])",
            Descripcion = "ERROR CUADRE TOTAL FLUJOS DE EFECTIVO DE LAS ACTIVIDADES DE EXPLOTACIÓN EJERCICIO ACTUAL",
            Codes = "61500, 61100, 61200, 61300, 61400"
        )]
        public Object EvalCode_1_235()
        {
            // 61500 is in turn one of the four summands of 65000 in rule 255.
            return ToInt(GetValue("61500")) == ToInt(GetValue("61100")) + ToInt(GetValue("61200")) + ToInt(GetValue("61300")) + ToInt(GetValue("61400"));
        }

        /// <summary>
        /// Rule 236 sums eight parts, 621019 through 621089.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 236, Cuadro="",
            Condicion= "ToInt([621009]) == ToInt([621019]) + ToInt([621029]) + ToInt([621039]) + ToInt([621049]) + ToInt([621059]) + ToInt([621069]) + ToInt([621079]) + ToInt([621089])",
            Descripcion = "ERROR CUADRE TOTAL PAGOS POR INVERSIONES EJERCICIO ANTERIOR",
            Codes = "621009, 621019, 621029, 621039, 621049, 621059, 621069, 621079, 621089"
        )]
        public Object EvalCode_1_236()
        {
            // 621009 is later added to 622009 in rule 240, so an error here also breaks that rule
            // unless 623009 shifts by the same amount.
            return ToInt(GetValue("621009")) == ToInt(GetValue("621019")) + ToInt(GetValue("621029")) + ToInt(GetValue("621039")) + ToInt(GetValue("621049")) + ToInt(GetValue("621059")) + ToInt(GetValue("621069")) + ToInt(GetValue("621079")) + ToInt(GetValue("621089"));
        }

        /// <summary>
        /// Current-year counterpart of rule 236, on 62100 through 62108.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 237, Cuadro="",
            Condicion= "ToInt([62100]) == ToInt([62101]) + ToInt([62102]) + ToInt([62103]) + ToInt([62104]) + ToInt([62105]) + ToInt([62106]) + ToInt([62107]) + ToInt([62108])",
            Descripcion = "ERROR CUADRE TOTAL PAGOS POR INVERSIONES EJERCICIO ACTUAL",
            Codes = "62100, 62101, 62102, 62103, 62104, 62105, 62106, 62107, 62108"
        )]
        public Object EvalCode_1_237()
        {
            // 62100 feeds 62300 in rule 241.
            return ToInt(GetValue("62100")) == ToInt(GetValue("62101")) + ToInt(GetValue("62102")) + ToInt(GetValue("62103")) + ToInt(GetValue("62104")) + ToInt(GetValue("62105")) + ToInt(GetValue("62106")) + ToInt(GetValue("62107")) + ToInt(GetValue("62108"));
        }

        /// <summary>
        /// Rule 238 sums eight parts, 622019 through 622089.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 238, Cuadro="",
            Condicion= "ToInt([622009]) == ToInt([622019]) + ToInt([622029]) + ToInt([622039]) + ToInt([622049]) + ToInt([622059]) + ToInt([622069]) + ToInt([622079]) + ToInt([622089])",
            Descripcion = "ERROR CUADRE TOTAL COBROS POR DESINVERSIONES EJERCICIO ANTERIOR",
            Codes = "622009, 622019, 622029, 622039, 622049, 622059, 622069, 622079, 622089"
        )]
        public Object EvalCode_1_238()
        {
            // 622009 is the second summand of 623009 in rule 240.
            return ToInt(GetValue("622009")) == ToInt(GetValue("622019")) + ToInt(GetValue("622029")) + ToInt(GetValue("622039")) + ToInt(GetValue("622049")) + ToInt(GetValue("622059")) + ToInt(GetValue("622069")) + ToInt(GetValue("622079")) + ToInt(GetValue("622089"));
        }

        /// <summary>
        /// Current-year counterpart of rule 238.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 239, Cuadro="",
            Condicion= "ToInt([62200]) == ToInt([62201]) + ToInt([62202]) + ToInt([62203]) + ToInt([62204]) + ToInt([62205]) + ToInt([62206]) + ToInt([62207]) + ToInt([62208])",
            Descripcion = "ERROR CUADRE TOTAL COBROS POR DESINVERSIONES EJERCICIO ACTUAL",
            Codes = "62200, 62201, 62202, 62203, 62204, 62205, 62206, 62207, 62208"
        )]
        public Object EvalCode_1_239()
        {
            // 62200 feeds 62300 in rule 241.
            return ToInt(GetValue("62200")) == ToInt(GetValue("62201")) + ToInt(GetValue("62202")) + ToInt(GetValue("62203")) + ToInt(GetValue("62204")) + ToInt(GetValue("62205")) + ToInt(GetValue("62206")) + ToInt(GetValue("62207")) + ToInt(GetValue("62208"));
        }

        /// <summary>
        /// A two-term rule that joins the totals of rules 236 and 238.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 240, Cuadro="",
            Condicion= "ToInt([623009]) == ToInt([621009]) + ToInt([622009])",
            Descripcion = "ERROR CUADRE TOTAL FLUJOS DE EFECTIVO DE LAS ACTIVIDADES DE INVERSIÓN EJERCICIO ANTERIOR",
            Codes = "623009, 621009, 622009"
        )]
        public Object EvalCode_1_240()
        {
            // The two summands are added as stored. If 621009 is -500 and 622009 is 200, 623009
            // must be -300.
            return ToInt(GetValue("623009")) == ToInt(GetValue("621009")) + ToInt(GetValue("622009"));
        }

        /// <summary>
        /// Current-year counterpart of rule 240.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 241, Cuadro="",
            Condicion= "ToInt([62300]) == ToInt([62100]) + ToInt([62200])",
            Descripcion = "ERROR CUADRE TOTAL FLUJOS DE EFECTIVO DE LAS ACTIVIDADES DE INVERSIÓN EJERCICIO ACTUAL",
            Codes = "62300, 62100, 62200"
        )]
        public Object EvalCode_1_241()
        {
            // 62300 is one of the summands of 65000 in rule 255.
            return ToInt(GetValue("62300")) == ToInt(GetValue("62100")) + ToInt(GetValue("62200"));
        }

        /// <summary>
        /// Rule 242 sums five parts, 631019 through 631059.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 242, Cuadro="",
            Condicion= "ToInt([631009]) == ToInt([631019]) + ToInt([631029]) + ToInt([631039]) + ToInt([631049]) + ToInt([631059])",
            Descripcion = "ERROR CUADRE TOTAL COBROS Y PAGOS POR INSTRUMENTOS DE PATRIMONIO EJERCICIO ANTERIOR",
            Codes = "631009, 631019, 631029, 631039, 631049, 631059"
        )]
        public Object EvalCode_1_242()
        {
            // 631009 is the first summand of 634009 in rule 252.
            return ToInt(GetValue("631009")) == ToInt(GetValue("631019")) + ToInt(GetValue("631029")) + ToInt(GetValue("631039")) + ToInt(GetValue("631049")) + ToInt(GetValue("631059"));
        }

        /// <summary>
        /// Current-year counterpart of rule 242.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 243, Cuadro="",
            Condicion= "ToInt([63100]) == ToInt([63101]) + ToInt([63102]) + ToInt([63103]) + ToInt([63104]) + ToInt([63105])",
            Descripcion = "ERROR CUADRE TOTAL COBROS Y PAGOS POR INSTRUMENTOS DE PATRIMONIO EJERCICIO ACTUAL",
            Codes = "63100, 63101, 63102, 63103, 63104, 63105"
        )]
        public Object EvalCode_1_243()
        {
            // 63100 feeds 63400 in rule 253.
            return ToInt(GetValue("63100")) == ToInt(GetValue("63101")) + ToInt(GetValue("63102")) + ToInt(GetValue("63103")) + ToInt(GetValue("63104")) + ToInt(GetValue("63105"));
        }

        /// <summary>
        /// Only two summands are used, the subtotals 632019 and 632079, and their parts are checked
        /// separately by rules 246 and 248.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 244, Cuadro="",
            Condicion= "ToInt([632009]) == ToInt([632019]) + ToInt([632079])",
            Descripcion = "ERROR CUADRE TOTAL COBROS Y PAGOS POR INSTRUMENTOS DE PASIVO FINANCIERO EJERCICIO ANTERIOR",
            Codes = "632009, 632019, 632079"
        )]
        public Object EvalCode_1_244()
        {
            // The codes 632029 through 632069 and 632089 through 632129 are deliberately left out
            // here. Rules 246 and 248 already make the two subtotals equal to them, so adding them
            // again would count them twice.
            return ToInt(GetValue("632009")) == ToInt(GetValue("632019")) + ToInt(GetValue("632079"));
        }

        /// <summary>
        /// Current-year counterpart of rule 244.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 245, Cuadro="",
            Condicion= "ToInt([63200]) == ToInt([63201]) + ToInt([63207])",
            Descripcion = "ERROR CUADRE TOTAL COBROS Y PAGOS POR INSTRUMENTOS DE PASIVO FINANCIERO EJERCICIO ACTUAL",
            Codes = "63200, 63201, 63207"
        )]
        public Object EvalCode_1_245()
        {
            // 63201 and 63207 are the totals checked by rules 247 and 249.
            return ToInt(GetValue("63200")) == ToInt(GetValue("63201")) + ToInt(GetValue("63207"));
        }

        /// <summary>
        /// Rule 246 checks the first subtotal used by rule 244 against five parts.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 246, Cuadro="",
            Condicion= "ToInt([632019]) == ToInt([632029]) + ToInt([632039]) + ToInt([632049]) + ToInt([632059]) + ToInt([632069])",
            Descripcion = "ERROR CUADRE TOTAL COBROS POR EMISIÓN DE INSTRUMENTOS DE PASIVO FINANCIERO EJERCICIO ANTERIOR",
            Codes = "632019, 632029, 632039, 632049, 632059, 632069"
        )]
        public Object EvalCode_1_246()
        {
            // For example, parts 10, 0, 5, 0 and 85 add to 100, which 632019 must match.
            return ToInt(GetValue("632019")) == ToInt(GetValue("632029")) + ToInt(GetValue("632039")) + ToInt(GetValue("632049")) + ToInt(GetValue("632059")) + ToInt(GetValue("632069"));
        }

        /// <summary>
        /// Current-year counterpart of rule 246.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 247, Cuadro="",
            Condicion= "ToInt([63201]) == ToInt([63202]) + ToInt([63203]) + ToInt([63204]) + ToInt([63205]) + ToInt([63206])",
            Descripcion = "ERROR CUADRE TOTAL COBROS POR EMISIÓN DE INSTRUMENTOS DE PASIVO FINANCIERO EJERCICIO ACTUAL",
            Codes = "63201, 63202, 63203, 63204, 63205, 63206"
        )]
        public Object EvalCode_1_247()
        {
            // 63201 is both the total here and a summand of 63200 in rule 245.
            return ToInt(GetValue("63201")) == ToInt(GetValue("63202")) + ToInt(GetValue("63203")) + ToInt(GetValue("63204")) + ToInt(GetValue("63205")) + ToInt(GetValue("63206"));
        }

        /// <summary>
        /// Rule 248 checks the second subtotal used by rule 244.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 248, Cuadro="",
            Condicion= "ToInt([632079]) == ToInt([632089]) + ToInt([632099]) + ToInt([632109]) + ToInt([632119]) + ToInt([632129])",
            Descripcion = "ERROR CUADRE TOTAL PAGOS POR DEVOLUCIÓN Y AMORTIZACIÓN DE INSTRUMENTOS DE PASIVO FINANCIERO EJERCICIO ANTERIOR",
            Codes = "632079, 632089, 632099, 632109, 632119, 632129"
        )]
        public Object EvalCode_1_248()
        {
            // 632079 must equal its five parts, 632089 through 632129.
            return ToInt(GetValue("632079")) == ToInt(GetValue("632089")) + ToInt(GetValue("632099")) + ToInt(GetValue("632109")) + ToInt(GetValue("632119")) + ToInt(GetValue("632129"));
        }

        /// <summary>
        /// Current-year counterpart of rule 248.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 249, Cuadro="",
            Condicion= "ToInt([63207]) == ToInt([63208]) + ToInt([63209]) + ToInt([63210]) + ToInt([63211]) + ToInt([63212])",
            Descripcion = "ERROR CUADRE TOTAL PAGOS POR DEVOLUCIÓN Y AMORTIZACIÓN DE INSTRUMENTOS DE PASIVO FINANCIERO EJERCICIO ACTUAL",
            Codes = "63207, 63208, 63209, 63210, 63211, 63212"
        )]
        public Object EvalCode_1_249()
        {
            // 63207 is both the total here and a summand of 63200 in rule 245.
            return ToInt(GetValue("63207")) == ToInt(GetValue("63208")) + ToInt(GetValue("63209")) + ToInt(GetValue("63210")) + ToInt(GetValue("63211")) + ToInt(GetValue("63212"));
        }

        /// <summary>
        /// Rule 250 sums two parts into 633009.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 250, Cuadro="",
            Condicion= "ToInt([633009]) == ToInt([633019]) + ToInt([633029])",
            Descripcion = "ERROR CUADRE TOTAL PAGOS POR DIVIDENDOS Y REMUNERACIONES DE OTROS INSTRUMENTOS DE PATRIMONIO EJERCICIO ANTERIOR",
            Codes = "633009, 633019, 633029"
        )]
        public Object EvalCode_1_250()
        {
            // 633009 is the third summand of 634009 in rule 252.
            return ToInt(GetValue("633009")) == ToInt(GetValue("633019")) + ToInt(GetValue("633029"));
        }

        /// <summary>
        /// Current-year counterpart of rule 250.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 251, Cuadro="",
            Condicion= "ToInt([63300]) == ToInt([63301]) + ToInt([63302])",
            Descripcion = "ERROR CUADRE TOTAL PAGOS POR DIVIDENDOS Y REMUNERACIONES DE OTROS INSTRUMENTOS DE PATRIMONIO EJERCICIO ACTUAL",
            Codes = "63300, 63301, 63302"
        )]
        public Object EvalCode_1_251()
        {
            // 63300 feeds 63400 in rule 253.
            return ToInt(GetValue("63300")) == ToInt(GetValue("63301")) + ToInt(GetValue("63302"));
        }

        /// <summary>
        /// Rule 252 joins the totals of rules 242, 244 and 250.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 252, Cuadro="",
            Condicion= "ToInt([634009]) == ToInt([631009]) + ToInt([632009]) + ToInt([633009])",
            Descripcion = "ERROR CUADRE TOTAL FLUJOS DE EFECTIVO DE LAS ACTIVIDADES DE FINANCIACIÓN EJERCICIO ANTERIOR",
            Codes = "634009, 631009, 632009, 633009"
        )]
        public Object EvalCode_1_252()
        {
            // For example, 631009 = 400, 632009 = -150 and 633009 = -50 add to 200, so 634009 must
            // be 200.
            return ToInt(GetValue("634009")) == ToInt(GetValue("631009")) + ToInt(GetValue("632009")) + ToInt(GetValue("633009"));
        }

        /// <summary>
        /// Current-year counterpart of rule 252.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 253, Cuadro="",
            Condicion= "ToInt([63400]) == ToInt([63100]) + ToInt([63200]) + ToInt([63300])",
            Descripcion = "ERROR CUADRE TOTAL FLUJOS DE EFECTIVO DE LAS ACTIVIDADES DE FINANCIACIÓN EJERCICIO ACTUAL",
            Codes = "63400, 63100, 63200, 63300"
        )]
        public Object EvalCode_1_253()
        {
            // 63400 is one of the four summands of 65000 in rule 255.
            return ToInt(GetValue("63400")) == ToInt(GetValue("63100")) + ToInt(GetValue("63200")) + ToInt(GetValue("63300"));
        }

        /// <summary>
        /// Top of the previous-year chain in this file. Three summands are the totals of rules 234,
        /// 240 and 252.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 254, Cuadro="",
            Condicion= "ToInt([650009]) == ToInt([615009]) + ToInt([623009]) + ToInt([634009]) + ToInt([640009])",
            Descripcion = "ERROR CUADRE TOTAL AUMENTO/ DISMINUCIÓN NETA DEL EFECTIVO O EQUIVALENTES EJERCICIO ANTERIOR",
            Codes = "650009, 615009, 623009, 634009, 640009"
        )]
        public Object EvalCode_1_254()
        {
            // Among these rules, 640009 is read only here. A changed 623009 alters both rule 240
            // and this rule, so the two can fail together.
            return ToInt(GetValue("650009")) == ToInt(GetValue("615009")) + ToInt(GetValue("623009")) + ToInt(GetValue("634009")) + ToInt(GetValue("640009"));
        }

        /// <summary>
        /// Current-year counterpart of rule 254.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 255, Cuadro="",
            Condicion= "ToInt([65000]) == ToInt([61500]) + ToInt([62300]) + ToInt([63400]) + ToInt([64000])",
            Descripcion = "ERROR CUADRE TOTAL AUMENTO/ DISMINUCIÓN NETA DEL EFECTIVO O EQUIVALENTES EJERCICIO ACTUAL",
            Codes = "65000, 61500, 62300, 63400, 64000"
        )]
        public Object EvalCode_1_255()
        {
            // 61500, 62300 and 63400 are the totals of rules 235, 241 and 253, while 64000 is read
            // only here.
            return ToInt(GetValue("65000")) == ToInt(GetValue("61500")) + ToInt(GetValue("62300")) + ToInt(GetValue("63400")) + ToInt(GetValue("64000"));
        }
        #endregion


        #region Operation MA Ejercicio anterior Individual Clave IMA

        /// <summary>
        /// Rule 256 sums four parts into 990129.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 256, Cuadro="",
            Condicion= "ToInt([990129]) == ToInt([990059]) + ToInt([990069]) + ToInt([990079]) + ToInt([990089])",
            Descripcion = "ERROR CUADRE MOVIMIENTO PROVISIONES PARA ACTUACIONES MEDIOAMBIENTALES EJERCICIO ANTERIOR",
            Codes = "990129, 990059, 990069, 990079, 990089"
        )]
        public Object EvalCode_1_256()
        {
            // The last summand, 990089, is itself the total checked by rule 258.
            return ToInt(GetValue("990129")) == ToInt(GetValue("990059")) + ToInt(GetValue("990069")) + ToInt(GetValue("990079")) + ToInt(GetValue("990089"));
        }

        /// <summary>
        /// Current-year counterpart of rule 256. Each code drops the trailing 9 of its six-digit
        /// twin, for example 99012 for 990129.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 257, Cuadro="",
            Condicion= "ToInt([99012]) == ToInt([99005]) + ToInt([99006]) + ToInt([99007]) + ToInt([99008])",
            Descripcion = "ERROR CUADRE MOVIMIENTO PROVISIONES PARA ACTUACIONES MEDIOAMBIENTALES EJERCICIO ACTUAL",
            Codes = "99012, 99005, 99006, 99007, 99008"
        )]
        public Object EvalCode_1_257()
        {
            // 99012 must equal 99005 + 99006 + 99007 + 99008, added as stored.
            return ToInt(GetValue("99012")) == ToInt(GetValue("99005")) + ToInt(GetValue("99006")) + ToInt(GetValue("99007")) + ToInt(GetValue("99008"));
        }

        /// <summary>
        /// Rule 258 breaks down the summand 990089 from rule 256.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 258, Cuadro="",
            Condicion= "ToInt([990089]) == ToInt([990099]) + ToInt([990109]) + ToInt([990119])",
            Descripcion = "ERROR CUADRE OTROS AJUSTES REALIZADOS PROVISIONES MEDIOAMBIENTALES EJERCICIO ANTERIOR",
            Codes = "990089, 990099, 990109, 990119"
        )]
        public Object EvalCode_1_258()
        {
            // 990089 is a summand in rule 256 and the total here, so a change to it or to its
            // three parts, 990099, 990109 and 990119, can affect both rules.
            return ToInt(GetValue("990089")) == ToInt(GetValue("990099")) + ToInt(GetValue("990109")) + ToInt(GetValue("990119"));
        }
		#endregion
    }
}
