/*
 * Runs a series of balance checks, each a public method that returns a boxed bool. Each check
 * fetches one cell with GetValue, converts it with ToInt, and compares it with the sum of several
 * other cells converted the same way. Every method carries an ErrorBOEAttribute: its Condicion
 * text restates the body with codes in brackets, its Codes list names the same cells with the
 * total first, and its Orden equals the method's last number. The methods keep no state of their
 * own and call only GetValue and ToInt, so they can run in any order. They are linked only through
 * shared cells: several totals checked here come back as addends in later checks.
 */
using EvveVio;

namespace EvveVio.Expressions
{
    public partial class CSharpBOE
    {
        /// <summary>
        /// Tipo = 1 and Orden = 136 match the _1_136 suffix of the method name, and every check in
        /// this run follows that pairing. When you edit a body, change its Condicion and Codes to
        /// match, so the attribute keeps describing what the method actually computes.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=136, Cuadro="", Condicion="ToInt([51813]) == ToInt([51801]) + ToInt([51802]) + ToInt([51803]) + ToInt([51804]) + ToInt([51805]) + ToInt([51806]) + ToInt([51807]) + ToInt([51808]) + ToInt([51809]) + ToInt([51810]) + ToInt([51811]) + ToInt([51812])", Descripcion="ERROR CUADRE TOTAL REDUCCIONES DE CAPITAL EJERCICIO ACTUAL", Codes="51813, 51801, 51802, 51803, 51804, 51805, 51806, 51807, 51808, 51809, 51810, 51811, 51812")]
        public object EvalCode_1_136()
        {
            // Each GetValue call is converted on its own before adding, so the sum is over
            // converted numbers, not raw values. Because + binds tighter than ==, all twelve
            // addends are summed first and then compared with the total. C# calls them left to
            // right, starting with 51813. Example: with 51801 = 60, 51802 = 40, the other ten
            // addends 0 and 51813 = 100, the check compares 100 == 100 and returns true boxed as
            // object.
            return ToInt( GetValue( "51813" ) ) == ToInt( GetValue( "51801" ) ) + ToInt( GetValue( "51802" ) ) + ToInt( GetValue( "51803" ) ) + ToInt( GetValue( "51804" ) ) + ToInt( GetValue( "51805" ) ) + ToInt( GetValue( "51806" ) ) + ToInt( GetValue( "51807" ) ) + ToInt( GetValue( "51808" ) ) + ToInt( GetValue( "51809" ) ) + ToInt( GetValue( "51810" ) ) + ToInt( GetValue( "51811" ) ) + ToInt( GetValue( "51812" ) );
        }

        /// <summary>
        /// Same twelve-addend shape as Orden 136, with the 519 prefix in place of 518. The total
        /// sits in the cell ending 13 and the addends in cells ending 01 to 12.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=137, Cuadro="", Condicion="ToInt([51913]) == ToInt([51901]) + ToInt([51902]) + ToInt([51903]) + ToInt([51904]) + ToInt([51905]) + ToInt([51906]) + ToInt([51907]) + ToInt([51908]) + ToInt([51909]) + ToInt([51910]) + ToInt([51911]) + ToInt([51912])", Descripcion="ERROR CUADRE TOTAL CONVERSIÓN DE PASIVOS FINANCIEROS EN PATRIMONIO NETO EJERCICIO ACTUAL", Codes="51913, 51901, 51902, 51903, 51904, 51905, 51906, 51907, 51908, 51909, 51910, 51911, 51912")]
        public object EvalCode_1_137()
        {
            // Returns false as soon as any one of the thirteen converted values is off. Example:
            // 51913 = 50 with addends summing to 45 gives 50 == 45, which is false.
            return ToInt( GetValue( "51913" ) ) == ToInt( GetValue( "51901" ) ) + ToInt( GetValue( "51902" ) ) + ToInt( GetValue( "51903" ) ) + ToInt( GetValue( "51904" ) ) + ToInt( GetValue( "51905" ) ) + ToInt( GetValue( "51906" ) ) + ToInt( GetValue( "51907" ) ) + ToInt( GetValue( "51908" ) ) + ToInt( GetValue( "51909" ) ) + ToInt( GetValue( "51910" ) ) + ToInt( GetValue( "51911" ) ) + ToInt( GetValue( "51912" ) );
        }

