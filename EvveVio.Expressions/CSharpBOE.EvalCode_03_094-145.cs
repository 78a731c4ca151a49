/*
 * Declares numbered balance checks on the CSharpBOE partial class. Each method reads values by
 * numeric code through GetValue, converts each one with ToInt, and reports whether one value
 * equals the sum of three or four others. Every method carries an ErrorBOEAttribute whose Orden
 * matches the method name suffix and whose Condicion and Codes restate the same expression and
 * codes. None of these methods calls another or assigns anything; each is a single return
 * expression. Many codes are the checked value in one method and a summand in another, so one
 * wrong value can fail several linked checks.
 */
namespace EvveVio.Expressions
{
	public partial class CSharpBOE
	{
        /// <summary>
        /// The Condicion string spells out the same test as the method body, with each bracketed
        /// number in place of a GetValue lookup of that code, and Codes lists those codes in the
        /// order they appear there. Keep the attribute and the body in step: changing a code in one
        /// place only leaves the declared condition describing a different test from the one
        /// actually evaluated.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 3, Orden = 94, Cuadro = "", Condicion = "ToInt([514139]) == ToInt([511139]) + ToInt([512139]) + ToInt([513139])", Descripcion = "ERROR CUADRE TOTAL SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES TOTAL", Codes = "514139, 511139, 512139, 513139")]
        public object EvalCode_3_94()
        {
            // Each lookup goes through ToInt on its own before the addition, so the test compares
            // converted values and the equality is exact. Example: with 511139 = 1000, 512139 =
            // -200 and 513139 = 50 the sum is 850, so the method yields true only if 514139
            // converts to 850. 514139 is also the first summand of 3_107, so both checks depend on
            // it. The comparison's result reaches callers through the object return type.
            return ToInt(GetValue("514139")) == ToInt(GetValue("511139")) + ToInt(GetValue("512139")) + ToInt(GetValue("513139"));
        }


