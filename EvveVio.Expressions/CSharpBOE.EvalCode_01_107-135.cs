/*
 * Runs balance checks 107 to 135. Each method reads cells by code through GetValue, converts each
 * value with ToInt, and reports whether a total cell equals the sum of its component cells. Each
 * method carries an ErrorBOEAttribute. Its Condicion restates the body's expression with codes in
 * brackets, its Codes lists the codes read in the same order, and its Orden equals the number
 * after EvalCode_1_. The methods keep no state of their own and none calls another, so they can
 * run in any order. Several read the same cells, though, so one wrong value can fail more than one
 * rule, as in the chain from rule 111 through 109 to 113.
 */
namespace EvveVio.Expressions
{
    public partial class CSharpBOE
    {
        /// <summary>
        /// The attribute carries the rule's metadata and the method body does the check. Condicion
        /// holds the body's expression with each GetValue call written as a bracketed code, and
        /// Codes names the same codes in the same order, total first. Nothing in this file compares
        /// those strings with the body, so a change to the sum needs the same change in Condicion
        /// and Codes.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 107,
            Cuadro = "",
            Condicion = "ToInt([500109]) == ToInt([500119]) + ToInt([500129])",
            Descripcion = "ERROR CUADRE TOTAL INGRESOS Y GASTOS IMPUTADOS DIRECTAMENTE AL P.NETO POR VALORACIÓN DE INSTRUM. FINANCIEROS EJERCICIO ANTERIOR",
            Codes = "500109, 500119, 500129")]
        public object EvalCode_1_107()
        {
            // C# evaluates operands left to right, so GetValue runs for 500109 first and then for
            // its two components. All three reads happen on every call, because == evaluates both
            // sides. If ToInt yields 300 for 500119 and 200 for 500129, the method returns true
            // only when 500109 converts to 500; 499 gives false. The bool result is boxed because
            // the method's return type is object.
            return ToInt(GetValue("500109")) == ToInt(GetValue("500119")) + ToInt(GetValue("500129"));
        }

        /// <summary>
        /// Same two-part shape as rule 107, over the five-digit codes 50010, 50011 and 50012.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 108,
            Cuadro = "",
            Condicion = "ToInt([50010]) == ToInt([50011]) + ToInt([50012])",
            Descripcion = "ERROR CUADRE TOTAL INGRESOS Y GASTOS IMPUTADOS DIRECTAMENTE AL P.NETO POR VALORACIÓN DE INSTRUM. FINANCIEROS EJERCICIO ACTUAL",
            Codes = "50010, 50011, 50012")]
        public object EvalCode_1_108()
        {
            // If all three values convert to 0, the check reads 0 == 0 + 0 and returns true. So
            // cells that ToInt turns into zero pass this rule together.
            return ToInt(GetValue("50010")) == ToInt(GetValue("50011")) + ToInt(GetValue("50012"));
        }

        /// <summary>
        /// Six components are summed here. The total 593009 is itself one of the three parts summed
        /// in rule 113, and the first component 500809 is the total checked in rule 111. A single
        /// wrong value in 500809 therefore fails both 111 and 109 unless the cells around it change
        /// with it.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 109,
            Cuadro = "",
            Condicion = "ToInt([593009]) == ToInt([500809]) + ToInt([500909]) + ToInt([501009]) + ToInt([501109]) + ToInt([501209]) + ToInt([501309])",
            Descripcion = "ERROR CUADRE TOTAL TRANSFERENCIAS A LA CUENTA DE PÉRDIDAS Y GANANCIAS EJERCICIO ANTERIOR",
            Codes = "593009, 500809, 500909, 501009, 501109, 501209, 501309")]
        public object EvalCode_1_109()
        {
            // For example, components that convert to 10, 20, 0, 5, 0 and 15 add up to 50, so
            // 593009 must convert to 50 for the method to return true. The sum is built left to
            // right with the + of ToInt's result type.
            return ToInt(GetValue("593009")) == ToInt(GetValue("500809")) + ToInt(GetValue("500909")) + ToInt(GetValue("501009")) + ToInt(GetValue("501109")) + ToInt(GetValue("501209")) + ToInt(GetValue("501309"));
        }

        /// <summary>
        /// Same layout as rule 109 over five-digit codes: 59300 is checked against 50080 through
        /// 50130 in steps of ten. 59300 reappears as the last component summed in rule 114.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 110,
            Cuadro = "",
            Condicion = "ToInt([59300]) == ToInt([50080]) + ToInt([50090]) + ToInt([50100]) + ToInt([50110]) + ToInt([50120]) + ToInt([50130])",
            Descripcion = "ERROR CUADRE TOTAL TRANSFERENCIAS A LA CUENTA DE PÉRDIDAS Y GANANCIAS EJERCICIO ACTUAL",
            Codes = "59300, 50080, 50090, 50100, 50110, 50120, 50130")]
        public object EvalCode_1_110()
        {
            // All seven GetValue calls run on each evaluation, even when the first few values
            // already rule out a match.
            return ToInt(GetValue("59300")) == ToInt(GetValue("50080")) + ToInt(GetValue("50090")) + ToInt(GetValue("50100")) + ToInt(GetValue("50110")) + ToInt(GetValue("50120")) + ToInt(GetValue("50130"));
        }

        /// <summary>
        /// 500809 is the total here and the first component in rule 109, which links the two
        /// checks. This rule splits 500809 into 500819 and 500829, while rule 109 adds it to five
        /// sibling cells.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 111,
            Cuadro = "",
            Condicion = "ToInt([500809]) == ToInt([500819]) + ToInt([500829])",
            Descripcion = "ERROR CUADRE TRANSFERENCIAS A LA CUENTA DE PÉRDIDAS Y GANANCIAS POR VALORACIÓN DE INSTRUM. FINANCIEROS EJERCICIO ANTERIOR",
            Codes = "500809, 500819, 500829")]
        public object EvalCode_1_111()
        {
            // If 500819 converts to 1200 and 500829 to -200, the expected 500809 is 1000. A
            // negative result from ToInt subtracts like any addend, so a total can be lower than
            // one of its parts and still pass.
            return ToInt(GetValue("500809")) == ToInt(GetValue("500819")) + ToInt(GetValue("500829"));
        }

        /// <summary>
        /// Same two-part check as rule 111 over the five-digit codes. 50080 splits into 50081 and
        /// 50082 and also feeds rule 110 as its first component.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 112,
            Cuadro = "",
            Condicion = "ToInt([50080]) == ToInt([50081]) + ToInt([50082])",
            Descripcion = "ERROR CUADRE TRANSFERENCIAS A LA CUENTA DE PÉRDIDAS Y GANANCIAS POR VALORACIÓN DE INSTRUM. FINANCIEROS EJERCICIO ACTUAL",
            Codes = "50080, 50081, 50082")]
        public object EvalCode_1_112()
        {
            // Returns true only on exact equality after conversion, with no tolerance, so a total
            // that differs by a single unit fails.
            return ToInt(GetValue("50080")) == ToInt(GetValue("50081")) + ToInt(GetValue("50082"));
        }

        /// <summary>
        /// Top of this chain for the six-digit codes: 594009 must equal 591009 + 592009 + 593009,
        /// and 593009 is the total already checked against its own parts in rule 109.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 113,
            Cuadro = "",
            Condicion = "ToInt([594009]) == ToInt([591009]) + ToInt([592009]) + ToInt([593009])",
            Descripcion = "ERROR CUADRE TOTAL INGRESOS Y GASTOS RECONOCIDOS EJERCICIO ANTERIOR",
            Codes = "594009, 591009, 592009, 593009")]
        public object EvalCode_1_113()
        {
            // If 591009 converts to 400, 592009 to -100 and 593009 to 50, then 594009 must convert
            // to 350 for this to return true.
            return ToInt(GetValue("594009")) == ToInt(GetValue("591009")) + ToInt(GetValue("592009")) + ToInt(GetValue("593009"));
        }

        /// <summary>
        /// Same three-part check as rule 113 over 59400, 59100, 59200 and 59300. The last of these
        /// is the total verified in rule 110.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 114,
            Cuadro = "",
            Condicion = "ToInt([59400]) == ToInt([59100]) + ToInt([59200]) + ToInt([59300])",
            Descripcion = "ERROR CUADRE TOTAL INGRESOS Y GASTOS RECONOCIDOS EJERCICIO ACTUAL",
            Codes = "59400, 59100, 59200, 59300")]
        public object EvalCode_1_114()
        {
            // Passing this rule says nothing about whether 59300 matches its own parts; only rule
            // 110 checks that. Both rules must run for the whole chain to be checked.
            return ToInt(GetValue("59400")) == ToInt(GetValue("59100")) + ToInt(GetValue("59200")) + ToInt(GetValue("59300"));
        }

        /// <summary>
        /// Rules 115 to 128 share one twelve-component layout. Each code is a three-digit prefix,
        /// then a two-digit step, then a trailing 9. The components use steps 01 to 12 and the
        /// total uses step 13. For prefix 511 the parts are 511019, 511029 and so on up to 511129,
        /// and the total is 511139.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 115,
            Cuadro = "",
            Condicion = "ToInt([511139]) == ToInt([511019]) + ToInt([511029]) + ToInt([511039]) + ToInt([511049]) + ToInt([511059]) + ToInt([511069]) + ToInt([511079]) + ToInt([511089]) + ToInt([511099]) + ToInt([511109]) + ToInt([511119]) + ToInt([511129])",
            Descripcion = "ERROR CUADRE TOTAL SALDO FINAL DEL EJERCICIO N-2",
            Codes = "511139, 511019, 511029, 511039, 511049, 511059, 511069, 511079, 511089, 511099, 511109, 511119, 511129")]
        public object EvalCode_1_115()
        {
            // Thirteen GetValue calls run on every call. To add or drop a component, edit the sum,
            // the Condicion and the Codes list together, and keep the total as the first code in
            // Codes.
            return ToInt(GetValue("511139")) == ToInt(GetValue("511019")) + ToInt(GetValue("511029")) + ToInt(GetValue("511039")) + ToInt(GetValue("511049")) + ToInt(GetValue("511059")) + ToInt(GetValue("511069")) + ToInt(GetValue("511079")) + ToInt(GetValue("511089")) + ToInt(GetValue("511099")) + ToInt(GetValue("511109")) + ToInt(GetValue("511119")) + ToInt(GetValue("511129"));
        }

        /// <summary>
        /// Prefix 512 in the twelve-component layout described at rule 115.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 116,
            Cuadro = "",
            Condicion = "ToInt([512139]) == ToInt([512019]) + ToInt([512029]) + ToInt([512039]) + ToInt([512049]) + ToInt([512059]) + ToInt([512069]) + ToInt([512079]) + ToInt([512089]) + ToInt([512099]) + ToInt([512109]) + ToInt([512119]) + ToInt([512129])",
            Descripcion = "ERROR CUADRE TOTAL AJUSTES POR CAMBIOS DE CRITERIO DEL EJERCICIO N-2 Y ANTERIORES",
            Codes = "512139, 512019, 512029, 512039, 512049, 512059, 512069, 512079, 512089, 512099, 512109, 512119, 512129")]
        public object EvalCode_1_116()
        {
            // If only 512049 converts to 75 and every other component to 0, the total 512139 must
            // convert to 75 for the rule to pass.
            return ToInt(GetValue("512139")) == ToInt(GetValue("512019")) + ToInt(GetValue("512029")) + ToInt(GetValue("512039")) + ToInt(GetValue("512049")) + ToInt(GetValue("512059")) + ToInt(GetValue("512069")) + ToInt(GetValue("512079")) + ToInt(GetValue("512089")) + ToInt(GetValue("512099")) + ToInt(GetValue("512109")) + ToInt(GetValue("512119")) + ToInt(GetValue("512129"));
        }

        /// <summary>
        /// Prefix 513 in the same layout. As with the other rules here, the method only reads and
        /// assigns nothing, so running it does not change the values later rules see.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 117,
            Cuadro = "",
            Condicion = "ToInt([513139]) == ToInt([513019]) + ToInt([513029]) + ToInt([513039]) + ToInt([513049]) + ToInt([513059]) + ToInt([513069]) + ToInt([513079]) + ToInt([513089]) + ToInt([513099]) + ToInt([513109]) + ToInt([513119]) + ToInt([513129])",
            Descripcion = "ERROR CUADRE TOTAL AJUSTES POR ERRORES DEL EJERCICIO N-2 Y ANTERIORES",
            Codes = "513139, 513019, 513029, 513039, 513049, 513059, 513069, 513079, 513089, 513099, 513109, 513119, 513129")]
        public object EvalCode_1_117()
        {
            // A component that converts to zero adds nothing, so a total equal to the sum of only
            // the nonzero components passes.
            return ToInt(GetValue("513139")) == ToInt(GetValue("513019")) + ToInt(GetValue("513029")) + ToInt(GetValue("513039")) + ToInt(GetValue("513049")) + ToInt(GetValue("513059")) + ToInt(GetValue("513069")) + ToInt(GetValue("513079")) + ToInt(GetValue("513089")) + ToInt(GetValue("513099")) + ToInt(GetValue("513109")) + ToInt(GetValue("513119")) + ToInt(GetValue("513129"));
        }

        /// <summary>
        /// Prefix 514. The code checks only that its twelve parts add up to 514139. It has no
        /// cross-check against the 511, 512 or 513 totals of rules 115 to 117.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 118,
            Cuadro = "",
            Condicion = "ToInt([514139]) == ToInt([514019]) + ToInt([514029]) + ToInt([514039]) + ToInt([514049]) + ToInt([514059]) + ToInt([514069]) + ToInt([514079]) + ToInt([514089]) + ToInt([514099]) + ToInt([514109]) + ToInt([514119]) + ToInt([514129])",
            Descripcion = "ERROR CUADRE TOTAL SALDO AJUSTADO INICIO EJERCICIO ANTERIOR",
            Codes = "514139, 514019, 514029, 514039, 514049, 514059, 514069, 514079, 514089, 514099, 514109, 514119, 514129")]
        public object EvalCode_1_118()
        {
            // If two components convert to 600 and 400 and the other ten to 0, 514139 must convert
            // to 1000.
            return ToInt(GetValue("514139")) == ToInt(GetValue("514019")) + ToInt(GetValue("514029")) + ToInt(GetValue("514039")) + ToInt(GetValue("514049")) + ToInt(GetValue("514059")) + ToInt(GetValue("514069")) + ToInt(GetValue("514079")) + ToInt(GetValue("514089")) + ToInt(GetValue("514099")) + ToInt(GetValue("514109")) + ToInt(GetValue("514119")) + ToInt(GetValue("514129"));
        }

        /// <summary>
        /// Has the same Descripcion text as rule 113 but reads the 515 codes instead of 591009 to
        /// 594009. The description alone does not identify a rule; Orden and the method name do.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 119,
            Cuadro = "",
            Condicion = "ToInt([515139]) == ToInt([515019]) + ToInt([515029]) + ToInt([515039]) + ToInt([515049]) + ToInt([515059]) + ToInt([515069]) + ToInt([515079]) + ToInt([515089]) + ToInt([515099]) + ToInt([515109]) + ToInt([515119]) + ToInt([515129])",
            Descripcion = "ERROR CUADRE TOTAL INGRESOS Y GASTOS RECONOCIDOS EJERCICIO ANTERIOR",
            Codes = "515139, 515019, 515029, 515039, 515049, 515059, 515069, 515079, 515089, 515099, 515109, 515119, 515129")]
        public object EvalCode_1_119()
        {
            // Worked case: twelve components that each convert to 100 sum to 1200, so 515139 must
            // convert to 1200.
            return ToInt(GetValue("515139")) == ToInt(GetValue("515019")) + ToInt(GetValue("515029")) + ToInt(GetValue("515039")) + ToInt(GetValue("515049")) + ToInt(GetValue("515059")) + ToInt(GetValue("515069")) + ToInt(GetValue("515079")) + ToInt(GetValue("515089")) + ToInt(GetValue("515099")) + ToInt(GetValue("515109")) + ToInt(GetValue("515119")) + ToInt(GetValue("515129"));
        }

        /// <summary>
        /// Rules 120 to 128 use prefixes 516 through 524, one per rule, and their bodies differ
        /// only in that prefix.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 120,
            Cuadro = "",
            Condicion = "ToInt([516139]) == ToInt([516019]) + ToInt([516029]) + ToInt([516039]) + ToInt([516049]) + ToInt([516059]) + ToInt([516069]) + ToInt([516079]) + ToInt([516089]) + ToInt([516099]) + ToInt([516109]) + ToInt([516119]) + ToInt([516129])",
            Descripcion = "ERROR CUADRE TOTAL OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR",
            Codes = "516139, 516019, 516029, 516039, 516049, 516059, 516069, 516079, 516089, 516099, 516109, 516119, 516129")]
        public object EvalCode_1_120()
        {
            // The total is the first operand and is read before any component, following
            // left-to-right evaluation.
            return ToInt(GetValue("516139")) == ToInt(GetValue("516019")) + ToInt(GetValue("516029")) + ToInt(GetValue("516039")) + ToInt(GetValue("516049")) + ToInt(GetValue("516059")) + ToInt(GetValue("516069")) + ToInt(GetValue("516079")) + ToInt(GetValue("516089")) + ToInt(GetValue("516099")) + ToInt(GetValue("516109")) + ToInt(GetValue("516119")) + ToInt(GetValue("516129"));
        }

        /// <summary>
        /// Prefix 517; the total is 517139 and the components run from 517019 to 517129 in steps of
        /// ten.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 121,
            Cuadro = "",
            Condicion = "ToInt([517139]) == ToInt([517019]) + ToInt([517029]) + ToInt([517039]) + ToInt([517049]) + ToInt([517059]) + ToInt([517069]) + ToInt([517079]) + ToInt([517089]) + ToInt([517099]) + ToInt([517109]) + ToInt([517119]) + ToInt([517129])",
            Descripcion = "ERROR CUADRE TOTAL AUMENTOS DE CAPITAL EJERCICIO ANTERIOR",
            Codes = "517139, 517019, 517029, 517039, 517049, 517059, 517069, 517079, 517089, 517099, 517109, 517119, 517129")]
        public object EvalCode_1_121()
        {
            return ToInt(GetValue("517139")) == ToInt(GetValue("517019")) + ToInt(GetValue("517029")) + ToInt(GetValue("517039")) + ToInt(GetValue("517049")) + ToInt(GetValue("517059")) + ToInt(GetValue("517069")) + ToInt(GetValue("517079")) + ToInt(GetValue("517089")) + ToInt(GetValue("517099")) + ToInt(GetValue("517109")) + ToInt(GetValue("517119")) + ToInt(GetValue("517129"));
        }

        /// <summary>
        /// Prefix 518. As in every rule in this file, Tipo is 1, matching the digit before the
        /// final number in the method name.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 122,
            Cuadro = "",
            Condicion = "ToInt([518139]) == ToInt([518019]) + ToInt([518029]) + ToInt([518039]) + ToInt([518049]) + ToInt([518059]) + ToInt([518069]) + ToInt([518079]) + ToInt([518089]) + ToInt([518099]) + ToInt([518109]) + ToInt([518119]) + ToInt([518129])",
            Descripcion = "ERROR CUADRE TOTAL EJERCICIO ANTERIOR REDUCCIONES DE CAPITAL",
            Codes = "518139, 518019, 518029, 518039, 518049, 518059, 518069, 518079, 518089, 518099, 518109, 518119, 518129")]
        public object EvalCode_1_122()
        {
            // Components that cancel leave the total unchanged: 518019 at 40 and 518029 at -40,
            // with the rest 0, require 518139 to be 0.
            return ToInt(GetValue("518139")) == ToInt(GetValue("518019")) + ToInt(GetValue("518029")) + ToInt(GetValue("518039")) + ToInt(GetValue("518049")) + ToInt(GetValue("518059")) + ToInt(GetValue("518069")) + ToInt(GetValue("518079")) + ToInt(GetValue("518089")) + ToInt(GetValue("518099")) + ToInt(GetValue("518109")) + ToInt(GetValue("518119")) + ToInt(GetValue("518129"));
        }

        /// <summary>
        /// Prefix 519 in the twelve-component layout.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 123,
            Cuadro = "",
            Condicion = "ToInt([519139]) == ToInt([519019]) + ToInt([519029]) + ToInt([519039]) + ToInt([519049]) + ToInt([519059]) + ToInt([519069]) + ToInt([519079]) + ToInt([519089]) + ToInt([519099]) + ToInt([519109]) + ToInt([519119]) + ToInt([519129])",
            Descripcion = "ERROR CUADRE TOTAL CONVERSIÓN DE PASIVOS FINANCIEROS EN PATRIMONIO NETO EJERCICIO ANTERIOR",
            Codes = "519139, 519019, 519029, 519039, 519049, 519059, 519069, 519079, 519089, 519099, 519109, 519119, 519129")]
        public object EvalCode_1_123()
        {
            return ToInt(GetValue("519139")) == ToInt(GetValue("519019")) + ToInt(GetValue("519029")) + ToInt(GetValue("519039")) + ToInt(GetValue("519049")) + ToInt(GetValue("519059")) + ToInt(GetValue("519069")) + ToInt(GetValue("519079")) + ToInt(GetValue("519089")) + ToInt(GetValue("519099")) + ToInt(GetValue("519109")) + ToInt(GetValue("519119")) + ToInt(GetValue("519129"));
        }

        /// <summary>
        /// Prefix 520; the total 520139 is compared with the sum of 520019 through 520129.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 124,
            Cuadro = "",
            Condicion = "ToInt([520139]) == ToInt([520019]) + ToInt([520029]) + ToInt([520039]) + ToInt([520049]) + ToInt([520059]) + ToInt([520069]) + ToInt([520079]) + ToInt([520089]) + ToInt([520099]) + ToInt([520109]) + ToInt([520119]) + ToInt([520129])",
            Descripcion = "ERROR CUADRE TOTAL DISTRIBUCIÓN DE DIVIDENDOS EJERCICIO ANTERIOR",
            Codes = "520139, 520019, 520029, 520039, 520049, 520059, 520069, 520079, 520089, 520099, 520109, 520119, 520129")]
        public object EvalCode_1_124()
        {
            return ToInt(GetValue("520139")) == ToInt(GetValue("520019")) + ToInt(GetValue("520029")) + ToInt(GetValue("520039")) + ToInt(GetValue("520049")) + ToInt(GetValue("520059")) + ToInt(GetValue("520069")) + ToInt(GetValue("520079")) + ToInt(GetValue("520089")) + ToInt(GetValue("520099")) + ToInt(GetValue("520109")) + ToInt(GetValue("520119")) + ToInt(GetValue("520129"));
        }

        /// <summary>
        /// Prefix 521, same check shape.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 125,
            Cuadro = "",
            Condicion = "ToInt([521139]) == ToInt([521019]) + ToInt([521029]) + ToInt([521039]) + ToInt([521049]) + ToInt([521059]) + ToInt([521069]) + ToInt([521079]) + ToInt([521089]) + ToInt([521099]) + ToInt([521109]) + ToInt([521119]) + ToInt([521129])",
            Descripcion = "ERROR CUADRE TOTAL OPERACIONES CON ACCIONES O PARTICIPACIONES PROPIAS EJERCICIO ANTERIOR",
            Codes = "521139, 521019, 521029, 521039, 521049, 521059, 521069, 521079, 521089, 521099, 521109, 521119, 521129")]
        public object EvalCode_1_125()
        {
            return ToInt(GetValue("521139")) == ToInt(GetValue("521019")) + ToInt(GetValue("521029")) + ToInt(GetValue("521039")) + ToInt(GetValue("521049")) + ToInt(GetValue("521059")) + ToInt(GetValue("521069")) + ToInt(GetValue("521079")) + ToInt(GetValue("521089")) + ToInt(GetValue("521099")) + ToInt(GetValue("521109")) + ToInt(GetValue("521119")) + ToInt(GetValue("521129"));
        }

        /// <summary>
        /// Prefix 522. An empty or zero-converting set of cells passes here exactly as described
        /// for rule 108.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 126,
            Cuadro = "",
            Condicion = "ToInt([522139]) == ToInt([522019]) + ToInt([522029]) + ToInt([522039]) + ToInt([522049]) + ToInt([522059]) + ToInt([522069]) + ToInt([522079]) + ToInt([522089]) + ToInt([522099]) + ToInt([522109]) + ToInt([522119]) + ToInt([522129])",
            Descripcion = "ERROR CUADRE TOTAL INCREMENTO O REDUCCIÓN DE PATRIMONIO NETO RESULTANTE DE UNA COMBINACIÓN DE NEGOCIOS EJERCICIO ANTERIOR",
            Codes = "522139, 522019, 522029, 522039, 522049, 522059, 522069, 522079, 522089, 522099, 522109, 522119, 522129")]
        public object EvalCode_1_126()
        {
            return ToInt(GetValue("522139")) == ToInt(GetValue("522019")) + ToInt(GetValue("522029")) + ToInt(GetValue("522039")) + ToInt(GetValue("522049")) + ToInt(GetValue("522059")) + ToInt(GetValue("522069")) + ToInt(GetValue("522079")) + ToInt(GetValue("522089")) + ToInt(GetValue("522099")) + ToInt(GetValue("522109")) + ToInt(GetValue("522119")) + ToInt(GetValue("522129"));
        }

        /// <summary>
        /// Prefix 523, same twelve-part sum.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 127,
            Cuadro = "",
            Condicion = "ToInt([523139]) == ToInt([523019]) + ToInt([523029]) + ToInt([523039]) + ToInt([523049]) + ToInt([523059]) + ToInt([523069]) + ToInt([523079]) + ToInt([523089]) + ToInt([523099]) + ToInt([523109]) + ToInt([523119]) + ToInt([523129])",
            Descripcion = "ERROR CUADRE TOTAL OTRAS OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR",
            Codes = "523139, 523019, 523029, 523039, 523049, 523059, 523069, 523079, 523089, 523099, 523109, 523119, 523129")]
        public object EvalCode_1_127()
        {
            return ToInt(GetValue("523139")) == ToInt(GetValue("523019")) + ToInt(GetValue("523029")) + ToInt(GetValue("523039")) + ToInt(GetValue("523049")) + ToInt(GetValue("523059")) + ToInt(GetValue("523069")) + ToInt(GetValue("523079")) + ToInt(GetValue("523089")) + ToInt(GetValue("523099")) + ToInt(GetValue("523109")) + ToInt(GetValue("523119")) + ToInt(GetValue("523129"));
        }

        /// <summary>
        /// Prefix 524, the last rule using six-digit codes in this range.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 128,
            Cuadro = "",
            Condicion = "ToInt([524139]) == ToInt([524019]) + ToInt([524029]) + ToInt([524039]) + ToInt([524049]) + ToInt([524059]) + ToInt([524069]) + ToInt([524079]) + ToInt([524089]) + ToInt([524099]) + ToInt([524109]) + ToInt([524119]) + ToInt([524129])",
            Descripcion = "ERROR CUADRE TOTAL OTRAS VARIACIONES DE PATRIMONIO NETO EJERCICIO ANTERIOR",
            Codes = "524139, 524019, 524029, 524039, 524049, 524059, 524069, 524079, 524089, 524099, 524109, 524119, 524129")]
        public object EvalCode_1_128()
        {
            return ToInt(GetValue("524139")) == ToInt(GetValue("524019")) + ToInt(GetValue("524029")) + ToInt(GetValue("524039")) + ToInt(GetValue("524049")) + ToInt(GetValue("524059")) + ToInt(GetValue("524069")) + ToInt(GetValue("524079")) + ToInt(GetValue("524089")) + ToInt(GetValue("524099")) + ToInt(GetValue("524109")) + ToInt(GetValue("524119")) + ToInt(GetValue("524129"));
        }

        /// <summary>
        /// Rules 129 to 135 switch to five-digit codes: a three-digit prefix followed by a
        /// two-digit step, 01 to 12 for components and 13 for the total. Prefix 511 gives 51101
        /// through 51112, with total 51113. These codes differ from the six-digit 511xx9 cells of
        /// rule 115, and this rule checks them on their own.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 129,
            Cuadro = "",
            Condicion = "ToInt([51113]) == ToInt([51101]) + ToInt([51102]) + ToInt([51103]) + ToInt([51104]) + ToInt([51105]) + ToInt([51106]) + ToInt([51107]) + ToInt([51108]) + ToInt([51109]) + ToInt([51110]) + ToInt([51111]) + ToInt([51112])",
            Descripcion = "ERROR CUADRE TOTAL SALDO FINAL DEL EJERCICIO ANTERIOR",
            Codes = "51113, 51101, 51102, 51103, 51104, 51105, 51106, 51107, 51108, 51109, 51110, 51111, 51112")]
        public object EvalCode_1_129()
        {
            // If 51101 converts to 1000 and 51112 to 250, with the other ten components at 0, then
            // 51113 must convert to 1250.
            return ToInt(GetValue("51113")) == ToInt(GetValue("51101")) + ToInt(GetValue("51102")) + ToInt(GetValue("51103")) + ToInt(GetValue("51104")) + ToInt(GetValue("51105")) + ToInt(GetValue("51106")) + ToInt(GetValue("51107")) + ToInt(GetValue("51108")) + ToInt(GetValue("51109")) + ToInt(GetValue("51110")) + ToInt(GetValue("51111")) + ToInt(GetValue("51112"));
        }

        /// <summary>
        /// Prefix 512 in the five-digit layout: 51213 against 51201 through 51212.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 130,
            Cuadro = "",
            Condicion = "ToInt([51213]) == ToInt([51201]) + ToInt([51202]) + ToInt([51203]) + ToInt([51204]) + ToInt([51205]) + ToInt([51206]) + ToInt([51207]) + ToInt([51208]) + ToInt([51209]) + ToInt([51210]) + ToInt([51211]) + ToInt([51212])",
            Descripcion = "ERROR CUADRE TOTAL AJUSTES POR CAMBIOS DE CRITERIO DEL EJERCICIO ANTERIOR",
            Codes = "51213, 51201, 51202, 51203, 51204, 51205, 51206, 51207, 51208, 51209, 51210, 51211, 51212")]
        public object EvalCode_1_130()
        {
            return ToInt(GetValue("51213")) == ToInt(GetValue("51201")) + ToInt(GetValue("51202")) + ToInt(GetValue("51203")) + ToInt(GetValue("51204")) + ToInt(GetValue("51205")) + ToInt(GetValue("51206")) + ToInt(GetValue("51207")) + ToInt(GetValue("51208")) + ToInt(GetValue("51209")) + ToInt(GetValue("51210")) + ToInt(GetValue("51211")) + ToInt(GetValue("51212"));
        }

        /// <summary>
        /// Prefix 513 in the five-digit layout.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 131,
            Cuadro = "",
            Condicion = "ToInt([51313]) == ToInt([51301]) + ToInt([51302]) + ToInt([51303]) + ToInt([51304]) + ToInt([51305]) + ToInt([51306]) + ToInt([51307]) + ToInt([51308]) + ToInt([51309]) + ToInt([51310]) + ToInt([51311]) + ToInt([51312])",
            Descripcion = "ERROR CUADRE TOTAL AJUSTES POR ERRORES DEL EJERCICIO ANTERIOR",
            Codes = "51313, 51301, 51302, 51303, 51304, 51305, 51306, 51307, 51308, 51309, 51310, 51311, 51312")]
        public object EvalCode_1_131()
        {
            return ToInt(GetValue("51313")) == ToInt(GetValue("51301")) + ToInt(GetValue("51302")) + ToInt(GetValue("51303")) + ToInt(GetValue("51304")) + ToInt(GetValue("51305")) + ToInt(GetValue("51306")) + ToInt(GetValue("51307")) + ToInt(GetValue("51308")) + ToInt(GetValue("51309")) + ToInt(GetValue("51310")) + ToInt(GetValue("51311")) + ToInt(GetValue("51312"));
        }

        /// <summary>
        /// Prefix 514 in five-digit form, the same twelve-part check as rule 118 on the six-digit
        /// 514 codes.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 132,
            Cuadro = "",
            Condicion = "ToInt([51413]) == ToInt([51401]) + ToInt([51402]) + ToInt([51403]) + ToInt([51404]) + ToInt([51405]) + ToInt([51406]) + ToInt([51407]) + ToInt([51408]) + ToInt([51409]) + ToInt([51410]) + ToInt([51411]) + ToInt([51412])",
            Descripcion = "ERROR CUADRE TOTAL SALDO AJUSTADO INICIO EJERCICIO ACTUAL",
            Codes = "51413, 51401, 51402, 51403, 51404, 51405, 51406, 51407, 51408, 51409, 51410, 51411, 51412")]
        public object EvalCode_1_132()
        {
            return ToInt(GetValue("51413")) == ToInt(GetValue("51401")) + ToInt(GetValue("51402")) + ToInt(GetValue("51403")) + ToInt(GetValue("51404")) + ToInt(GetValue("51405")) + ToInt(GetValue("51406")) + ToInt(GetValue("51407")) + ToInt(GetValue("51408")) + ToInt(GetValue("51409")) + ToInt(GetValue("51410")) + ToInt(GetValue("51411")) + ToInt(GetValue("51412"));
        }

        /// <summary>
        /// Prefix 515 in five-digit form, with the same check as rule 119 on the six-digit 515
        /// codes.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 133,
            Cuadro = "",
            Condicion = "ToInt([51513]) == ToInt([51501]) + ToInt([51502]) + ToInt([51503]) + ToInt([51504]) + ToInt([51505]) + ToInt([51506]) + ToInt([51507]) + ToInt([51508]) + ToInt([51509]) + ToInt([51510]) + ToInt([51511]) + ToInt([51512])",
            Descripcion = "ERROR CUADRE TOTAL INGRESOS Y GASTOS RECONOCIDOS EJERCICIO ACTUAL",
            Codes = "51513, 51501, 51502, 51503, 51504, 51505, 51506, 51507, 51508, 51509, 51510, 51511, 51512")]
        public object EvalCode_1_133()
        {
            return ToInt(GetValue("51513")) == ToInt(GetValue("51501")) + ToInt(GetValue("51502")) + ToInt(GetValue("51503")) + ToInt(GetValue("51504")) + ToInt(GetValue("51505")) + ToInt(GetValue("51506")) + ToInt(GetValue("51507")) + ToInt(GetValue("51508")) + ToInt(GetValue("51509")) + ToInt(GetValue("51510")) + ToInt(GetValue("51511")) + ToInt(GetValue("51512"));
        }

        /// <summary>
        /// Prefix 516 in five-digit form: 51613 must equal the sum of 51601 through 51612.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 134,
            Cuadro = "",
            Condicion = "ToInt([51613]) == ToInt([51601]) + ToInt([51602]) + ToInt([51603]) + ToInt([51604]) + ToInt([51605]) + ToInt([51606]) + ToInt([51607]) + ToInt([51608]) + ToInt([51609]) + ToInt([51610]) + ToInt([51611]) + ToInt([51612])",
            Descripcion = "ERROR CUADRE TOTAL OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL",
            Codes = "51613, 51601, 51602, 51603, 51604, 51605, 51606, 51607, 51608, 51609, 51610, 51611, 51612")]
        public object EvalCode_1_134()
        {
            return ToInt(GetValue("51613")) == ToInt(GetValue("51601")) + ToInt(GetValue("51602")) + ToInt(GetValue("51603")) + ToInt(GetValue("51604")) + ToInt(GetValue("51605")) + ToInt(GetValue("51606")) + ToInt(GetValue("51607")) + ToInt(GetValue("51608")) + ToInt(GetValue("51609")) + ToInt(GetValue("51610")) + ToInt(GetValue("51611")) + ToInt(GetValue("51612"));
        }

        /// <summary>
        /// Last rule in this range, prefix 517 in five-digit form, checking 51713 against 51701
        /// through 51712.
        /// </summary>
        [ErrorBOEAttribute(
            Tipo = 1,
            Orden = 135,
            Cuadro = "",
            Condicion = "ToInt([51713]) == ToInt([51701]) + ToInt([51702]) + ToInt([51703]) + ToInt([51704]) + ToInt([51705]) + ToInt([51706]) + ToInt([51707]) + ToInt([51708]) + ToInt([51709]) + ToInt([51710]) + ToInt([51711]) + ToInt([51712])",
            Descripcion = "ERROR CUADRE TOTAL AUMENTOS DE CAPITAL EJERCICIO ACTUAL",
            Codes = "51713, 51701, 51702, 51703, 51704, 51705, 51706, 51707, 51708, 51709, 51710, 51711, 51712")]
        public object EvalCode_1_135()
        {
            // No exception handling surrounds the reads, so any exception thrown by GetValue or
            // ToInt passes straight to the caller, as it does in every method here.
            return ToInt(GetValue("51713")) == ToInt(GetValue("51701")) + ToInt(GetValue("51702")) + ToInt(GetValue("51703")) + ToInt(GetValue("51704")) + ToInt(GetValue("51705")) + ToInt(GetValue("51706")) + ToInt(GetValue("51707")) + ToInt(GetValue("51708")) + ToInt(GetValue("51709")) + ToInt(GetValue("51710")) + ToInt(GetValue("51711")) + ToInt(GetValue("51712"));
        }
    }
}