        /// <summary>
        /// Third check in this twelve-addend run. The prefix moves to 520 and the cell positions
        /// stay the same: total at 13, addends at 01 to 12.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=138, Cuadro="", Condicion="ToInt([52013]) == ToInt([52001]) + ToInt([52002]) + ToInt([52003]) + ToInt([52004]) + ToInt([52005]) + ToInt([52006]) + ToInt([52007]) + ToInt([52008]) + ToInt([52009]) + ToInt([52010]) + ToInt([52011]) + ToInt([52012])", Descripcion="ERROR CUADRE TOTAL DISTRIBUCIÓN DE DIVIDENDOS EJERCICIO ACTUAL", Codes="52013, 52001, 52002, 52003, 52004, 52005, 52006, 52007, 52008, 52009, 52010, 52011, 52012")]
        public object EvalCode_1_138()
        {
            // The result depends only on the sum, so addends that cancel still pass. For example,
            // 52001 = 30 and 52002 = -30 with 52013 = 0 gives 0 == 0, which is true.
            return ToInt( GetValue( "52013" ) ) == ToInt( GetValue( "52001" ) ) + ToInt( GetValue( "52002" ) ) + ToInt( GetValue( "52003" ) ) + ToInt( GetValue( "52004" ) ) + ToInt( GetValue( "52005" ) ) + ToInt( GetValue( "52006" ) ) + ToInt( GetValue( "52007" ) ) + ToInt( GetValue( "52008" ) ) + ToInt( GetValue( "52009" ) ) + ToInt( GetValue( "52010" ) ) + ToInt( GetValue( "52011" ) ) + ToInt( GetValue( "52012" ) );
        }

        /// <summary>
        /// Checks the 521 row, built exactly like the three checks before it.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=139, Cuadro="", Condicion="ToInt([52113]) == ToInt([52101]) + ToInt([52102]) + ToInt([52103]) + ToInt([52104]) + ToInt([52105]) + ToInt([52106]) + ToInt([52107]) + ToInt([52108]) + ToInt([52109]) + ToInt([52110]) + ToInt([52111]) + ToInt([52112])", Descripcion="ERROR CUADRE TOTAL OPERACIONES CON ACCIONES O PARTICIPACIONES PROPIAS EJERCICIO ACTUAL", Codes="52113, 52101, 52102, 52103, 52104, 52105, 52106, 52107, 52108, 52109, 52110, 52111, 52112")]
        public object EvalCode_1_139()
        {
            // Any of the thirteen cells can be the wrong one, since the method reports only a
            // single bool for the whole row.
            return ToInt( GetValue( "52113" ) ) == ToInt( GetValue( "52101" ) ) + ToInt( GetValue( "52102" ) ) + ToInt( GetValue( "52103" ) ) + ToInt( GetValue( "52104" ) ) + ToInt( GetValue( "52105" ) ) + ToInt( GetValue( "52106" ) ) + ToInt( GetValue( "52107" ) ) + ToInt( GetValue( "52108" ) ) + ToInt( GetValue( "52109" ) ) + ToInt( GetValue( "52110" ) ) + ToInt( GetValue( "52111" ) ) + ToInt( GetValue( "52112" ) );
        }

        /// <summary>
        /// Twelve-addend check on the 522 row. Orden 140 continues the one-step sequence that
        /// matches the method name.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=140, Cuadro="", Condicion="ToInt([52213]) == ToInt([52201]) + ToInt([52202]) + ToInt([52203]) + ToInt([52204]) + ToInt([52205]) + ToInt([52206]) + ToInt([52207]) + ToInt([52208]) + ToInt([52209]) + ToInt([52210]) + ToInt([52211]) + ToInt([52212])", Descripcion="ERROR CUADRE TOTAL INCREMENTO O REDUCCIÓN DE P.NETO RESULTANTE DE UNA COMBINACIÓN DE NEGOCIOS EJERCICIO ACTUAL", Codes="52213, 52201, 52202, 52203, 52204, 52205, 52206, 52207, 52208, 52209, 52210, 52211, 52212")]
        public object EvalCode_1_140()
        {
            // A cell that converts to 0 adds nothing, so a row with every addend at 0 passes only
            // when 52213 also converts to 0.
            return ToInt( GetValue( "52213" ) ) == ToInt( GetValue( "52201" ) ) + ToInt( GetValue( "52202" ) ) + ToInt( GetValue( "52203" ) ) + ToInt( GetValue( "52204" ) ) + ToInt( GetValue( "52205" ) ) + ToInt( GetValue( "52206" ) ) + ToInt( GetValue( "52207" ) ) + ToInt( GetValue( "52208" ) ) + ToInt( GetValue( "52209" ) ) + ToInt( GetValue( "52210" ) ) + ToInt( GetValue( "52211" ) ) + ToInt( GetValue( "52212" ) );
        }

