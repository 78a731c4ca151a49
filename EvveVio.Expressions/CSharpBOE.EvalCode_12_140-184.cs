/*
 * Balance checks, each comparing one code's value with the sum of a fixed set of other codes:
 * every method fetches its codes through GetValue, converts each with ToInt and returns the
 * outcome of the equality as object. The checks form chained groups by Orden: 140 to 143 total
 * twelve five-digit codes, 144 to 156 rebuild six-digit 514NN9 codes from three parts, 157 to 169
 * rebuild 511NN from four six-digit codes, 170 to 182 rebuild 514NN from 511NN, 512NN and 513NN,
 * and 183 to 184 rebuild two 525 codes. A code on the left of one check often reappears as an
 * addend in a later one, so one wrong value can fail several checks. The methods keep no state and
 * call none of each other, so their order does not matter. Each ErrorBOE attribute restates its
 * method's expression in Condicion with bracketed codes and lists the left-hand code first in
 * Codes, so keep attribute and body in step when editing.
 */
namespace EvveVio.Expressions
{
    using EvveVio;

    public partial class CSharpBOE
    {
        /// <summary>
        /// Compares 52213 with the sum of the twelve codes 52201 through 52212. If every addend
        /// converts to 10, the sum is 120, so the result is true only when 52213 also converts to
        /// 120.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 140,
            Cuadro = "",
            Condicion = "ToInt([52213]) == ToInt([52201]) + ToInt([52202]) + ToInt([52203]) + ToInt([52204]) + ToInt([52205]) + ToInt([52206]) + ToInt([52207]) + ToInt([52208]) + ToInt([52209]) + ToInt([52210]) + ToInt([52211]) + ToInt([52212])",
            Descripcion = "ERROR CUADRE TOTAL INCREMENTO O REDUCCIÓN DE P.NETO RESULTANTE DE UNA COMBINACIÓN DE NEGOCIOS EJERCICIO ACTUAL",
            Codes = "52213, 52201, 52202, 52203, 52204, 52205, 52206, 52207, 52208, 52209, 52210, 52211, 52212")]
        public object EvalCode_12_140()
        {
            // C# evaluates the operands of == and + left to right, so GetValue runs for 52213
            // first and then for each addend in ascending order. All thirteen codes are fetched on
            // every call, because nothing short-circuits.
            return ToInt(GetValue("52213")) == ToInt(GetValue("52201")) + ToInt(GetValue("52202")) + ToInt(GetValue("52203")) + ToInt(GetValue("52204")) + ToInt(GetValue("52205")) + ToInt(GetValue("52206")) + ToInt(GetValue("52207")) + ToInt(GetValue("52208")) + ToInt(GetValue("52209")) + ToInt(GetValue("52210")) + ToInt(GetValue("52211")) + ToInt(GetValue("52212"));
        }

        /// <summary>
        /// Has the same shape as Orden 140 over the 523 block. Negative addends lower the sum: with
        /// 52301 = 50, 52302 = -20 and the rest 0, 52313 must convert to 30.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 141,
            Cuadro = "",
            Condicion = "ToInt([52313]) == ToInt([52301]) + ToInt([52302]) + ToInt([52303]) + ToInt([52304]) + ToInt([52305]) + ToInt([52306]) + ToInt([52307]) + ToInt([52308]) + ToInt([52309]) + ToInt([52310]) + ToInt([52311]) + ToInt([52312])",
            Descripcion = "ERROR CUADRE TOTAL OTRAS OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL",
            Codes = "52313, 52301, 52302, 52303, 52304, 52305, 52306, 52307, 52308, 52309, 52310, 52311, 52312")]
        public object EvalCode_12_141()
        {
            return ToInt(GetValue("52313")) == ToInt(GetValue("52301")) + ToInt(GetValue("52302")) + ToInt(GetValue("52303")) + ToInt(GetValue("52304")) + ToInt(GetValue("52305")) + ToInt(GetValue("52306")) + ToInt(GetValue("52307")) + ToInt(GetValue("52308")) + ToInt(GetValue("52309")) + ToInt(GetValue("52310")) + ToInt(GetValue("52311")) + ToInt(GetValue("52312"));
        }

        /// <summary>
        /// Compares 52413 with 52401 to 52412. Two of these addends, 52401 and 52402, are also read
        /// by Orden 183 and 184, so a change to either one moves three checks at once.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 142,
            Cuadro = "",
            Condicion = "ToInt([52413]) == ToInt([52401]) + ToInt([52402]) + ToInt([52403]) + ToInt([52404]) + ToInt([52405]) + ToInt([52406]) + ToInt([52407]) + ToInt([52408]) + ToInt([52409]) + ToInt([52410]) + ToInt([52411]) + ToInt([52412])",
            Descripcion = "ERROR CUADRE TOTAL OTRAS VARIACIONES DE PATRIMONIO NETO EJERCICIO ACTUAL",
            Codes = "52413, 52401, 52402, 52403, 52404, 52405, 52406, 52407, 52408, 52409, 52410, 52411, 52412")]
        public object EvalCode_12_142()
        {
            return ToInt(GetValue("52413")) == ToInt(GetValue("52401")) + ToInt(GetValue("52402")) + ToInt(GetValue("52403")) + ToInt(GetValue("52404")) + ToInt(GetValue("52405")) + ToInt(GetValue("52406")) + ToInt(GetValue("52407")) + ToInt(GetValue("52408")) + ToInt(GetValue("52409")) + ToInt(GetValue("52410")) + ToInt(GetValue("52411")) + ToInt(GetValue("52412"));
        }

        /// <summary>
        /// Compares 52513 with 52501 to 52512. The first two addends are the left-hand sides of
        /// Orden 183 and 184, so this total can balance while those checks fail, or the other way
        /// round.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 143,
            Cuadro = "",
            Condicion = "ToInt([52513]) == ToInt([52501]) + ToInt([52502]) + ToInt([52503]) + ToInt([52504]) + ToInt([52505]) + ToInt([52506]) + ToInt([52507]) + ToInt([52508]) + ToInt([52509]) + ToInt([52510]) + ToInt([52511]) + ToInt([52512])",
            Descripcion = "ERROR CUADRE TOTAL SALDO FINAL EJERCICIO ACTUAL",
            Codes = "52513, 52501, 52502, 52503, 52504, 52505, 52506, 52507, 52508, 52509, 52510, 52511, 52512")]
        public object EvalCode_12_143()
        {
            return ToInt(GetValue("52513")) == ToInt(GetValue("52501")) + ToInt(GetValue("52502")) + ToInt(GetValue("52503")) + ToInt(GetValue("52504")) + ToInt(GetValue("52505")) + ToInt(GetValue("52506")) + ToInt(GetValue("52507")) + ToInt(GetValue("52508")) + ToInt(GetValue("52509")) + ToInt(GetValue("52510")) + ToInt(GetValue("52511")) + ToInt(GetValue("52512"));
        }

        /// <summary>
        /// Opens the six-digit group. For NN from 01 to 13, each 514NN9 must equal 511NN9 + 512NN9
        /// + 513NN9. Here NN is 01: with parts 40, 5 and 0, 514019 must be 45.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 144,
            Cuadro = "",
            Condicion = "ToInt([514019]) == ToInt([511019]) + ToInt([512019]) + ToInt([513019])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN CAPITAL ESCRITURADO",
            Codes = "514019, 511019, 512019, 513019")]
        public object EvalCode_12_144()
        {
            // Only the 514019 value on the left is reused later, as the first addend of Orden 157.
            return ToInt(GetValue("514019")) == ToInt(GetValue("511019")) + ToInt(GetValue("512019")) + ToInt(GetValue("513019"));
        }

        /// <summary>
        /// NN = 02. The total 514029 is read again as the first addend of Orden 158, so both checks
        /// depend on the same value.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 145,
            Cuadro = "",
            Condicion = "ToInt([514029]) == ToInt([511029]) + ToInt([512029]) + ToInt([513029])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN CAPITAL NO EXIGIDO",
            Codes = "514029, 511029, 512029, 513029")]
        public object EvalCode_12_145()
        {
            return ToInt(GetValue("514029")) == ToInt(GetValue("511029")) + ToInt(GetValue("512029")) + ToInt(GetValue("513029"));
        }

        /// <summary>
        /// NN = 03. Only the two middle digits change between neighbouring checks, so a copied rule
        /// needs all four codes updated in Condicion, in Codes and in the body.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 146,
            Cuadro = "",
            Condicion = "ToInt([514039]) == ToInt([511039]) + ToInt([512039]) + ToInt([513039])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN PRIMA DE EMISIÓN",
            Codes = "514039, 511039, 512039, 513039")]
        public object EvalCode_12_146()
        {
            return ToInt(GetValue("514039")) == ToInt(GetValue("511039")) + ToInt(GetValue("512039")) + ToInt(GetValue("513039"));
        }

        /// <summary>
        /// NN = 04. Parts of 1000, -200 and 50 sum to 850, and the comparison is true only if
        /// 514049 also converts to 850.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 147,
            Cuadro = "",
            Condicion = "ToInt([514049]) == ToInt([511049]) + ToInt([512049]) + ToInt([513049])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN RESERVAS",
            Codes = "514049, 511049, 512049, 513049")]
        public object EvalCode_12_147()
        {
            return ToInt(GetValue("514049")) == ToInt(GetValue("511049")) + ToInt(GetValue("512049")) + ToInt(GetValue("513049"));
        }

        /// <summary>
        /// NN = 05. The same three-part sum applies, and 514059 is later an addend of 51105 in
        /// Orden 161.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 148,
            Cuadro = "",
            Condicion = "ToInt([514059]) == ToInt([511059]) + ToInt([512059]) + ToInt([513059])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS",
            Codes = "514059, 511059, 512059, 513059")]
        public object EvalCode_12_148()
        {
            return ToInt(GetValue("514059")) == ToInt(GetValue("511059")) + ToInt(GetValue("512059")) + ToInt(GetValue("513059"));
        }

        /// <summary>
        /// NN = 06. 514069 reappears in Orden 162 as the first of the four addends that make up
        /// 51106.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 149,
            Cuadro = "",
            Condicion = "ToInt([514069]) == ToInt([511069]) + ToInt([512069]) + ToInt([513069])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES",
            Codes = "514069, 511069, 512069, 513069")]
        public object EvalCode_12_149()
        {
            return ToInt(GetValue("514069")) == ToInt(GetValue("511069")) + ToInt(GetValue("512069")) + ToInt(GetValue("513069"));
        }

        /// <summary>
        /// NN = 07. The left-hand value 514079 feeds Orden 163. A mismatch here usually shows up
        /// there as well, unless another addend offsets it.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 150,
            Cuadro = "",
            Condicion = "ToInt([514079]) == ToInt([511079]) + ToInt([512079]) + ToInt([513079])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN OTRAS APORTACIONES DE SOCIOS",
            Codes = "514079, 511079, 512079, 513079")]
        public object EvalCode_12_150()
        {
            return ToInt(GetValue("514079")) == ToInt(GetValue("511079")) + ToInt(GetValue("512079")) + ToInt(GetValue("513079"));
        }

        /// <summary>
        /// NN = 08. Checks 514089 against its three parts. The same code is the first addend in
        /// Orden 164.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 151,
            Cuadro = "",
            Condicion = "ToInt([514089]) == ToInt([511089]) + ToInt([512089]) + ToInt([513089])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN RESULTADO DEL EJERCICIO",
            Codes = "514089, 511089, 512089, 513089")]
        public object EvalCode_12_151()
        {
            return ToInt(GetValue("514089")) == ToInt(GetValue("511089")) + ToInt(GetValue("512089")) + ToInt(GetValue("513089"));
        }

        /// <summary>
        /// NN = 09. Checks 514099 against its parts and reuses it in Orden 165, which keeps the
        /// same column pattern.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 152,
            Cuadro = "",
            Condicion = "ToInt([514099]) == ToInt([511099]) + ToInt([512099]) + ToInt([513099])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN DIVIDENDO A CUENTA",
            Codes = "514099, 511099, 512099, 513099")]
        public object EvalCode_12_152()
        {
            return ToInt(GetValue("514099")) == ToInt(GetValue("511099")) + ToInt(GetValue("512099")) + ToInt(GetValue("513099"));
        }

        /// <summary>
        /// NN = 10, so the codes read 514109, 511109 and so on. The two-digit NN sits between the
        /// three-digit prefix and the final 9, and is not appended after it.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 153,
            Cuadro = "",
            Condicion = "ToInt([514109]) == ToInt([511109]) + ToInt([512109]) + ToInt([513109])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN OTROS INSTRUMENTOS DE PATRIMONIO NETO",
            Codes = "514109, 511109, 512109, 513109")]
        public object EvalCode_12_153()
        {
            // The order of the addends does not change the sum, but the body keeps the 511, 512,
            // 513 order that Condicion and Codes use.
            return ToInt(GetValue("514109")) == ToInt(GetValue("511109")) + ToInt(GetValue("512109")) + ToInt(GetValue("513109"));
        }

        /// <summary>
        /// NN = 11. 514119 is checked here and reused as the first addend of Orden 167.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 154,
            Cuadro = "",
            Condicion = "ToInt([514119]) == ToInt([511119]) + ToInt([512119]) + ToInt([513119])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN AJUSTES POR CAMBIO DE VALOR",
            Codes = "514119, 511119, 512119, 513119")]
        public object EvalCode_12_154()
        {
            return ToInt(GetValue("514119")) == ToInt(GetValue("511119")) + ToInt(GetValue("512119")) + ToInt(GetValue("513119"));
        }

        /// <summary>
        /// NN = 12. 514129 against its three parts, reused in Orden 168.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 155,
            Cuadro = "",
            Condicion = "ToInt([514129]) == ToInt([511129]) + ToInt([512129]) + ToInt([513129])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS",
            Codes = "514129, 511129, 512129, 513129")]
        public object EvalCode_12_155()
        {
            return ToInt(GetValue("514129")) == ToInt(GetValue("511129")) + ToInt(GetValue("512129")) + ToInt(GetValue("513129"));
        }

        /// <summary>
        /// NN = 13 closes the six-digit group. Its left-hand code 514139 is the first addend of
        /// Orden 169.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 156,
            Cuadro = "",
            Condicion = "ToInt([514139]) == ToInt([511139]) + ToInt([512139]) + ToInt([513139])",
            Descripcion = "ERROR CUADRE TOTAL SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES TOTAL",
            Codes = "514139, 511139, 512139, 513139")]
        public object EvalCode_12_156()
        {
            return ToInt(GetValue("514139")) == ToInt(GetValue("511139")) + ToInt(GetValue("512139")) + ToInt(GetValue("513139"));
        }

        /// <summary>
        /// Opens Orden 157 to 169. Each five-digit 511NN must equal 514NN9 + 515NN9 + 516NN9 +
        /// 524NN9. The first addend is the left side of Orden 144, so that check passing does not
        /// make this one pass. Example: 45 + 10 + 0 + (-5) requires 51101 to be 50.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 157,
            Cuadro = "",
            Condicion = "ToInt([51101]) == ToInt([514019]) + ToInt([515019]) + ToInt([516019]) + ToInt([524019])",
            Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN CAPITAL ESCRITURADO",
            Codes = "51101, 514019, 515019, 516019, 524019")]
        public object EvalCode_12_157()
        {
            // The five-digit 511NN on the left and the six-digit 511NN9 read in Orden 144 are
            // different codes, even though they share the 511 prefix.
            return ToInt(GetValue("51101")) == ToInt(GetValue("514019")) + ToInt(GetValue("515019")) + ToInt(GetValue("516019")) + ToInt(GetValue("524019"));
        }

        /// <summary>
        /// NN = 02. 51102 is built from four six-digit codes and is then the first addend of Orden
        /// 171, so one column value runs through three checks.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 158,
            Cuadro = "",
            Condicion = "ToInt([51102]) == ToInt([514029]) + ToInt([515029]) + ToInt([516029]) + ToInt([524029])",
            Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN CAPITAL NO EXIGIDO",
            Codes = "51102, 514029, 515029, 516029, 524029")]
        public object EvalCode_12_158()
        {
            return ToInt(GetValue("51102")) == ToInt(GetValue("514029")) + ToInt(GetValue("515029")) + ToInt(GetValue("516029")) + ToInt(GetValue("524029"));
        }

        /// <summary>
        /// NN = 03. 51103 must equal the sum of 514039, 515039, 516039 and 524039. It is reused in
        /// Orden 172.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 159,
            Cuadro = "",
            Condicion = "ToInt([51103]) == ToInt([514039]) + ToInt([515039]) + ToInt([516039]) + ToInt([524039])",
            Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN PRIMA DE EMISIÓN",
            Codes = "51103, 514039, 515039, 516039, 524039")]
        public object EvalCode_12_159()
        {
            return ToInt(GetValue("51103")) == ToInt(GetValue("514039")) + ToInt(GetValue("515039")) + ToInt(GetValue("516039")) + ToInt(GetValue("524039"));
        }

        /// <summary>
        /// NN = 04. With 514049 at 850 and the other three addends at 100, 0 and 0, 51104 must
        /// convert to 950.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 160,
            Cuadro = "",
            Condicion = "ToInt([51104]) == ToInt([514049]) + ToInt([515049]) + ToInt([516049]) + ToInt([524049])",
            Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN RESERVAS",
            Codes = "51104, 514049, 515049, 516049, 524049")]
        public object EvalCode_12_160()
        {
            return ToInt(GetValue("51104")) == ToInt(GetValue("514049")) + ToInt(GetValue("515049")) + ToInt(GetValue("516049")) + ToInt(GetValue("524049"));
        }

        /// <summary>
        /// NN = 05. The result links Orden 148, whose left side is the first addend here, with
        /// Orden 174, which reads 51105.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 161,
            Cuadro = "",
            Condicion = "ToInt([51105]) == ToInt([514059]) + ToInt([515059]) + ToInt([516059]) + ToInt([524059])",
            Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS",
            Codes = "51105, 514059, 515059, 516059, 524059")]
        public object EvalCode_12_161()
        {
            return ToInt(GetValue("51105")) == ToInt(GetValue("514059")) + ToInt(GetValue("515059")) + ToInt(GetValue("516059")) + ToInt(GetValue("524059"));
        }

        /// <summary>
        /// NN = 06. 51106 sits between Orden 149 and Orden 175 in the same way.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 162,
            Cuadro = "",
            Condicion = "ToInt([51106]) == ToInt([514069]) + ToInt([515069]) + ToInt([516069]) + ToInt([524069])",
            Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES",
            Codes = "51106, 514069, 515069, 516069, 524069")]
        public object EvalCode_12_162()
        {
            return ToInt(GetValue("51106")) == ToInt(GetValue("514069")) + ToInt(GetValue("515069")) + ToInt(GetValue("516069")) + ToInt(GetValue("524069"));
        }

        /// <summary>
        /// NN = 07. 51107 is the sum of four codes and feeds Orden 176.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 163,
            Cuadro = "",
            Condicion = "ToInt([51107]) == ToInt([514079]) + ToInt([515079]) + ToInt([516079]) + ToInt([524079])",
            Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN OTRAS APORTACIONES DE SOCIOS",
            Codes = "51107, 514079, 515079, 516079, 524079")]
        public object EvalCode_12_163()
        {
            return ToInt(GetValue("51107")) == ToInt(GetValue("514079")) + ToInt(GetValue("515079")) + ToInt(GetValue("516079")) + ToInt(GetValue("524079"));
        }

        /// <summary>
        /// NN = 08. Checks 51108 against its four addends, and 51108 is read again in Orden 177.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 164,
            Cuadro = "",
            Condicion = "ToInt([51108]) == ToInt([514089]) + ToInt([515089]) + ToInt([516089]) + ToInt([524089])",
            Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN RESULTADO DEL EJERCICIO",
            Codes = "51108, 514089, 515089, 516089, 524089")]
        public object EvalCode_12_164()
        {
            return ToInt(GetValue("51108")) == ToInt(GetValue("514089")) + ToInt(GetValue("515089")) + ToInt(GetValue("516089")) + ToInt(GetValue("524089"));
        }

        /// <summary>
        /// NN = 09. 51109 against 514099, 515099, 516099 and 524099, reused in Orden 178.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 165,
            Cuadro = "",
            Condicion = "ToInt([51109]) == ToInt([514099]) + ToInt([515099]) + ToInt([516099]) + ToInt([524099])",
            Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN DIVIDENDO A CUENTA",
            Codes = "51109, 514099, 515099, 516099, 524099")]
        public object EvalCode_12_165()
        {
            return ToInt(GetValue("51109")) == ToInt(GetValue("514099")) + ToInt(GetValue("515099")) + ToInt(GetValue("516099")) + ToInt(GetValue("524099"));
        }

        /// <summary>
        /// NN = 10. The five-digit form 51110 drops the trailing 9 that its six-digit addends such
        /// as 514109 carry.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 166,
            Cuadro = "",
            Condicion = "ToInt([51110]) == ToInt([514109]) + ToInt([515109]) + ToInt([516109]) + ToInt([524109])",
            Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN OTROS INSTRUMENTOS DE PATRIMONIO NETO",
            Codes = "51110, 514109, 515109, 516109, 524109")]
        public object EvalCode_12_166()
        {
            return ToInt(GetValue("51110")) == ToInt(GetValue("514109")) + ToInt(GetValue("515109")) + ToInt(GetValue("516109")) + ToInt(GetValue("524109"));
        }

        /// <summary>
        /// NN = 11. 51111 against its four six-digit addends, and 51111 feeds Orden 180.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 167,
            Cuadro = "",
            Condicion = "ToInt([51111]) == ToInt([514119]) + ToInt([515119]) + ToInt([516119]) + ToInt([524119])",
            Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN AJUSTES POR CAMBIOS DE VALOR",
            Codes = "51111, 514119, 515119, 516119, 524119")]
        public object EvalCode_12_167()
        {
            return ToInt(GetValue("51111")) == ToInt(GetValue("514119")) + ToInt(GetValue("515119")) + ToInt(GetValue("516119")) + ToInt(GetValue("524119"));
        }

        /// <summary>
        /// NN = 12. 51112 against 514129, 515129, 516129 and 524129, reused in Orden 181.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 168,
            Cuadro = "",
            Condicion = "ToInt([51112]) == ToInt([514129]) + ToInt([515129]) + ToInt([516129]) + ToInt([524129])",
            Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS",
            Codes = "51112, 514129, 515129, 516129, 524129")]
        public object EvalCode_12_168()
        {
            return ToInt(GetValue("51112")) == ToInt(GetValue("514129")) + ToInt(GetValue("515129")) + ToInt(GetValue("516129")) + ToInt(GetValue("524129"));
        }

        /// <summary>
        /// NN = 13 closes this group. 51113 draws on 514139 from Orden 156 and is the first addend
        /// of Orden 182.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 169,
            Cuadro = "",
            Condicion = "ToInt([51113]) == ToInt([514139]) + ToInt([515139]) + ToInt([516139]) + ToInt([524139])",
            Descripcion = "ERROR CUADRE TOTAL SALDO FINAL DEL EJERCICIO ANTERIOR",
            Codes = "51113, 514139, 515139, 516139, 524139")]
        public object EvalCode_12_169()
        {
            return ToInt(GetValue("51113")) == ToInt(GetValue("514139")) + ToInt(GetValue("515139")) + ToInt(GetValue("516139")) + ToInt(GetValue("524139"));
        }

        /// <summary>
        /// Opens Orden 170 to 182. Each five-digit 514NN must equal 511NN + 512NN + 513NN. The
        /// five-digit 51401 and the six-digit 514019 are distinct codes, so mixing them up compares
        /// the wrong values. Example: 950 + 30 + 0 requires 51401 to be 980.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 170,
            Cuadro = "",
            Condicion = "ToInt([51401]) == ToInt([51101]) + ToInt([51201]) + ToInt([51301])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN CAPITAL ESCRITURADO",
            Codes = "51401, 51101, 51201, 51301")]
        public object EvalCode_12_170()
        {
            // The first addend, 51101, is the left side of Orden 157, and 51401 is read again in
            // Orden 183.
            return ToInt(GetValue("51401")) == ToInt(GetValue("51101")) + ToInt(GetValue("51201")) + ToInt(GetValue("51301"));
        }

        /// <summary>
        /// NN = 02. 51402 is rebuilt from three codes and is the first addend of Orden 184.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 171,
            Cuadro = "",
            Condicion = "ToInt([51402]) == ToInt([51102]) + ToInt([51202]) + ToInt([51302])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN CAPITAL NO EXIGIDO",
            Codes = "51402, 51102, 51202, 51302")]
        public object EvalCode_12_171()
        {
            return ToInt(GetValue("51402")) == ToInt(GetValue("51102")) + ToInt(GetValue("51202")) + ToInt(GetValue("51302"));
        }

        /// <summary>
        /// NN = 03. 51403 must equal the sum of 51103, 51203 and 51303. Its first addend comes from
        /// the Orden 159 check.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 172,
            Cuadro = "",
            Condicion = "ToInt([51403]) == ToInt([51103]) + ToInt([51203]) + ToInt([51303])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN PRIMA DE EMISIÓN",
            Codes = "51403, 51103, 51203, 51303")]
        public object EvalCode_12_172()
        {
            return ToInt(GetValue("51403")) == ToInt(GetValue("51103")) + ToInt(GetValue("51203")) + ToInt(GetValue("51303"));
        }

        /// <summary>
        /// NN = 04. With 51104 at 950, 51204 at -50 and 51304 at 0, 51404 must convert to 900.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 173,
            Cuadro = "",
            Condicion = "ToInt([51404]) == ToInt([51104]) + ToInt([51204]) + ToInt([51304])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN RESERVAS",
            Codes = "51404, 51104, 51204, 51304")]
        public object EvalCode_12_173()
        {
            return ToInt(GetValue("51404")) == ToInt(GetValue("51104")) + ToInt(GetValue("51204")) + ToInt(GetValue("51304"));
        }

        /// <summary>
        /// NN = 05. The first addend 51105 is the left-hand side of Orden 161, so a fault found
        /// there carries into this sum.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 174,
            Cuadro = "",
            Condicion = "ToInt([51405]) == ToInt([51105]) + ToInt([51205]) + ToInt([51305])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS",
            Codes = "51405, 51105, 51205, 51305")]
        public object EvalCode_12_174()
        {
            return ToInt(GetValue("51405")) == ToInt(GetValue("51105")) + ToInt(GetValue("51205")) + ToInt(GetValue("51305"));
        }

        /// <summary>
        /// NN = 06. 51406 against 51106, 51206 and 51306, with the first one checked in Orden 162.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 175,
            Cuadro = "",
            Condicion = "ToInt([51406]) == ToInt([51106]) + ToInt([51206]) + ToInt([51306])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES",
            Codes = "51406, 51106, 51206, 51306")]
        public object EvalCode_12_175()
        {
            return ToInt(GetValue("51406")) == ToInt(GetValue("51106")) + ToInt(GetValue("51206")) + ToInt(GetValue("51306"));
        }

        /// <summary>
        /// NN = 07. 51407 against three codes, and its first addend is the result of Orden 163.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 176,
            Cuadro = "",
            Condicion = "ToInt([51407]) == ToInt([51107]) + ToInt([51207]) + ToInt([51307])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN OTRAS APORTACIONES DE SOCIOS",
            Codes = "51407, 51107, 51207, 51307")]
        public object EvalCode_12_176()
        {
            return ToInt(GetValue("51407")) == ToInt(GetValue("51107")) + ToInt(GetValue("51207")) + ToInt(GetValue("51307"));
        }

        /// <summary>
        /// NN = 08. 51408 against 51108, 51208 and 51308. 51108 is checked in Orden 164.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 177,
            Cuadro = "",
            Condicion = "ToInt([51408]) == ToInt([51108]) + ToInt([51208]) + ToInt([51308])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN RESULTADO DEL EJERCICIO",
            Codes = "51408, 51108, 51208, 51308")]
        public object EvalCode_12_177()
        {
            return ToInt(GetValue("51408")) == ToInt(GetValue("51108")) + ToInt(GetValue("51208")) + ToInt(GetValue("51308"));
        }

        /// <summary>
        /// NN = 09. 51409 against its three addends, with 51109 taken from the Orden 165 check.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 178,
            Cuadro = "",
            Condicion = "ToInt([51409]) == ToInt([51109]) + ToInt([51209]) + ToInt([51309])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN DIVIDENDO A CUENTA",
            Codes = "51409, 51109, 51209, 51309")]
        public object EvalCode_12_178()
        {
            return ToInt(GetValue("51409")) == ToInt(GetValue("51109")) + ToInt(GetValue("51209")) + ToInt(GetValue("51309"));
        }

        /// <summary>
        /// NN = 10. 51410 against 51110, 51210 and 51310. These are all five-digit codes, unlike
        /// the six-digit 514109.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 179,
            Cuadro = "",
            Condicion = "ToInt([51410]) == ToInt([51110]) + ToInt([51210]) + ToInt([51310])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN OTROS INSTRUMENTOS DE PATRIMONIO NETO",
            Codes = "51410, 51110, 51210, 51310")]
        public object EvalCode_12_179()
        {
            return ToInt(GetValue("51410")) == ToInt(GetValue("51110")) + ToInt(GetValue("51210")) + ToInt(GetValue("51310"));
        }

        /// <summary>
        /// NN = 11. 51411 against its three addends, with the first one checked in Orden 167.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 180,
            Cuadro = "",
            Condicion = "ToInt([51411]) == ToInt([51111]) + ToInt([51211]) + ToInt([51311])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN AJUSTES POR CAMBIO DE VALOR",
            Codes = "51411, 51111, 51211, 51311")]
        public object EvalCode_12_180()
        {
            return ToInt(GetValue("51411")) == ToInt(GetValue("51111")) + ToInt(GetValue("51211")) + ToInt(GetValue("51311"));
        }

        /// <summary>
        /// NN = 12. 51412 against 51112, 51212 and 51312, with 51112 from Orden 168.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 181,
            Cuadro = "",
            Condicion = "ToInt([51412]) == ToInt([51112]) + ToInt([51212]) + ToInt([51312])",
            Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS",
            Codes = "51412, 51112, 51212, 51312")]
        public object EvalCode_12_181()
        {
            return ToInt(GetValue("51412")) == ToInt(GetValue("51112")) + ToInt(GetValue("51212")) + ToInt(GetValue("51312"));
        }

        /// <summary>
        /// NN = 13. 51413 against 51113, 51213 and 51313. Its first addend is the left side of
        /// Orden 169.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 182,
            Cuadro = "",
            Condicion = "ToInt([51413]) == ToInt([51113]) + ToInt([51213]) + ToInt([51313])",
            Descripcion = "ERROR CUADRE TOTAL SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES TOTALES",
            Codes = "51413, 51113, 51213, 51313")]
        public object EvalCode_12_182()
        {
            return ToInt(GetValue("51413")) == ToInt(GetValue("51113")) + ToInt(GetValue("51213")) + ToInt(GetValue("51313"));
        }

        /// <summary>
        /// 52501 must equal 51401 + 51501 + 51601 + 52401. This ties together the result of Orden
        /// 170, an addend of Orden 142 and an addend of Orden 143. Example: 980 + 0 + 20 + 0
        /// requires 52501 to be 1000.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 183,
            Cuadro = "",
            Condicion = "ToInt([52501]) == ToInt([51401]) + ToInt([51501]) + ToInt([51601]) + ToInt([52401])",
            Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN CAPITAL ESCRITURADO",
            Codes = "52501, 51401, 51501, 51601, 52401")]
        public object EvalCode_12_183()
        {
            // Four values are fetched, the left-hand code first, in the same order as in Codes.
            return ToInt(GetValue("52501")) == ToInt(GetValue("51401")) + ToInt(GetValue("51501")) + ToInt(GetValue("51601")) + ToInt(GetValue("52401"));
        }

        /// <summary>
        /// Same rule for NN = 02: 52502 against 51402, 51502, 51602 and 52402. 51402 comes from
        /// Orden 171, and 52502 is an addend of the Orden 143 total.
        /// </summary>
        [ErrorBOE(Tipo = 12,
            Orden = 184,
            Cuadro = "",
            Condicion = "ToInt([52502]) == ToInt([51402]) + ToInt([51502]) + ToInt([51602]) + ToInt([52402])",
            Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN CAPITAL NO EXIGIDO",
            Codes = "52502, 51402, 51502, 51602, 52402")]
        public object EvalCode_12_184()
        {
            return ToInt(GetValue("52502")) == ToInt(GetValue("51402")) + ToInt(GetValue("51502")) + ToInt(GetValue("51602")) + ToInt(GetValue("52402"));
        }
    }
}