        /// <summary>
        /// Opens a run of thirteen checks, Orden 95 to 107, with one shape: the code 511NN, for NN
        /// from 01 to 13, must equal the sum of 514NN9, 515NN9, 516NN9 and 524NN9. The checked code
        /// has five digits while each summand is six digits, the column number NN followed by a 9,
        /// so a new column needs both forms written correctly.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 3, Orden = 95, Cuadro = "", Condicion = "ToInt([51101]) == ToInt([514019]) + ToInt([515019]) + ToInt([516019]) + ToInt([524019])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN CAPITAL ESCRITURADO", Codes = "51101, 514019, 515019, 516019, 524019")]
        public object EvalCode_3_95()
        {
            // Worked case: 514019 = 300, 515019 = 0, 516019 = 40 and 524019 = -10 add to 330, so
            // 51101 must convert to 330. 51101 is also a summand in 3_108, so correcting it here
            // changes the sum tested there too.
            return ToInt(GetValue("51101")) == ToInt(GetValue("514019")) + ToInt(GetValue("515019")) + ToInt(GetValue("516019")) + ToInt(GetValue("524019"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 96, Cuadro = "", Condicion = "ToInt([51102]) == ToInt([514029]) + ToInt([515029]) + ToInt([516029]) + ToInt([524029])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN CAPITAL NO EXIGIDO", Codes = "51102, 514029, 515029, 516029, 524029")]
        public object EvalCode_3_96()
        {
            return ToInt(GetValue("51102")) == ToInt(GetValue("514029")) + ToInt(GetValue("515029")) + ToInt(GetValue("516029")) + ToInt(GetValue("524029"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 97, Cuadro = "", Condicion = "ToInt([51103]) == ToInt([514039]) + ToInt([515039]) + ToInt([516039]) + ToInt([524039])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN PRIMA DE EMISIÓN", Codes = "51103, 514039, 515039, 516039, 524039")]
        public object EvalCode_3_97()
        {
            return ToInt(GetValue("51103")) == ToInt(GetValue("514039")) + ToInt(GetValue("515039")) + ToInt(GetValue("516039")) + ToInt(GetValue("524039"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 98, Cuadro = "", Condicion = "ToInt([51104]) == ToInt([514049]) + ToInt([515049]) + ToInt([516049]) + ToInt([524049])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN RESERVAS", Codes = "51104, 514049, 515049, 516049, 524049")]
        public object EvalCode_3_98()
        {
            return ToInt(GetValue("51104")) == ToInt(GetValue("514049")) + ToInt(GetValue("515049")) + ToInt(GetValue("516049")) + ToInt(GetValue("524049"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 99, Cuadro = "", Condicion = "ToInt([51105]) == ToInt([514059]) + ToInt([515059]) + ToInt([516059]) + ToInt([524059])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes = "51105, 514059, 515059, 516059, 524059")]
        public object EvalCode_3_99()
        {
            // Column 05 pairs 51105 with its four six-digit summands; 51105 reappears as a summand
            // in 3_112, so both checks read the same value.
            return ToInt(GetValue("51105")) == ToInt(GetValue("514059")) + ToInt(GetValue("515059")) + ToInt(GetValue("516059")) + ToInt(GetValue("524059"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 100, Cuadro = "", Condicion = "ToInt([51106]) == ToInt([514069]) + ToInt([515069]) + ToInt([516069]) + ToInt([524069])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes = "51106, 514069, 515069, 516069, 524069")]
        public object EvalCode_3_100()
        {
            return ToInt(GetValue("51106")) == ToInt(GetValue("514069")) + ToInt(GetValue("515069")) + ToInt(GetValue("516069")) + ToInt(GetValue("524069"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 101, Cuadro = "", Condicion = "ToInt([51107]) == ToInt([514079]) + ToInt([515079]) + ToInt([516079]) + ToInt([524079])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes = "51107, 514079, 515079, 516079, 524079")]
        public object EvalCode_3_101()
        {
            return ToInt(GetValue("51107")) == ToInt(GetValue("514079")) + ToInt(GetValue("515079")) + ToInt(GetValue("516079")) + ToInt(GetValue("524079"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 102, Cuadro = "", Condicion = "ToInt([51108]) == ToInt([514089]) + ToInt([515089]) + ToInt([516089]) + ToInt([524089])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN RESULTADO DEL EJERCICIO", Codes = "51108, 514089, 515089, 516089, 524089")]
        public object EvalCode_3_102()
        {
            return ToInt(GetValue("51108")) == ToInt(GetValue("514089")) + ToInt(GetValue("515089")) + ToInt(GetValue("516089")) + ToInt(GetValue("524089"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 103, Cuadro = "", Condicion = "ToInt([51109]) == ToInt([514099]) + ToInt([515099]) + ToInt([516099]) + ToInt([524099])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN DIVIDENDO A CUENTA", Codes = "51109, 514099, 515099, 516099, 524099")]
        public object EvalCode_3_103()
        {
            // Column 09 keeps the five-digit versus six-digit split: 51109 on the left, and 514099
            // through 524099 on the right, each being the column number with a 9 appended.
            return ToInt(GetValue("51109")) == ToInt(GetValue("514099")) + ToInt(GetValue("515099")) + ToInt(GetValue("516099")) + ToInt(GetValue("524099"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 104, Cuadro = "", Condicion = "ToInt([51110]) == ToInt([514109]) + ToInt([515109]) + ToInt([516109]) + ToInt([524109])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN OTROS INSTRUMENTOS DE PATRIMONIO NETO", Codes = "51110, 514109, 515109, 516109, 524109")]
        public object EvalCode_3_104()
        {
            return ToInt(GetValue("51110")) == ToInt(GetValue("514109")) + ToInt(GetValue("515109")) + ToInt(GetValue("516109")) + ToInt(GetValue("524109"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 105, Cuadro = "", Condicion = "ToInt([51111]) == ToInt([514119]) + ToInt([515119]) + ToInt([516119]) + ToInt([524119])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN AJUSTES POR CAMBIOS DE VALOR", Codes = "51111, 514119, 515119, 516119, 524119")]
        public object EvalCode_3_105()
        {
            return ToInt(GetValue("51111")) == ToInt(GetValue("514119")) + ToInt(GetValue("515119")) + ToInt(GetValue("516119")) + ToInt(GetValue("524119"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 106, Cuadro = "", Condicion = "ToInt([51112]) == ToInt([514129]) + ToInt([515129]) + ToInt([516129]) + ToInt([524129])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes = "51112, 514129, 515129, 516129, 524129")]
        public object EvalCode_3_106()
        {
            return ToInt(GetValue("51112")) == ToInt(GetValue("514129")) + ToInt(GetValue("515129")) + ToInt(GetValue("516129")) + ToInt(GetValue("524129"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 107, Cuadro = "", Condicion = "ToInt([51113]) == ToInt([514139]) + ToInt([515139]) + ToInt([516139]) + ToInt([524139])", Descripcion = "ERROR CUADRE TOTAL SALDO FINAL DEL EJERCICIO ANTERIOR", Codes = "51113, 514139, 515139, 516139, 524139")]
        public object EvalCode_3_107()
        {
            // Column 13 closes this run. Its first summand 514139 is the value checked against its
            // own three summands in 3_94, so a change to 514139 can flip both results at once.
            return ToInt(GetValue("51113")) == ToInt(GetValue("514139")) + ToInt(GetValue("515139")) + ToInt(GetValue("516139")) + ToInt(GetValue("524139"));
        }


        /// <summary>
        /// Begins thirteen checks, Orden 108 to 120, where 514NN must equal 511NN + 512NN + 513NN,
        /// using only five-digit codes and three summands. The left side 51401 is a summand in
        /// 3_121 and the first summand 51101 is the code checked in 3_95, so this family sits
        /// between those two.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 3, Orden = 108, Cuadro = "", Condicion = "ToInt([51401]) == ToInt([51101]) + ToInt([51201]) + ToInt([51301])", Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN CAPITAL ESCRITURADO", Codes = "51401, 51101, 51201, 51301")]
        public object EvalCode_3_108()
        {
            // Example: 51101 = 100, 51201 = 20 and 51301 = -5 add to 115, so the method yields
            // true only when 51401 converts to 115. Because each operand is converted separately,
            // the test compares the converted 51401 with the sum of three converted values, not
            // with a converted raw sum.
            return ToInt(GetValue("51401")) == ToInt(GetValue("51101")) + ToInt(GetValue("51201")) + ToInt(GetValue("51301"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 109, Cuadro = "", Condicion = "ToInt([51402]) == ToInt([51102]) + ToInt([51202]) + ToInt([51302])", Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN CAPITAL NO EXIGIDO", Codes = "51402, 51102, 51202, 51302")]
        public object EvalCode_3_109()
        {
            return ToInt(GetValue("51402")) == ToInt(GetValue("51102")) + ToInt(GetValue("51202")) + ToInt(GetValue("51302"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 110, Cuadro = "", Condicion = "ToInt([51403]) == ToInt([51103]) + ToInt([51203]) + ToInt([51303])", Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN PRIMA DE EMISIÓN", Codes = "51403, 51103, 51203, 51303")]
        public object EvalCode_3_110()
        {
            return ToInt(GetValue("51403")) == ToInt(GetValue("51103")) + ToInt(GetValue("51203")) + ToInt(GetValue("51303"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 111, Cuadro = "", Condicion = "ToInt([51404]) == ToInt([51104]) + ToInt([51204]) + ToInt([51304])", Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN RESERVAS", Codes = "51404, 51104, 51204, 51304")]
        public object EvalCode_3_111()
        {
            return ToInt(GetValue("51404")) == ToInt(GetValue("51104")) + ToInt(GetValue("51204")) + ToInt(GetValue("51304"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 112, Cuadro = "", Condicion = "ToInt([51405]) == ToInt([51105]) + ToInt([51205]) + ToInt([51305])", Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes = "51405, 51105, 51205, 51305")]
        public object EvalCode_3_112()
        {
            return ToInt(GetValue("51405")) == ToInt(GetValue("51105")) + ToInt(GetValue("51205")) + ToInt(GetValue("51305"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 113, Cuadro = "", Condicion = "ToInt([51406]) == ToInt([51106]) + ToInt([51206]) + ToInt([51306])", Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes = "51406, 51106, 51206, 51306")]
        public object EvalCode_3_113()
        {
            return ToInt(GetValue("51406")) == ToInt(GetValue("51106")) + ToInt(GetValue("51206")) + ToInt(GetValue("51306"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 114, Cuadro = "", Condicion = "ToInt([51407]) == ToInt([51107]) + ToInt([51207]) + ToInt([51307])", Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes = "51407, 51107, 51207, 51307")]
        public object EvalCode_3_114()
        {
            // Column 07 of the 514NN family; its checked value 51407 is the first summand in
            // 3_127, so the two results are linked through it.
            return ToInt(GetValue("51407")) == ToInt(GetValue("51107")) + ToInt(GetValue("51207")) + ToInt(GetValue("51307"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 115, Cuadro = "", Condicion = "ToInt([51408]) == ToInt([51108]) + ToInt([51208]) + ToInt([51308])", Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN RESULTADO DEL EJERCICIO", Codes = "51408, 51108, 51208, 51308")]
        public object EvalCode_3_115()
        {
            return ToInt(GetValue("51408")) == ToInt(GetValue("51108")) + ToInt(GetValue("51208")) + ToInt(GetValue("51308"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 116, Cuadro = "", Condicion = "ToInt([51409]) == ToInt([51109]) + ToInt([51209]) + ToInt([51309])", Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN DIVIDENDO A CUENTA", Codes = "51409, 51109, 51209, 51309")]
        public object EvalCode_3_116()
        {
            return ToInt(GetValue("51409")) == ToInt(GetValue("51109")) + ToInt(GetValue("51209")) + ToInt(GetValue("51309"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 117, Cuadro = "", Condicion = "ToInt([51410]) == ToInt([51110]) + ToInt([51210]) + ToInt([51310])", Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN OTROS INSTRUMENTOS DE PATRIMONIO NETO", Codes = "51410, 51110, 51210, 51310")]
        public object EvalCode_3_117()
        {
            return ToInt(GetValue("51410")) == ToInt(GetValue("51110")) + ToInt(GetValue("51210")) + ToInt(GetValue("51310"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 118, Cuadro = "", Condicion = "ToInt([51411]) == ToInt([51111]) + ToInt([51211]) + ToInt([51311])", Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN AJUSTES POR CAMBIO DE VALOR", Codes = "51411, 51111, 51211, 51311")]
        public object EvalCode_3_118()
        {
            return ToInt(GetValue("51411")) == ToInt(GetValue("51111")) + ToInt(GetValue("51211")) + ToInt(GetValue("51311"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 119, Cuadro = "", Condicion = "ToInt([51412]) == ToInt([51112]) + ToInt([51212]) + ToInt([51312])", Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes = "51412, 51112, 51212, 51312")]
        public object EvalCode_3_119()
        {
            return ToInt(GetValue("51412")) == ToInt(GetValue("51112")) + ToInt(GetValue("51212")) + ToInt(GetValue("51312"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 120, Cuadro = "", Condicion = "ToInt([51413]) == ToInt([51113]) + ToInt([51213]) + ToInt([51313])", Descripcion = "ERROR CUADRE TOTAL SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES TOTALES", Codes = "51413, 51113, 51213, 51313")]
        public object EvalCode_3_120()
        {
            // Column 13 version: 51413 must equal 51113 + 51213 + 51313, and 51413 is in turn the
            // first summand of 3_137.
            return ToInt(GetValue("51413")) == ToInt(GetValue("51113")) + ToInt(GetValue("51213")) + ToInt(GetValue("51313"));
        }


        /// <summary>
        /// Starts the family that checks 525NN against 514NN + 515NN + 516NN + 524NN for NN from 01
        /// to 13. The methods are placed in column order, not Orden order: columns 08 and 09 carry
        /// Orden 131 and 132 and sit before columns 10 to 12 with Orden 128 to 130, and column 13
        /// carries Orden 137. The name suffix follows Orden in each case, so renumbering one means
        /// renaming the other.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 3, Orden = 121, Cuadro = "", Condicion = "ToInt([52501]) == ToInt([51401]) + ToInt([51501]) + ToInt([51601]) + ToInt([52401])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN CAPITAL ESCRITURADO", Codes = "52501, 51401, 51501, 51601, 52401")]
        public object EvalCode_3_121()
        {
            // Worked case: 51401 = 115, 51501 = 30, 51601 = 0 and 52401 = 5 sum to 150, so 52501
            // must convert to 150. 51401 is the left side of 3_108 and 51601 the left side of
            // 3_138, so this check takes values that the other two families also test.
            return ToInt(GetValue("52501")) == ToInt(GetValue("51401")) + ToInt(GetValue("51501")) + ToInt(GetValue("51601")) + ToInt(GetValue("52401"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 122, Cuadro = "", Condicion = "ToInt([52502]) == ToInt([51402]) + ToInt([51502]) + ToInt([51602]) + ToInt([52402])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN CAPITAL NO EXIGIDO", Codes = "52502, 51402, 51502, 51602, 52402")]
        public object EvalCode_3_122()
        {
            return ToInt(GetValue("52502")) == ToInt(GetValue("51402")) + ToInt(GetValue("51502")) + ToInt(GetValue("51602")) + ToInt(GetValue("52402"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 123, Cuadro = "", Condicion = "ToInt([52503]) == ToInt([51403]) + ToInt([51503]) + ToInt([51603]) + ToInt([52403])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN PRIMA DE EMISIÓN", Codes = "52503, 51403, 51503, 51603, 52403")]
        public object EvalCode_3_123()
        {
            return ToInt(GetValue("52503")) == ToInt(GetValue("51403")) + ToInt(GetValue("51503")) + ToInt(GetValue("51603")) + ToInt(GetValue("52403"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 124, Cuadro = "", Condicion = "ToInt([52504]) == ToInt([51404]) + ToInt([51504]) + ToInt([51604]) + ToInt([52404])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN RESERVAS", Codes = "52504, 51404, 51504, 51604, 52404")]
        public object EvalCode_3_124()
        {
            return ToInt(GetValue("52504")) == ToInt(GetValue("51404")) + ToInt(GetValue("51504")) + ToInt(GetValue("51604")) + ToInt(GetValue("52404"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 125, Cuadro = "", Condicion = "ToInt([52505]) == ToInt([51405]) + ToInt([51505]) + ToInt([51605]) + ToInt([52405])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes = "52505, 51405, 51505, 51605, 52405")]
        public object EvalCode_3_125()
        {
            return ToInt(GetValue("52505")) == ToInt(GetValue("51405")) + ToInt(GetValue("51505")) + ToInt(GetValue("51605")) + ToInt(GetValue("52405"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 126, Cuadro = "", Condicion = "ToInt([52506]) == ToInt([51406]) + ToInt([51506]) + ToInt([51606]) + ToInt([52406])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes = "52506, 51406, 51506, 51606, 52406")]
        public object EvalCode_3_126()
        {
            return ToInt(GetValue("52506")) == ToInt(GetValue("51406")) + ToInt(GetValue("51506")) + ToInt(GetValue("51606")) + ToInt(GetValue("52406"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 127, Cuadro = "", Condicion = "ToInt([52507]) == ToInt([51407]) + ToInt([51507]) + ToInt([51607]) + ToInt([52407])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes = "52507, 51407, 51507, 51607, 52407")]
        public object EvalCode_3_127()
        {
            return ToInt(GetValue("52507")) == ToInt(GetValue("51407")) + ToInt(GetValue("51507")) + ToInt(GetValue("51607")) + ToInt(GetValue("52407"));
        }


        /// <summary>
        /// Orden 131 here although the column number 08 comes right after column 07 with Orden 127;
        /// anything ordering checks by Orden will place this one after 3_128 to 3_130.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 3, Orden = 131, Cuadro = "", Condicion = "ToInt([52508]) == ToInt([51408]) + ToInt([51508]) + ToInt([51608]) + ToInt([52408])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN RESULTADO DEL EJERCICIO", Codes = "52508, 51408, 51508, 51608, 52408")]
        public object EvalCode_3_131()
        {
            return ToInt(GetValue("52508")) == ToInt(GetValue("51408")) + ToInt(GetValue("51508")) + ToInt(GetValue("51608")) + ToInt(GetValue("52408"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 132, Cuadro = "", Condicion = "ToInt([52509]) == ToInt([51409]) + ToInt([51509]) + ToInt([51609]) + ToInt([52409])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN DIVIDENDO A CUENTA", Codes = "52509, 51409, 51509, 51609, 52409")]
        public object EvalCode_3_132()
        {
            return ToInt(GetValue("52509")) == ToInt(GetValue("51409")) + ToInt(GetValue("51509")) + ToInt(GetValue("51609")) + ToInt(GetValue("52409"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 128, Cuadro = "", Condicion = "ToInt([52510]) == ToInt([51410]) + ToInt([51510]) + ToInt([51610]) + ToInt([52410])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN OTROS INSTRUMENTOS DE PATRIMONIO NETO", Codes = "52510, 51410, 51510, 51610, 52410")]
        public object EvalCode_3_128()
        {
            // Column 10 has Orden 128 even though it is placed after the Orden 132 check; the name
            // suffix 128 still matches the attribute.
            return ToInt(GetValue("52510")) == ToInt(GetValue("51410")) + ToInt(GetValue("51510")) + ToInt(GetValue("51610")) + ToInt(GetValue("52410"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 129, Cuadro = "", Condicion = "ToInt([52511]) == ToInt([51411]) + ToInt([51511]) + ToInt([51611]) + ToInt([52411])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN AJUSTES POR CAMBIOS DE VALOR", Codes = "52511, 51411, 51511, 51611, 52411")]
        public object EvalCode_3_129()
        {
            return ToInt(GetValue("52511")) == ToInt(GetValue("51411")) + ToInt(GetValue("51511")) + ToInt(GetValue("51611")) + ToInt(GetValue("52411"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 130, Cuadro = "", Condicion = "ToInt([52512]) == ToInt([51412]) + ToInt([51512]) + ToInt([51612]) + ToInt([52412])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes = "52512, 51412, 51512, 51612, 52412")]
        public object EvalCode_3_130()
        {
            return ToInt(GetValue("52512")) == ToInt(GetValue("51412")) + ToInt(GetValue("51512")) + ToInt(GetValue("51612")) + ToInt(GetValue("52412"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 137, Cuadro = "", Condicion = "ToInt([52513]) == ToInt([51413]) + ToInt([51513]) + ToInt([51613]) + ToInt([52413])", Descripcion = "ERROR CUADRE TOTAL SALDO FINAL DEL EJERCICIO ACTUAL", Codes = "52513, 51413, 51513, 51613, 52413")]
        public object EvalCode_3_137()
        {
            // The total column 13 gets Orden 137; its first summand 51413 is the code checked in
            // 3_120, and 52413 is its only summand from the 524NN series.
            return ToInt(GetValue("52513")) == ToInt(GetValue("51413")) + ToInt(GetValue("51513")) + ToInt(GetValue("51613")) + ToInt(GetValue("52413"));
        }


        /// <summary>
        /// Last family here, Orden 138 to 145: 516NN must equal 517NN + 518NN + 526NN, for NN from
        /// 01 to 08. Each 516NN is also a summand in the matching 525NN check of the 3_121 family,
        /// so a value here feeds that test as well.
        /// </summary>
        [ErrorBOEAttribute(Tipo = 3, Orden = 138, Cuadro = "", Condicion = "ToInt([51601]) == ToInt([51701]) + ToInt([51801]) + ToInt([52601])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN CAPITAL ESCRITURADO", Codes = "51601, 51701, 51801, 52601")]
        public object EvalCode_3_138()
        {
            // Example: 51701 = -40, 51801 = 10 and 52601 = 30 sum to 0, so 51601 must convert to
            // exactly 0; summands that cancel out still pass as long as the checked value is zero.
            return ToInt(GetValue("51601")) == ToInt(GetValue("51701")) + ToInt(GetValue("51801")) + ToInt(GetValue("52601"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 139, Cuadro = "", Condicion = "ToInt([51602]) == ToInt([51702]) + ToInt([51802]) + ToInt([52602])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN CAPITAL NO EXIGIDO", Codes = "51602, 51702, 51802, 52602")]
        public object EvalCode_3_139()
        {
            return ToInt(GetValue("51602")) == ToInt(GetValue("51702")) + ToInt(GetValue("51802")) + ToInt(GetValue("52602"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 140, Cuadro = "", Condicion = "ToInt([51603]) == ToInt([51703]) + ToInt([51803]) + ToInt([52603])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN PRIMA DE EMISIÓN", Codes = "51603, 51703, 51803, 52603")]
        public object EvalCode_3_140()
        {
            return ToInt(GetValue("51603")) == ToInt(GetValue("51703")) + ToInt(GetValue("51803")) + ToInt(GetValue("52603"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 141, Cuadro = "", Condicion = "ToInt([51604]) == ToInt([51704]) + ToInt([51804]) + ToInt([52604])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN RESERVAS", Codes = "51604, 51704, 51804, 52604")]
        public object EvalCode_3_141()
        {
            return ToInt(GetValue("51604")) == ToInt(GetValue("51704")) + ToInt(GetValue("51804")) + ToInt(GetValue("52604"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 142, Cuadro = "", Condicion = "ToInt([51605]) == ToInt([51705]) + ToInt([51805]) + ToInt([52605])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes = "51605, 51705, 51805, 52605")]
        public object EvalCode_3_142()
        {
            // Column 05: the 51605 checked here is also a summand of 52505 in 3_125.
            return ToInt(GetValue("51605")) == ToInt(GetValue("51705")) + ToInt(GetValue("51805")) + ToInt(GetValue("52605"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 143, Cuadro = "", Condicion = "ToInt([51606]) == ToInt([51706]) + ToInt([51806]) + ToInt([52606])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes = "51606, 51706, 51806, 52606")]
        public object EvalCode_3_143()
        {
            return ToInt(GetValue("51606")) == ToInt(GetValue("51706")) + ToInt(GetValue("51806")) + ToInt(GetValue("52606"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 144, Cuadro = "", Condicion = "ToInt([51607]) == ToInt([51707]) + ToInt([51807]) + ToInt([52607])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes = "51607, 51707, 51807, 52607")]
        public object EvalCode_3_144()
        {
            return ToInt(GetValue("51607")) == ToInt(GetValue("51707")) + ToInt(GetValue("51807")) + ToInt(GetValue("52607"));
        }


        [ErrorBOEAttribute(Tipo = 3, Orden = 145, Cuadro = "", Condicion = "ToInt([51608]) == ToInt([51708]) + ToInt([51808]) + ToInt([52608])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN RESULTADO DEL EJERCICIO", Codes = "51608, 51708, 51808, 52608")]
        public object EvalCode_3_145()
        {
            // Column 08 is the last check placed here; it shares 51608 with 3_131, where that
            // value is a summand of 52508.
            return ToInt(GetValue("51608")) == ToInt(GetValue("51708")) + ToInt(GetValue("51808")) + ToInt(GetValue("52608"));
        }
	}
}