        /// <summary>
        /// Twelve-addend check on the 523 row, unchanged from the earlier ones except for the
        /// prefix.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=141, Cuadro="", Condicion="ToInt([52313]) == ToInt([52301]) + ToInt([52302]) + ToInt([52303]) + ToInt([52304]) + ToInt([52305]) + ToInt([52306]) + ToInt([52307]) + ToInt([52308]) + ToInt([52309]) + ToInt([52310]) + ToInt([52311]) + ToInt([52312])", Descripcion="ERROR CUADRE TOTAL OTRAS OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL", Codes="52313, 52301, 52302, 52303, 52304, 52305, 52306, 52307, 52308, 52309, 52310, 52311, 52312")]
        public object EvalCode_1_141()
        {
            // Follows the 52301 to 52312 addends into the 52313 total, in the same order as the
            // Codes list.
            return ToInt( GetValue( "52313" ) ) == ToInt( GetValue( "52301" ) ) + ToInt( GetValue( "52302" ) ) + ToInt( GetValue( "52303" ) ) + ToInt( GetValue( "52304" ) ) + ToInt( GetValue( "52305" ) ) + ToInt( GetValue( "52306" ) ) + ToInt( GetValue( "52307" ) ) + ToInt( GetValue( "52308" ) ) + ToInt( GetValue( "52309" ) ) + ToInt( GetValue( "52310" ) ) + ToInt( GetValue( "52311" ) ) + ToInt( GetValue( "52312" ) );
        }

        /// <summary>
        /// Twelve-addend check on the 524 row. The row's cells differ from the six-digit codes that
        /// begin with 524 in the Orden 157 to 169 checks.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=142, Cuadro="", Condicion="ToInt([52413]) == ToInt([52401]) + ToInt([52402]) + ToInt([52403]) + ToInt([52404]) + ToInt([52405]) + ToInt([52406]) + ToInt([52407]) + ToInt([52408]) + ToInt([52409]) + ToInt([52410]) + ToInt([52411]) + ToInt([52412])", Descripcion="ERROR CUADRE TOTAL OTRAS VARIACIONES DE PATRIMONIO NETO EJERCICIO ACTUAL", Codes="52413, 52401, 52402, 52403, 52404, 52405, 52406, 52407, 52408, 52409, 52410, 52411, 52412")]
        public object EvalCode_1_142()
        {
            // Returns true only when 52413 equals the sum of 52401 through 52412 after conversion.
            return ToInt( GetValue( "52413" ) ) == ToInt( GetValue( "52401" ) ) + ToInt( GetValue( "52402" ) ) + ToInt( GetValue( "52403" ) ) + ToInt( GetValue( "52404" ) ) + ToInt( GetValue( "52405" ) ) + ToInt( GetValue( "52406" ) ) + ToInt( GetValue( "52407" ) ) + ToInt( GetValue( "52408" ) ) + ToInt( GetValue( "52409" ) ) + ToInt( GetValue( "52410" ) ) + ToInt( GetValue( "52411" ) ) + ToInt( GetValue( "52412" ) );
        }

        /// <summary>
        /// Last twelve-addend check. Its 525 row finishes the run of prefixes 518 to 525 over Orden
        /// 136 to 143.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=143, Cuadro="", Condicion="ToInt([52513]) == ToInt([52501]) + ToInt([52502]) + ToInt([52503]) + ToInt([52504]) + ToInt([52505]) + ToInt([52506]) + ToInt([52507]) + ToInt([52508]) + ToInt([52509]) + ToInt([52510]) + ToInt([52511]) + ToInt([52512])", Descripcion="ERROR CUADRE TOTAL SALDO FINAL EJERCICIO ACTUAL", Codes="52513, 52501, 52502, 52503, 52504, 52505, 52506, 52507, 52508, 52509, 52510, 52511, 52512")]
        public object EvalCode_1_143()
        {
            // Example: 52501 = 200, 52502 = 0 and 52503 = -50 with the rest 0 sum to 150, so 52513
            // must convert to 150 for a true result.
            return ToInt( GetValue( "52513" ) ) == ToInt( GetValue( "52501" ) ) + ToInt( GetValue( "52502" ) ) + ToInt( GetValue( "52503" ) ) + ToInt( GetValue( "52504" ) ) + ToInt( GetValue( "52505" ) ) + ToInt( GetValue( "52506" ) ) + ToInt( GetValue( "52507" ) ) + ToInt( GetValue( "52508" ) ) + ToInt( GetValue( "52509" ) ) + ToInt( GetValue( "52510" ) ) + ToInt( GetValue( "52511" ) ) + ToInt( GetValue( "52512" ) );
        }

        /// <summary>
        /// From here through Orden 156, each check compares one six-digit cell with the sum of
        /// three. The leading three digits run 514 == 511 + 512 + 513, the middle pair matches the
        /// column, and every code ends in 9.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=144, Cuadro="", Condicion="ToInt([514019]) == ToInt([511019]) + ToInt([512019]) + ToInt([513019])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN CAPITAL ESCRITURADO", Codes="514019, 511019, 512019, 513019")]
        public object EvalCode_1_144()
        {
            // Example: 511019 = 1000, 512019 = 0 and 513019 = -200 give 800, so 514019 must
            // convert to 800 to return true. Cell 514019 is read again as an addend in Orden 157.
            return ToInt( GetValue( "514019" ) ) == ToInt( GetValue( "511019" ) ) + ToInt( GetValue( "512019" ) ) + ToInt( GetValue( "513019" ) );
        }

        /// <summary>
        /// Column 02 of the same three-into-one sum. Its total 514029 is also an addend in Orden
        /// 158.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=145, Cuadro="", Condicion="ToInt([514029]) == ToInt([511029]) + ToInt([512029]) + ToInt([513029])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN CAPITAL NO EXIGIDO", Codes="514029, 511029, 512029, 513029")]
        public object EvalCode_1_145()
        {
            // Only four cells are read here, so a false result points to 514029 or one of its
            // three addends.
            return ToInt( GetValue( "514029" ) ) == ToInt( GetValue( "511029" ) ) + ToInt( GetValue( "512029" ) ) + ToInt( GetValue( "513029" ) );
        }

        /// <summary>
        /// Column 03. Its total 514039 feeds Orden 159.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=146, Cuadro="", Condicion="ToInt([514039]) == ToInt([511039]) + ToInt([512039]) + ToInt([513039])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN PRIMA DE EMISIÓN", Codes="514039, 511039, 512039, 513039")]
        public object EvalCode_1_146()
        {
            // Same comparison as the column 01 and 02 checks, moved to the 03 codes.
            return ToInt( GetValue( "514039" ) ) == ToInt( GetValue( "511039" ) ) + ToInt( GetValue( "512039" ) ) + ToInt( GetValue( "513039" ) );
        }

        /// <summary>
        /// Column 04. The total 514049 is checked here and added again in Orden 160.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=147, Cuadro="", Condicion="ToInt([514049]) == ToInt([511049]) + ToInt([512049]) + ToInt([513049])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN RESERVAS", Codes="514049, 511049, 512049, 513049")]
        public object EvalCode_1_147()
        {
            // Example: 511049 = 5 and 512049 = 513049 = 0 require 514049 to convert to 5.
            return ToInt( GetValue( "514049" ) ) == ToInt( GetValue( "511049" ) ) + ToInt( GetValue( "512049" ) ) + ToInt( GetValue( "513049" ) );
        }

        /// <summary>
        /// Column 05, with its total 514059 reused by Orden 161.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=148, Cuadro="", Condicion="ToInt([514059]) == ToInt([511059]) + ToInt([512059]) + ToInt([513059])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes="514059, 511059, 512059, 513059")]
        public object EvalCode_1_148()
        {
            // A negative addend lowers the required total. For example, 511059 = -10 with the
            // others 0 means 514059 must be -10.
            return ToInt( GetValue( "514059" ) ) == ToInt( GetValue( "511059" ) ) + ToInt( GetValue( "512059" ) ) + ToInt( GetValue( "513059" ) );
        }

        /// <summary>
        /// Column 06, paired with Orden 162 through 514069.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=149, Cuadro="", Condicion="ToInt([514069]) == ToInt([511069]) + ToInt([512069]) + ToInt([513069])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes="514069, 511069, 512069, 513069")]
        public object EvalCode_1_149()
        {
            // Reads 514069, 511069, 512069 and 513069 in that order, which is also the order of
            // the Codes list.
            return ToInt( GetValue( "514069" ) ) == ToInt( GetValue( "511069" ) ) + ToInt( GetValue( "512069" ) ) + ToInt( GetValue( "513069" ) );
        }

        /// <summary>
        /// Column 07, paired with Orden 163 through 514079.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=150, Cuadro="", Condicion="ToInt([514079]) == ToInt([511079]) + ToInt([512079]) + ToInt([513079])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes="514079, 511079, 512079, 513079")]
        public object EvalCode_1_150()
        {
            // Same three-addend sum as the earlier columns, for the 07 codes.
            return ToInt( GetValue( "514079" ) ) == ToInt( GetValue( "511079" ) ) + ToInt( GetValue( "512079" ) ) + ToInt( GetValue( "513079" ) );
        }

        /// <summary>
        /// Column 08, paired with Orden 164 through 514089.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=151, Cuadro="", Condicion="ToInt([514089]) == ToInt([511089]) + ToInt([512089]) + ToInt([513089])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN RESULTADO DEL EJERCICIO", Codes="514089, 511089, 512089, 513089")]
        public object EvalCode_1_151()
        {
            // Returns true only when 514089 equals the converted sum of its three addends.
            return ToInt( GetValue( "514089" ) ) == ToInt( GetValue( "511089" ) ) + ToInt( GetValue( "512089" ) ) + ToInt( GetValue( "513089" ) );
        }

        /// <summary>
        /// Column 09, paired with Orden 165 through 514099.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=152, Cuadro="", Condicion="ToInt([514099]) == ToInt([511099]) + ToInt([512099]) + ToInt([513099])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN DIVIDENDO A CUENTA", Codes="514099, 511099, 512099, 513099")]
        public object EvalCode_1_152()
        {
            // Three-addend check for the 09 codes, unchanged in shape.
            return ToInt( GetValue( "514099" ) ) == ToInt( GetValue( "511099" ) ) + ToInt( GetValue( "512099" ) ) + ToInt( GetValue( "513099" ) );
        }

        /// <summary>
        /// Column 10. Here the middle pair reaches two digits of its own (10), giving 514109.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=153, Cuadro="", Condicion="ToInt([514109]) == ToInt([511109]) + ToInt([512109]) + ToInt([513109])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN OTROS INSTRUMENTOS DE PATRIMONIO NETO", Codes="514109, 511109, 512109, 513109")]
        public object EvalCode_1_153()
        {
            // Reads 514109 and its three addends. A mismatch in 514109 also upsets Orden 166,
            // where it is an addend.
            return ToInt( GetValue( "514109" ) ) == ToInt( GetValue( "511109" ) ) + ToInt( GetValue( "512109" ) ) + ToInt( GetValue( "513109" ) );
        }

        /// <summary>
        /// Column 11, paired with Orden 167 through 514119.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=154, Cuadro="", Condicion="ToInt([514119]) == ToInt([511119]) + ToInt([512119]) + ToInt([513119])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN AJUSTES POR CAMBIO DE VALOR", Codes="514119, 511119, 512119, 513119")]
        public object EvalCode_1_154()
        {
            // Three-addend check for the 11 codes.
            return ToInt( GetValue( "514119" ) ) == ToInt( GetValue( "511119" ) ) + ToInt( GetValue( "512119" ) ) + ToInt( GetValue( "513119" ) );
        }

        /// <summary>
        /// Column 12, paired with Orden 168 through 514129.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=155, Cuadro="", Condicion="ToInt([514129]) == ToInt([511129]) + ToInt([512129]) + ToInt([513129])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes="514129, 511129, 512129, 513129")]
        public object EvalCode_1_155()
        {
            // Three-addend check for the 12 codes.
            return ToInt( GetValue( "514129" ) ) == ToInt( GetValue( "511129" ) ) + ToInt( GetValue( "512129" ) ) + ToInt( GetValue( "513129" ) );
        }

        /// <summary>
        /// Column 13, the last of Orden 144 to 156. Its total 514139 becomes an addend in Orden
        /// 169.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=156, Cuadro="", Condicion="ToInt([514139]) == ToInt([511139]) + ToInt([512139]) + ToInt([513139])", Descripcion="ERROR CUADRE TOTAL SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES TOTAL", Codes="514139, 511139, 512139, 513139")]
        public object EvalCode_1_156()
        {
            // This check compares only the 13-column cells. It does not check that they equal the
            // sum of columns 01 to 12.
            return ToInt( GetValue( "514139" ) ) == ToInt( GetValue( "511139" ) ) + ToInt( GetValue( "512139" ) ) + ToInt( GetValue( "513139" ) );
        }

        /// <summary>
        /// From here through Orden 169, a five-digit cell 51101 to 51113 must equal four six-digit
        /// cells from the 514, 515, 516 and 524 groups, all in the same column. The 514 cell is the
        /// total already checked in Orden 144 to 156.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=157, Cuadro="", Condicion="ToInt([51101]) == ToInt([514019]) + ToInt([515019]) + ToInt([516019]) + ToInt([524019])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN CAPITAL ESCRITURADO", Codes="51101, 514019, 515019, 516019, 524019")]
        public object EvalCode_1_157()
        {
            // Example: 514019 = 800, 515019 = 100, 516019 = 0 and 524019 = 50 give 950, so 51101
            // must be 950. Cell 51101 is read again as an addend in Orden 170, so one wrong value
            // can fail Orden 144, 157 and 170 together.
            return ToInt( GetValue( "51101" ) ) == ToInt( GetValue( "514019" ) ) + ToInt( GetValue( "515019" ) ) + ToInt( GetValue( "516019" ) ) + ToInt( GetValue( "524019" ) );
        }

        /// <summary>
        /// Column 02 of the four-addend sum. 51102 links forward to Orden 171.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=158, Cuadro="", Condicion="ToInt([51102]) == ToInt([514029]) + ToInt([515029]) + ToInt([516029]) + ToInt([524029])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN CAPITAL NO EXIGIDO", Codes="51102, 514029, 515029, 516029, 524029")]
        public object EvalCode_1_158()
        {
            // Reads five cells left to right, and the sum is finished before the comparison.
            return ToInt( GetValue( "51102" ) ) == ToInt( GetValue( "514029" ) ) + ToInt( GetValue( "515029" ) ) + ToInt( GetValue( "516029" ) ) + ToInt( GetValue( "524029" ) );
        }

        /// <summary>
        /// Column 03. Its result cell 51103 feeds Orden 172.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=159, Cuadro="", Condicion="ToInt([51103]) == ToInt([514039]) + ToInt([515039]) + ToInt([516039]) + ToInt([524039])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN PRIMA DE EMISIÓN", Codes="51103, 514039, 515039, 516039, 524039")]
        public object EvalCode_1_159()
        {
            // Four-addend check for the 03 codes, the same shape as Orden 157.
            return ToInt( GetValue( "51103" ) ) == ToInt( GetValue( "514039" ) ) + ToInt( GetValue( "515039" ) ) + ToInt( GetValue( "516039" ) ) + ToInt( GetValue( "524039" ) );
        }

        /// <summary>
        /// Column 04, linking to Orden 173 through 51104.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=160, Cuadro="", Condicion="ToInt([51104]) == ToInt([514049]) + ToInt([515049]) + ToInt([516049]) + ToInt([524049])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN RESERVAS", Codes="51104, 514049, 515049, 516049, 524049")]
        public object EvalCode_1_160()
        {
            // Example: the addends 10, -4, 0 and 0 require 51104 to convert to 6.
            return ToInt( GetValue( "51104" ) ) == ToInt( GetValue( "514049" ) ) + ToInt( GetValue( "515049" ) ) + ToInt( GetValue( "516049" ) ) + ToInt( GetValue( "524049" ) );
        }

        /// <summary>
        /// Column 05, linking to Orden 174 through 51105.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=161, Cuadro="", Condicion="ToInt([51105]) == ToInt([514059]) + ToInt([515059]) + ToInt([516059]) + ToInt([524059])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes="51105, 514059, 515059, 516059, 524059")]
        public object EvalCode_1_161()
        {
            // Four-addend check for the 05 codes.
            return ToInt( GetValue( "51105" ) ) == ToInt( GetValue( "514059" ) ) + ToInt( GetValue( "515059" ) ) + ToInt( GetValue( "516059" ) ) + ToInt( GetValue( "524059" ) );
        }

        /// <summary>
        /// Column 06, linking to Orden 175 through 51106.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=162, Cuadro="", Condicion="ToInt([51106]) == ToInt([514069]) + ToInt([515069]) + ToInt([516069]) + ToInt([524069])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes="51106, 514069, 515069, 516069, 524069")]
        public object EvalCode_1_162()
        {
            // Four-addend check for the 06 codes.
            return ToInt( GetValue( "51106" ) ) == ToInt( GetValue( "514069" ) ) + ToInt( GetValue( "515069" ) ) + ToInt( GetValue( "516069" ) ) + ToInt( GetValue( "524069" ) );
        }

        /// <summary>
        /// Column 07, linking to Orden 176 through 51107.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=163, Cuadro="", Condicion="ToInt([51107]) == ToInt([514079]) + ToInt([515079]) + ToInt([516079]) + ToInt([524079])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes="51107, 514079, 515079, 516079, 524079")]
        public object EvalCode_1_163()
        {
            // Four-addend check for the 07 codes.
            return ToInt( GetValue( "51107" ) ) == ToInt( GetValue( "514079" ) ) + ToInt( GetValue( "515079" ) ) + ToInt( GetValue( "516079" ) ) + ToInt( GetValue( "524079" ) );
        }

        /// <summary>
        /// Column 08, linking to Orden 177 through 51108.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=164, Cuadro="", Condicion="ToInt([51108]) == ToInt([514089]) + ToInt([515089]) + ToInt([516089]) + ToInt([524089])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN RESULTADO DEL EJERCICIO", Codes="51108, 514089, 515089, 516089, 524089")]
        public object EvalCode_1_164()
        {
            // Four-addend check for the 08 codes.
            return ToInt( GetValue( "51108" ) ) == ToInt( GetValue( "514089" ) ) + ToInt( GetValue( "515089" ) ) + ToInt( GetValue( "516089" ) ) + ToInt( GetValue( "524089" ) );
        }

        /// <summary>
        /// Column 09. No later check in this run reads 51109.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=165, Cuadro="", Condicion="ToInt([51109]) == ToInt([514099]) + ToInt([515099]) + ToInt([516099]) + ToInt([524099])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN DIVIDENDO A CUENTA", Codes="51109, 514099, 515099, 516099, 524099")]
        public object EvalCode_1_165()
        {
            // Four-addend check for the 09 codes.
            return ToInt( GetValue( "51109" ) ) == ToInt( GetValue( "514099" ) ) + ToInt( GetValue( "515099" ) ) + ToInt( GetValue( "516099" ) ) + ToInt( GetValue( "524099" ) );
        }

        /// <summary>
        /// Column 10, using the two-digit middle pair 10 in its six-digit addends.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=166, Cuadro="", Condicion="ToInt([51110]) == ToInt([514109]) + ToInt([515109]) + ToInt([516109]) + ToInt([524109])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN OTROS INSTRUMENTOS DE PATRIMONIO NETO", Codes="51110, 514109, 515109, 516109, 524109")]
        public object EvalCode_1_166()
        {
            // Four-addend check for the 10 codes.
            return ToInt( GetValue( "51110" ) ) == ToInt( GetValue( "514109" ) ) + ToInt( GetValue( "515109" ) ) + ToInt( GetValue( "516109" ) ) + ToInt( GetValue( "524109" ) );
        }

        /// <summary>
        /// Column 11, same shape as the checks before it.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=167, Cuadro="", Condicion="ToInt([51111]) == ToInt([514119]) + ToInt([515119]) + ToInt([516119]) + ToInt([524119])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN AJUSTES POR CAMBIOS DE VALOR", Codes="51111, 514119, 515119, 516119, 524119")]
        public object EvalCode_1_167()
        {
            // Four-addend check for the 11 codes.
            return ToInt( GetValue( "51111" ) ) == ToInt( GetValue( "514119" ) ) + ToInt( GetValue( "515119" ) ) + ToInt( GetValue( "516119" ) ) + ToInt( GetValue( "524119" ) );
        }

        /// <summary>
        /// Column 12, same shape as the checks before it.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=168, Cuadro="", Condicion="ToInt([51112]) == ToInt([514129]) + ToInt([515129]) + ToInt([516129]) + ToInt([524129])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes="51112, 514129, 515129, 516129, 524129")]
        public object EvalCode_1_168()
        {
            // Four-addend check for the 12 codes.
            return ToInt( GetValue( "51112" ) ) == ToInt( GetValue( "514129" ) ) + ToInt( GetValue( "515129" ) ) + ToInt( GetValue( "516129" ) ) + ToInt( GetValue( "524129" ) );
        }

        /// <summary>
        /// Column 13 closes the four-addend run. 51113 is compared with the 13-column cells only,
        /// not with 51101 through 51112.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=169, Cuadro="", Condicion="ToInt([51113]) == ToInt([514139]) + ToInt([515139]) + ToInt([516139]) + ToInt([524139])", Descripcion="ERROR CUADRE TOTAL SALDO FINAL DEL EJERCICIO ANTERIOR", Codes="51113, 514139, 515139, 516139, 524139")]
        public object EvalCode_1_169()
        {
            // Returns true when 51113 equals the sum of the 514139, 515139, 516139 and 524139
            // values after conversion.
            return ToInt( GetValue( "51113" ) ) == ToInt( GetValue( "514139" ) ) + ToInt( GetValue( "515139" ) ) + ToInt( GetValue( "516139" ) ) + ToInt( GetValue( "524139" ) );
        }

        /// <summary>
        /// From here through Orden 177, a five-digit 514 cell must equal the matching 511, 512 and
        /// 513 cells. The 511 addend is the cell already checked as a total in Orden 157 onward.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=170, Cuadro="", Condicion="ToInt([51401]) == ToInt([51101]) + ToInt([51201]) + ToInt([51301])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN CAPITAL ESCRITURADO", Codes="51401, 51101, 51201, 51301")]
        public object EvalCode_1_170()
        {
            // Example: 51101 = 950, 51201 = 0 and 51301 = 25 require 51401 to be 975.
            return ToInt( GetValue( "51401" ) ) == ToInt( GetValue( "51101" ) ) + ToInt( GetValue( "51201" ) ) + ToInt( GetValue( "51301" ) );
        }

        /// <summary>
        /// Column 02 of the five-digit three-addend sum, reading 51102 from Orden 158.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=171, Cuadro="", Condicion="ToInt([51402]) == ToInt([51102]) + ToInt([51202]) + ToInt([51302])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN CAPITAL NO EXIGIDO", Codes="51402, 51102, 51202, 51302")]
        public object EvalCode_1_171()
        {
            // Three-addend check for the 02 codes.
            return ToInt( GetValue( "51402" ) ) == ToInt( GetValue( "51102" ) ) + ToInt( GetValue( "51202" ) ) + ToInt( GetValue( "51302" ) );
        }

        /// <summary>
        /// Column 03, reading 51103 from Orden 159.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=172, Cuadro="", Condicion="ToInt([51403]) == ToInt([51103]) + ToInt([51203]) + ToInt([51303])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN PRIMA DE EMISIÓN", Codes="51403, 51103, 51203, 51303")]
        public object EvalCode_1_172()
        {
            // Three-addend check for the 03 codes.
            return ToInt( GetValue( "51403" ) ) == ToInt( GetValue( "51103" ) ) + ToInt( GetValue( "51203" ) ) + ToInt( GetValue( "51303" ) );
        }

        /// <summary>
        /// Column 04, reading 51104 from Orden 160.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=173, Cuadro="", Condicion="ToInt([51404]) == ToInt([51104]) + ToInt([51204]) + ToInt([51304])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN RESERVAS", Codes="51404, 51104, 51204, 51304")]
        public object EvalCode_1_173()
        {
            // Three-addend check for the 04 codes.
            return ToInt( GetValue( "51404" ) ) == ToInt( GetValue( "51104" ) ) + ToInt( GetValue( "51204" ) ) + ToInt( GetValue( "51304" ) );
        }

        /// <summary>
        /// Column 05, reading 51105 from Orden 161.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=174, Cuadro="", Condicion="ToInt([51405]) == ToInt([51105]) + ToInt([51205]) + ToInt([51305])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes="51405, 51105, 51205, 51305")]
        public object EvalCode_1_174()
        {
            // Three-addend check for the 05 codes.
            return ToInt( GetValue( "51405" ) ) == ToInt( GetValue( "51105" ) ) + ToInt( GetValue( "51205" ) ) + ToInt( GetValue( "51305" ) );
        }

        /// <summary>
        /// Column 06, reading 51106 from Orden 162.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=175, Cuadro="", Condicion="ToInt([51406]) == ToInt([51106]) + ToInt([51206]) + ToInt([51306])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes="51406, 51106, 51206, 51306")]
        public object EvalCode_1_175()
        {
            // Three-addend check for the 06 codes.
            return ToInt( GetValue( "51406" ) ) == ToInt( GetValue( "51106" ) ) + ToInt( GetValue( "51206" ) ) + ToInt( GetValue( "51306" ) );
        }

        /// <summary>
        /// Column 07, reading 51107 from Orden 163.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=176, Cuadro="", Condicion="ToInt([51407]) == ToInt([51107]) + ToInt([51207]) + ToInt([51307])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes="51407, 51107, 51207, 51307")]
        public object EvalCode_1_176()
        {
            // Three-addend check for the 07 codes.
            return ToInt( GetValue( "51407" ) ) == ToInt( GetValue( "51107" ) ) + ToInt( GetValue( "51207" ) ) + ToInt( GetValue( "51307" ) );
        }

        /// <summary>
        /// Column 08, the last check here. It reads 51108, the total of Orden 164.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 1, Orden=177, Cuadro="", Condicion="ToInt([51408]) == ToInt([51108]) + ToInt([51208]) + ToInt([51308])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN RESULTADO DEL EJERCICIO", Codes="51408, 51108, 51208, 51308")]
        public object EvalCode_1_177()
        {
            // Returns true only when 51408 equals 51108 plus 51208 plus 51308 after conversion.
            // For example, 300, 0 and -20 require 280.
            return ToInt( GetValue( "51408" ) ) == ToInt( GetValue( "51108" ) ) + ToInt( GetValue( "51208" ) ) + ToInt( GetValue( "51308" ) );
        }

    }
}
