/*
 * Defines balance checks as parameterless methods on CSharpBOE. Each method reads a total code and
 * its component codes through GetValue, passes each value through ToInt, and returns, boxed as
 * object, whether the total equals the sum of the parts. The ErrorBOE attribute on each method
 * repeats the comparison as text in Condicion and lists the codes in Codes, total first. It also
 * sets Tipo to 12 and an Orden equal to the method's numeric suffix. Most checks come in pairs: a
 * five-digit code for the current year, and the same code with 9 appended for the previous year,
 * so 12500 pairs with 125009. Many totals checked here reappear as parts of a wider check, which
 * builds chains up to the asset total and the equity-and-liabilities total; none of the methods
 * calls another.
 */
using EvveVio;

namespace EvveVio.Expressions
{
    public partial class CSharpBOE
    {
        /// <summary>
        /// Current-year check that 12400 equals the sum of its six parts, 12410 through 12460 in
        /// steps of 10. If the parts convert to 100, 0, 50, 0, 0 and 25, then 12400 must convert to
        /// 175 for the method to return true. 12400 is also the fourth part of the total in
        /// EvalCode_12_38.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL INVERSIONES EN EMPRESAS DEL GRUPO Y ASOCIADAS A CORTO PLAZO EJERCICIO ACTUAL",
            Condicion = "ToInt([12400]) == ToInt([12410]) + ToInt([12420]) + ToInt([12430]) + ToInt([12440]) + ToInt([12450]) + ToInt([12460])",
            Codes = "12400, 12410, 12420, 12430, 12440, 12450, 12460",
            Tipo = 12, Orden = 32, Cuadro = "")]
        public object EvalCode_12_32()
        { return ToInt(GetValue("12400")) == ToInt(GetValue("12410")) + ToInt(GetValue("12420")) + ToInt(GetValue("12430")) + ToInt(GetValue("12440")) + ToInt(GetValue("12450")) + ToInt(GetValue("12460")); }

        /// <summary>
        /// Previous-year twin of EvalCode_12_34: each code is the current-year code with 9
        /// appended, so 12510 becomes 125109. Its total, 125009, is one of the seven parts summed
        /// in EvalCode_12_37.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL INVERSIONES FINANCIERAS A CORTO PLAZO EJERCICIO ANTERIOR",
            Condicion = "ToInt([125009]) == ToInt([125109]) + ToInt([125209]) + ToInt([125309]) + ToInt([125409]) + ToInt([125509]) + ToInt([125609])",
            Codes = "125009, 125109, 125209, 125309, 125409, 125509, 125609",
            Tipo = 12, Orden = 33, Cuadro = "")]
        public object EvalCode_12_33()
        { return ToInt(GetValue("125009")) == ToInt(GetValue("125109")) + ToInt(GetValue("125209")) + ToInt(GetValue("125309")) + ToInt(GetValue("125409")) + ToInt(GetValue("125509")) + ToInt(GetValue("125609")); }

        /// <summary>
        /// Sums the six parts 12510 to 12560 and compares the result with 12500. The comparison
        /// uses ToInt results, so the check sees only what ToInt yields for each value, not the raw
        /// value returned by GetValue.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL INVERSIONES FINANCIERAS A CORTO PLAZO EJERCICIO ACTUAL",
            Condicion = "ToInt([12500]) == ToInt([12510]) + ToInt([12520]) + ToInt([12530]) + ToInt([12540]) + ToInt([12550]) + ToInt([12560])",
            Codes = "12500, 12510, 12520, 12530, 12540, 12550, 12560",
            Tipo = 12, Orden = 34, Cuadro = "")]
        public object EvalCode_12_34()
        { return ToInt(GetValue("12500")) == ToInt(GetValue("12510")) + ToInt(GetValue("12520")) + ToInt(GetValue("12530")) + ToInt(GetValue("12540")) + ToInt(GetValue("12550")) + ToInt(GetValue("12560")); }

        /// <summary>
        /// Two-part previous-year check: 127009 must equal 127109 plus 127209. If the parts convert
        /// to 40 and 60, only a converted total of 100 gives true. 127009 is reused as the last
        /// part in EvalCode_12_37.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL EFECTIVO Y OTROS ACTIVOS LÍQUIDOS EQUIVALENTES EJERCICIO ANTERIOR",
            Condicion = "ToInt([127009]) == ToInt([127109]) + ToInt([127209])",
            Codes = "127009, 127109, 127209",
            Tipo = 12, Orden = 35, Cuadro = "")]
        public object EvalCode_12_35()
        { return ToInt(GetValue("127009")) == ToInt(GetValue("127109")) + ToInt(GetValue("127209")); }

        /// <summary>
        /// Current-year form of EvalCode_12_35 over 12700, 12710 and 12720. 12700 is the seventh
        /// part of the total checked in EvalCode_12_38.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL EFECTIVO Y OTROS ACTIVOS LÍQUIDOS EQUIVALENTES EJERCICIO ACTUAL",
            Condicion = "ToInt([12700]) == ToInt([12710]) + ToInt([12720])",
            Codes = "12700, 12710, 12720",
            Tipo = 12, Orden = 36, Cuadro = "")]
        public object EvalCode_12_36()
        { return ToInt(GetValue("12700")) == ToInt(GetValue("12710")) + ToInt(GetValue("12720")); }

        /// <summary>
        /// Previous-year check one level up: 120009 against the seven subtotals 121009 to 127009.
        /// Two of these, 125009 and 127009, are checked themselves by EvalCode_12_33 and
        /// EvalCode_12_35, so a wrong value in either one can make both levels return false.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL ACTIVO CORRIENTE EJERCICIO ANTERIOR",
            Condicion = "ToInt([120009]) == ToInt([121009]) + ToInt([122009]) + ToInt([123009]) + ToInt([124009]) + ToInt([125009]) + ToInt([126009]) + ToInt([127009])",
            Codes = "120009, 121009, 122009, 123009, 124009, 125009, 126009, 127009",
            Tipo = 12, Orden = 37, Cuadro = "")]
        public object EvalCode_12_37()
        { return ToInt(GetValue("120009")) == ToInt(GetValue("121009")) + ToInt(GetValue("122009")) + ToInt(GetValue("123009")) + ToInt(GetValue("124009")) + ToInt(GetValue("125009")) + ToInt(GetValue("126009")) + ToInt(GetValue("127009")); }

        /// <summary>
        /// Current-year total 12000 against 12100 through 12700 in steps of 100. The parts 12400,
        /// 12500 and 12700 are totals checked by EvalCode_12_32, EvalCode_12_34 and EvalCode_12_36.
        /// 12000 is in turn a part in EvalCode_12_40.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL ACTIVO CORRIENTE EJERCICIO ACTUAL",
            Condicion = "ToInt([12000]) == ToInt([12100]) + ToInt([12200]) + ToInt([12300]) + ToInt([12400]) + ToInt([12500]) + ToInt([12600]) + ToInt([12700])",
            Codes = "12000, 12100, 12200, 12300, 12400, 12500, 12600, 12700",
            Tipo = 12, Orden = 38, Cuadro = "")]
        public object EvalCode_12_38()
        { return ToInt(GetValue("12000")) == ToInt(GetValue("12100")) + ToInt(GetValue("12200")) + ToInt(GetValue("12300")) + ToInt(GetValue("12400")) + ToInt(GetValue("12500")) + ToInt(GetValue("12600")) + ToInt(GetValue("12700")); }

        /// <summary>
        /// Top of the previous-year asset chain: 100009 must equal 110009 plus 120009, where 120009
        /// is the total checked by EvalCode_12_37. For example, parts of 500 and 300 require a
        /// total of 800.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL ACTIVO EJERCICIO ANTERIOR",
            Condicion = "ToInt([100009]) == ToInt([110009]) + ToInt([120009])",
            Codes = "100009, 110009, 120009",
            Tipo = 12, Orden = 39, Cuadro = "")]
        public object EvalCode_12_39()
        { return ToInt(GetValue("100009")) == ToInt(GetValue("110009")) + ToInt(GetValue("120009")); }

        /// <summary>
        /// Current-year form of EvalCode_12_39 over 10000, 11000 and 12000. The Condicion text and
        /// the Codes list mirror the returned expression only by hand, and nothing in the method
        /// ties them together. Any edit to the expression needs the same change in both attribute
        /// values.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL ACTIVO EJERCICIO ACTUAL",
            Condicion = "ToInt([10000]) == ToInt([11000]) + ToInt([12000])",
            Codes = "10000, 11000, 12000",
            Tipo = 12, Orden = 40, Cuadro = "")]
        public object EvalCode_12_40()
        { return ToInt(GetValue("10000")) == ToInt(GetValue("11000")) + ToInt(GetValue("12000")); }

        /// <summary>
        /// Previous-year split of 211009 into 211109 and 211209. 211009 appears again as the first
        /// part of the total in EvalCode_12_49.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE CAPITAL EJERCICIO ANTERIOR",
            Condicion = "ToInt([211009]) == ToInt([211109]) + ToInt([211209])",
            Codes = "211009, 211109, 211209",
            Tipo = 12, Orden = 41, Cuadro = "")]
        public object EvalCode_12_41()
        { return ToInt(GetValue("211009")) == ToInt(GetValue("211109")) + ToInt(GetValue("211209")); }

        /// <summary>
        /// Current-year version over 21100, 21110 and 21120. Appending 9 to each code gives exactly
        /// the codes of EvalCode_12_41, the same rule that links every current and previous-year
        /// pair in this file.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE CAPITAL EJERCICIO ACTUAL",
            Condicion = "ToInt([21100]) == ToInt([21110]) + ToInt([21120])",
            Codes = "21100, 21110, 21120",
            Tipo = 12, Orden = 42, Cuadro = "")]
        public object EvalCode_12_42()
        { return ToInt(GetValue("21100")) == ToInt(GetValue("21110")) + ToInt(GetValue("21120")); }

        /// <summary>
        /// Checks that the previous-year total 213009 equals 213109 plus 213209. The result is an
        /// equality of ToInt values, so signs count: parts of 150 and -50 give true only for a
        /// total of 100.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL RESERVAS EJERCICIO ANTERIOR",
            Condicion = "ToInt([213009]) == ToInt([213109]) + ToInt([213209])",
            Codes = "213009, 213109, 213209",
            Tipo = 12, Orden = 43, Cuadro = "")]
        public object EvalCode_12_43()
        { return ToInt(GetValue("213009")) == ToInt(GetValue("213109")) + ToInt(GetValue("213209")); }

        /// <summary>
        /// Current-year counterpart of EvalCode_12_43. 21300 is the third part summed in
        /// EvalCode_12_50.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL RESERVAS EJERCICIO ACTUAL",
            Condicion = "ToInt([21300]) == ToInt([21310]) + ToInt([21320])",
            Codes = "21300, 21310, 21320",
            Tipo = 12, Orden = 44, Cuadro = "")]
        public object EvalCode_12_44()
        { return ToInt(GetValue("21300")) == ToInt(GetValue("21310")) + ToInt(GetValue("21320")); }

        /// <summary>
        /// Previous-year check of 215009 against 215109 plus 215209. 215009 then counts as the
        /// fifth part of 210009 in EvalCode_12_49.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL RESULTADOS EJERCICIOS ANTERIORES EJERCICIO ANTERIOR",
            Condicion = "ToInt([215009]) == ToInt([215109]) + ToInt([215209])",
            Codes = "215009, 215109, 215209",
            Tipo = 12, Orden = 45, Cuadro = "")]
        public object EvalCode_12_45()
        { return ToInt(GetValue("215009")) == ToInt(GetValue("215109")) + ToInt(GetValue("215209")); }

        /// <summary>
        /// Same two-part rule for the current year over 21500, 21510 and 21520, and 21500 feeds
        /// into EvalCode_12_50.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL RESULTADOS EJERCICIOS ANTERIORES EJERCICIO ACTUAL",
            Condicion = "ToInt([21500]) == ToInt([21510]) + ToInt([21520])",
            Codes = "21500, 21510, 21520",
            Tipo = 12, Orden = 46, Cuadro = "")]
        public object EvalCode_12_46()
        { return ToInt(GetValue("21500")) == ToInt(GetValue("21510")) + ToInt(GetValue("21520")); }

        /// <summary>
        /// Nine-part previous-year check: 210009 against 211009 to 219009 in steps of 1000. Three
        /// of the parts are totals checked by EvalCode_12_41, EvalCode_12_43 and EvalCode_12_45.
        /// 210009 is itself the first part in EvalCode_12_53.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL FONDOS PROPIOS EJERCICIO ANTERIOR",
            Condicion = "ToInt([210009]) == ToInt([211009]) + ToInt([212009]) + ToInt([213009]) + ToInt([214009]) + ToInt([215009]) + ToInt([216009]) + ToInt([217009]) + ToInt([218009]) + ToInt([219009])",
            Codes = "210009, 211009, 212009, 213009, 214009, 215009, 216009, 217009, 218009, 219009",
            Tipo = 12, Orden = 49, Cuadro = "")]
        public object EvalCode_12_49()
        { return ToInt(GetValue("210009")) == ToInt(GetValue("211009")) + ToInt(GetValue("212009")) + ToInt(GetValue("213009")) + ToInt(GetValue("214009")) + ToInt(GetValue("215009")) + ToInt(GetValue("216009")) + ToInt(GetValue("217009")) + ToInt(GetValue("218009")) + ToInt(GetValue("219009")); }

        /// <summary>
        /// Current-year form over 21000 and the parts 21100 to 21900. Codes holds ten entries, the
        /// total followed by its nine parts in the order they are summed. For example, parts of
        /// 1000, 0, 400, 0 and -200 followed by four zeros require 21000 to be 1200.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL FONDOS PROPIOS EJERCICIO ACTUAL",
            Condicion = "ToInt([21000]) == ToInt([21100]) + ToInt([21200]) + ToInt([21300]) + ToInt([21400]) + ToInt([21500]) + ToInt([21600]) + ToInt([21700]) + ToInt([21800]) + ToInt([21900])",
            Codes = "21000, 21100, 21200, 21300, 21400, 21500, 21600, 21700, 21800, 21900",
            Tipo = 12, Orden = 50, Cuadro = "")]
        public object EvalCode_12_50()
        { return ToInt(GetValue("21000")) == ToInt(GetValue("21100")) + ToInt(GetValue("21200")) + ToInt(GetValue("21300")) + ToInt(GetValue("21400")) + ToInt(GetValue("21500")) + ToInt(GetValue("21600")) + ToInt(GetValue("21700")) + ToInt(GetValue("21800")) + ToInt(GetValue("21900")); }

        /// <summary>
        /// Previous-year check of 220009 against its five parts, 221009 to 225009. The total is the
        /// second part of 200009 in EvalCode_12_53.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL AJUSTES POR CAMBIO DE VALOR EJERCICIO ANTERIOR",
            Condicion = "ToInt([220009]) == ToInt([221009]) + ToInt([222009]) + ToInt([223009]) + ToInt([224009]) + ToInt([225009])",
            Codes = "220009, 221009, 222009, 223009, 224009, 225009",
            Tipo = 12, Orden = 51, Cuadro = "")]
        public object EvalCode_12_51()
        { return ToInt(GetValue("220009")) == ToInt(GetValue("221009")) + ToInt(GetValue("222009")) + ToInt(GetValue("223009")) + ToInt(GetValue("224009")) + ToInt(GetValue("225009")); }

        /// <summary>
        /// Current-year form with 22000 and the parts 22100 to 22500. 22000 reappears in
        /// EvalCode_12_54, so changing a code here without changing it there breaks the link
        /// between the two levels.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL AJUSTES POR CAMBIO DE VALOR EJERCICIO ACTUAL",
            Condicion = "ToInt([22000]) == ToInt([22100]) + ToInt([22200]) + ToInt([22300]) + ToInt([22400]) + ToInt([22500])",
            Codes = "22000, 22100, 22200, 22300, 22400, 22500",
            Tipo = 12, Orden = 52, Cuadro = "")]
        public object EvalCode_12_52()
        { return ToInt(GetValue("22000")) == ToInt(GetValue("22100")) + ToInt(GetValue("22200")) + ToInt(GetValue("22300")) + ToInt(GetValue("22400")) + ToInt(GetValue("22500")); }

        /// <summary>
        /// Previous-year equity total: 200009 must equal 210009 + 220009 + 230009, where the first
        /// two are the totals of EvalCode_12_49 and EvalCode_12_51. With parts of 900, -30 and 30,
        /// the total must be 900.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL PATRIMONIO NETO EJERCICIO ANTERIOR",
            Condicion = "ToInt([200009]) == ToInt([210009]) + ToInt([220009]) + ToInt([230009])",
            Codes = "200009, 210009, 220009, 230009",
            Tipo = 12, Orden = 53, Cuadro = "")]
        public object EvalCode_12_53()
        { return ToInt(GetValue("200009")) == ToInt(GetValue("210009")) + ToInt(GetValue("220009")) + ToInt(GetValue("230009")); }

        /// <summary>
        /// Current-year form of EvalCode_12_53. 20000 is in turn the first part of 30000 in
        /// EvalCode_12_70, which links this chain to the combined equity-and-liabilities check.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL PATRIMONIO NETO EJERCICIO ACTUAL",
            Condicion = "ToInt([20000]) == ToInt([21000]) + ToInt([22000]) + ToInt([23000])",
            Codes = "20000, 21000, 22000, 23000",
            Tipo = 12, Orden = 54, Cuadro = "")]
        public object EvalCode_12_54()
        { return ToInt(GetValue("20000")) == ToInt(GetValue("21000")) + ToInt(GetValue("22000")) + ToInt(GetValue("23000")); }

        /// <summary>
        /// Previous-year four-part check: 311009 against 311109, 311209, 311309 and 311409. 311009
        /// then serves as the first part in EvalCode_12_59.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL PROVISIONES A LARGO PLAZO EJERCICIO ANTERIOR",
            Condicion = "ToInt([311009]) == ToInt([311109]) + ToInt([311209]) + ToInt([311309]) + ToInt([311409])",
            Codes = "311009, 311109, 311209, 311309, 311409",
            Tipo = 12, Orden = 55, Cuadro = "")]
        public object EvalCode_12_55()
        { return ToInt(GetValue("311009")) == ToInt(GetValue("311109")) + ToInt(GetValue("311209")) + ToInt(GetValue("311309")) + ToInt(GetValue("311409")); }

        /// <summary>
        /// Current-year version over 31100 and the parts 31110 to 31140. The method returns object
        /// rather than bool, so the result of == is boxed, and a caller has to unbox or cast it to
        /// read true or false.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL PROVISIONES A LARGO PLAZO EJERCICIO ACTUAL",
            Condicion = "ToInt([31100]) == ToInt([31110]) + ToInt([31120]) + ToInt([31130]) + ToInt([31140])",
            Codes = "31100, 31110, 31120, 31130, 31140",
            Tipo = 12, Orden = 56, Cuadro = "")]
        public object EvalCode_12_56()
        { return ToInt(GetValue("31100")) == ToInt(GetValue("31110")) + ToInt(GetValue("31120")) + ToInt(GetValue("31130")) + ToInt(GetValue("31140")); }

        /// <summary>
        /// Previous-year check of 312009 against the five parts 312109 to 312509. Its total is the
        /// second part summed in EvalCode_12_59.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL DEUDAS A LARGO PLAZO EJERCICIO ANTERIOR",
            Condicion = "ToInt([312009]) == ToInt([312109]) + ToInt([312209]) + ToInt([312309]) + ToInt([312409]) + ToInt([312509])",
            Codes = "312009, 312109, 312209, 312309, 312409, 312509",
            Tipo = 12, Orden = 57, Cuadro = "")]
        public object EvalCode_12_57()
        { return ToInt(GetValue("312009")) == ToInt(GetValue("312109")) + ToInt(GetValue("312209")) + ToInt(GetValue("312309")) + ToInt(GetValue("312409")) + ToInt(GetValue("312509")); }

        /// <summary>
        /// Same five-part sum for the current year with 31200 and 31210 to 31250, and 31200 feeds
        /// into EvalCode_12_60.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL DEUDAS A LARGO PLAZO EJERCICIO ACTUAL",
            Condicion = "ToInt([31200]) == ToInt([31210]) + ToInt([31220]) + ToInt([31230]) + ToInt([31240]) + ToInt([31250])",
            Codes = "31200, 31210, 31220, 31230, 31240, 31250",
            Tipo = 12, Orden = 58, Cuadro = "")]
        public object EvalCode_12_58()
        { return ToInt(GetValue("31200")) == ToInt(GetValue("31210")) + ToInt(GetValue("31220")) + ToInt(GetValue("31230")) + ToInt(GetValue("31240")) + ToInt(GetValue("31250")); }

        /// <summary>
        /// Previous-year total 310009 against the seven parts 311009 to 317009. The first two parts
        /// are totals checked by EvalCode_12_55 and EvalCode_12_57, and 310009 feeds
        /// EvalCode_12_69.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL PASIVO NO CORRIENTE EJERCICIO ANTERIOR",
            Condicion = "ToInt([310009]) == ToInt([311009]) + ToInt([312009]) + ToInt([313009]) + ToInt([314009]) + ToInt([315009]) + ToInt([316009]) + ToInt([317009])",
            Codes = "310009, 311009, 312009, 313009, 314009, 315009, 316009, 317009",
            Tipo = 12, Orden = 59, Cuadro = "")]
        public object EvalCode_12_59()
        { return ToInt(GetValue("310009")) == ToInt(GetValue("311009")) + ToInt(GetValue("312009")) + ToInt(GetValue("313009")) + ToInt(GetValue("314009")) + ToInt(GetValue("315009")) + ToInt(GetValue("316009")) + ToInt(GetValue("317009")); }

        /// <summary>
        /// Current-year form over 31000 and the parts 31100 to 31700. 31000 is the second part of
        /// 30000 in EvalCode_12_70.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL PASIVO NO CORRIENTE EJERCICIO ACTUAL",
            Condicion = "ToInt([31000]) == ToInt([31100]) + ToInt([31200]) + ToInt([31300]) + ToInt([31400]) + ToInt([31500]) + ToInt([31600]) + ToInt([31700])",
            Codes = "31000, 31100, 31200, 31300, 31400, 31500, 31600, 31700",
            Tipo = 12, Orden = 60, Cuadro = "")]
        public object EvalCode_12_60()
        { return ToInt(GetValue("31000")) == ToInt(GetValue("31100")) + ToInt(GetValue("31200")) + ToInt(GetValue("31300")) + ToInt(GetValue("31400")) + ToInt(GetValue("31500")) + ToInt(GetValue("31600")) + ToInt(GetValue("31700")); }

        /// <summary>
        /// Previous-year check: 323009 must equal the sum of the five parts 323109 to 323509, so
        /// parts of 10, 20, 30, 0 and 0 require 60. 323009 is the fourth part in EvalCode_12_67.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL DEUDAS A CORTO PLAZO EJERCICIO ANTERIOR",
            Condicion = "ToInt([323009]) == ToInt([323109]) + ToInt([323209]) + ToInt([323309]) + ToInt([323409]) + ToInt([323509])",
            Codes = "323009, 323109, 323209, 323309, 323409, 323509",
            Tipo = 12, Orden = 61, Cuadro = "")]
        public object EvalCode_12_61()
        { return ToInt(GetValue("323009")) == ToInt(GetValue("323109")) + ToInt(GetValue("323209")) + ToInt(GetValue("323309")) + ToInt(GetValue("323409")) + ToInt(GetValue("323509")); }

        /// <summary>
        /// Current-year version with 32300 and the parts 32310 to 32350; its total feeds
        /// EvalCode_12_68.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL DEUDAS A CORTO PLAZO EJERCICIO ACTUAL",
            Condicion = "ToInt([32300]) == ToInt([32310]) + ToInt([32320]) + ToInt([32330]) + ToInt([32340]) + ToInt([32350])",
            Codes = "32300, 32310, 32320, 32330, 32340, 32350",
            Tipo = 12, Orden = 62, Cuadro = "")]
        public object EvalCode_12_62()
        { return ToInt(GetValue("32300")) == ToInt(GetValue("32310")) + ToInt(GetValue("32320")) + ToInt(GetValue("32330")) + ToInt(GetValue("32340")) + ToInt(GetValue("32350")); }

        /// <summary>
        /// Previous-year check of 325009 against the seven parts 325109 to 325709. The first part,
        /// 325109, is split again in EvalCode_12_65, which gives three levels: 325119 and 325129
        /// into 325109, that into 325009, and that into 320009 in EvalCode_12_67.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL ACREEDORES COMERCIALES Y OTRAS CUENTAS A PAGAR EJERCICIO ANTERIOR",
            Condicion = "ToInt([325009]) == ToInt([325109]) + ToInt([325209]) + ToInt([325309]) + ToInt([325409]) + ToInt([325509]) + ToInt([325609]) + ToInt([325709])",
            Codes = "325009, 325109, 325209, 325309, 325409, 325509, 325609, 325709",
            Tipo = 12, Orden = 63, Cuadro = "")]
        public object EvalCode_12_63()
        { return ToInt(GetValue("325009")) == ToInt(GetValue("325109")) + ToInt(GetValue("325209")) + ToInt(GetValue("325309")) + ToInt(GetValue("325409")) + ToInt(GetValue("325509")) + ToInt(GetValue("325609")) + ToInt(GetValue("325709")); }

        /// <summary>
        /// Current-year form over 32500 and the parts 32510 to 32570. It mirrors EvalCode_12_63,
        /// sitting one level below EvalCode_12_68 and one level above EvalCode_12_66.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL ACREEDORES COMERCIALES Y OTRAS CUENTAS A PAGAR EJERCICIO ACTUAL",
            Condicion = "ToInt([32500]) == ToInt([32510]) + ToInt([32520]) + ToInt([32530]) + ToInt([32540]) + ToInt([32550]) + ToInt([32560]) + ToInt([32570])",
            Codes = "32500, 32510, 32520, 32530, 32540, 32550, 32560, 32570",
            Tipo = 12, Orden = 64, Cuadro = "")]
        public object EvalCode_12_64()
        { return ToInt(GetValue("32500")) == ToInt(GetValue("32510")) + ToInt(GetValue("32520")) + ToInt(GetValue("32530")) + ToInt(GetValue("32540")) + ToInt(GetValue("32550")) + ToInt(GetValue("32560")) + ToInt(GetValue("32570")); }

        /// <summary>
        /// Deepest split in the 3251 chain: 325109 against 325119 plus 325129. Here the digit
        /// before the appended 9 varies, while most codes in this file have 0 in that place.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL PROVEEDORES EJERCICIO ANTERIOR",
            Condicion = "ToInt([325109]) == ToInt([325119]) + ToInt([325129])",
            Codes = "325109, 325119, 325129",
            Tipo = 12, Orden = 65, Cuadro = "")]
        public object EvalCode_12_65()
        { return ToInt(GetValue("325109")) == ToInt(GetValue("325119")) + ToInt(GetValue("325129")); }

        /// <summary>
        /// Current-year pair of EvalCode_12_65: 32510 must equal 32511 plus 32512, so parts of 70
        /// and 30 require 100.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL PROVEEDORES EJERCICIO ACTUAL",
            Condicion = "ToInt([32510]) == ToInt([32511]) + ToInt([32512])",
            Codes = "32510, 32511, 32512",
            Tipo = 12, Orden = 66, Cuadro = "")]
        public object EvalCode_12_66()
        { return ToInt(GetValue("32510")) == ToInt(GetValue("32511")) + ToInt(GetValue("32512")); }

        /// <summary>
        /// Previous-year total 320009 against the parts 321009 to 327009. The parts 323009 and
        /// 325009 are the totals of EvalCode_12_61 and EvalCode_12_63, and 320009 is the last part
        /// in EvalCode_12_69.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL PASIVO CORRIENTE EJERCICIO ANTERIOR",
            Condicion = "ToInt([320009]) == ToInt([321009]) + ToInt([322009]) + ToInt([323009]) + ToInt([324009]) + ToInt([325009]) + ToInt([326009]) + ToInt([327009])",
            Codes = "320009, 321009, 322009, 323009, 324009, 325009, 326009, 327009",
            Tipo = 12, Orden = 67, Cuadro = "")]
        public object EvalCode_12_67()
        { return ToInt(GetValue("320009")) == ToInt(GetValue("321009")) + ToInt(GetValue("322009")) + ToInt(GetValue("323009")) + ToInt(GetValue("324009")) + ToInt(GetValue("325009")) + ToInt(GetValue("326009")) + ToInt(GetValue("327009")); }

        /// <summary>
        /// Current-year form over 32000 and the parts 32100 to 32700. The parts 32300 and 32500 are
        /// checked by EvalCode_12_62 and EvalCode_12_64.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL PASIVO CORRIENTE EJERCICIO ACTUAL",
            Condicion = "ToInt([32000]) == ToInt([32100]) + ToInt([32200]) + ToInt([32300]) + ToInt([32400]) + ToInt([32500]) + ToInt([32600]) + ToInt([32700])",
            Codes = "32000, 32100, 32200, 32300, 32400, 32500, 32600, 32700",
            Tipo = 12, Orden = 68, Cuadro = "")]
        public object EvalCode_12_68()
        { return ToInt(GetValue("32000")) == ToInt(GetValue("32100")) + ToInt(GetValue("32200")) + ToInt(GetValue("32300")) + ToInt(GetValue("32400")) + ToInt(GetValue("32500")) + ToInt(GetValue("32600")) + ToInt(GetValue("32700")); }

        /// <summary>
        /// Top of the previous-year equity-and-liabilities chain, summing the totals of
        /// EvalCode_12_53, EvalCode_12_59 and EvalCode_12_67. Unlike most checks, its first part,
        /// 200009, comes from the 2 range, not the 3 range of the total 300009.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL PATRIMONIO NETO Y PASIVO EJERCICIO ANTERIOR",
            Condicion = "ToInt([300009]) == ToInt([200009]) + ToInt([310009]) + ToInt([320009])",
            Codes = "300009, 200009, 310009, 320009",
            Tipo = 12, Orden = 69, Cuadro = "")]
        public object EvalCode_12_69()
        { return ToInt(GetValue("300009")) == ToInt(GetValue("200009")) + ToInt(GetValue("310009")) + ToInt(GetValue("320009")); }

        /// <summary>
        /// Current-year form: 30000 against 20000 + 31000 + 32000. This method only compares its
        /// own total with its own parts; nothing here compares 30000 with the asset total 10000
        /// from EvalCode_12_40.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL PATRIMONIO NETO Y PASIVO EJERCICIO ACTUAL",
            Condicion = "ToInt([30000]) == ToInt([20000]) + ToInt([31000]) + ToInt([32000])",
            Codes = "30000, 20000, 31000, 32000",
            Tipo = 12, Orden = 70, Cuadro = "")]
        public object EvalCode_12_70()
        { return ToInt(GetValue("30000")) == ToInt(GetValue("20000")) + ToInt(GetValue("31000")) + ToInt(GetValue("32000")); }

        /// <summary>
        /// Previous-year check of 592009 against the seven parts 500109 to 500709. The total sits
        /// in the 59 range while its parts sit in the 50 range, so the total's code does not
        /// predict its parts. 500109 is checked in EvalCode_12_107, and 592009 feeds
        /// EvalCode_12_113.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL INGRESOS Y GASTOS IMPUTADOS DIRECTAMENTE EN EL PATRIMONIO NETO EJERCICIO ANTERIOR",
            Condicion = "ToInt([592009]) == ToInt([500109]) + ToInt([500209]) + ToInt([500309]) + ToInt([500409]) + ToInt([500509]) + ToInt([500609]) + ToInt([500709])",
            Codes = "592009, 500109, 500209, 500309, 500409, 500509, 500609, 500709",
            Tipo = 12, Orden = 105, Cuadro = "")]
        public object EvalCode_12_105()
        { return ToInt(GetValue("592009")) == ToInt(GetValue("500109")) + ToInt(GetValue("500209")) + ToInt(GetValue("500309")) + ToInt(GetValue("500409")) + ToInt(GetValue("500509")) + ToInt(GetValue("500609")) + ToInt(GetValue("500709")); }

        /// <summary>
        /// Current-year form over 59200 and the parts 50010 to 50070. 50010 is split further in
        /// EvalCode_12_108.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL INGRESOS Y GASTOS IMPUTADOS DIRECTAMENTE EN EL PATRIMONIO NETO EJERCICIO ACTUAL",
            Condicion = "ToInt([59200]) == ToInt([50010]) + ToInt([50020]) + ToInt([50030]) + ToInt([50040]) + ToInt([50050]) + ToInt([50060]) + ToInt([50070])",
            Codes = "59200, 50010, 50020, 50030, 50040, 50050, 50060, 50070",
            Tipo = 12, Orden = 106, Cuadro = "")]
        public object EvalCode_12_106()
        { return ToInt(GetValue("59200")) == ToInt(GetValue("50010")) + ToInt(GetValue("50020")) + ToInt(GetValue("50030")) + ToInt(GetValue("50040")) + ToInt(GetValue("50050")) + ToInt(GetValue("50060")) + ToInt(GetValue("50070")); }

        /// <summary>
        /// Previous-year split of 500109 into 500119 and 500129. 500109 is the first part summed in
        /// EvalCode_12_105.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL INGRESOS Y GASTOS IMPUTADOS DIRECTAMENTE AL P.NETO POR VALORACIÓN DE INSTRUM. FINANCIEROS EJERCICIO ANTERIOR",
            Condicion = "ToInt([500109]) == ToInt([500119]) + ToInt([500129])",
            Codes = "500109, 500119, 500129",
            Tipo = 12, Orden = 107, Cuadro = "")]
        public object EvalCode_12_107()
        { return ToInt(GetValue("500109")) == ToInt(GetValue("500119")) + ToInt(GetValue("500129")); }

        /// <summary>
        /// Current-year form: 50010 must equal 50011 plus 50012, so parts of 25 and -5 require a
        /// total of 20.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL INGRESOS Y GASTOS IMPUTADOS DIRECTAMENTE AL P.NETO POR VALORACIÓN DE INSTRUM. FINANCIEROS EJERCICIO ACTUAL",
            Condicion = "ToInt([50010]) == ToInt([50011]) + ToInt([50012])",
            Codes = "50010, 50011, 50012",
            Tipo = 12, Orden = 108, Cuadro = "")]
        public object EvalCode_12_108()
        { return ToInt(GetValue("50010")) == ToInt(GetValue("50011")) + ToInt(GetValue("50012")); }

        /// <summary>
        /// Previous-year check of 593009 against six parts that step by 10 in the five-digit code.
        /// The sequence crosses a prefix boundary, so 500909 is followed by 501009. 500809 is split
        /// in EvalCode_12_111, and 593009 feeds EvalCode_12_113.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL TRANSFERENCIAS A LA CUENTA DE PÉRDIDAS Y GANANCIAS EJERCICIO ANTERIOR",
            Condicion = "ToInt([593009]) == ToInt([500809]) + ToInt([500909]) + ToInt([501009]) + ToInt([501109]) + ToInt([501209]) + ToInt([501309])",
            Codes = "593009, 500809, 500909, 501009, 501109, 501209, 501309",
            Tipo = 12, Orden = 109, Cuadro = "")]
        public object EvalCode_12_109()
        { return ToInt(GetValue("593009")) == ToInt(GetValue("500809")) + ToInt(GetValue("500909")) + ToInt(GetValue("501009")) + ToInt(GetValue("501109")) + ToInt(GetValue("501209")) + ToInt(GetValue("501309")); }

        /// <summary>
        /// Current-year form over 59300 and the parts 50080 to 50130, stepping by 10 through 50090
        /// and 50100.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL TRANSFERENCIAS A LA CUENTA DE PÉRDIDAS Y GANANCIAS EJERCICIO ACTUAL",
            Condicion = "ToInt([59300]) == ToInt([50080]) + ToInt([50090]) + ToInt([50100]) + ToInt([50110]) + ToInt([50120]) + ToInt([50130])",
            Codes = "59300, 50080, 50090, 50100, 50110, 50120, 50130",
            Tipo = 12, Orden = 110, Cuadro = "")]
        public object EvalCode_12_110()
        { return ToInt(GetValue("59300")) == ToInt(GetValue("50080")) + ToInt(GetValue("50090")) + ToInt(GetValue("50100")) + ToInt(GetValue("50110")) + ToInt(GetValue("50120")) + ToInt(GetValue("50130")); }

        /// <summary>
        /// Previous-year split of 500809 into 500819 and 500829. 500809 is the first part summed in
        /// EvalCode_12_109.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TRANSFERENCIAS A LA CUENTA DE PÉRDIDAS Y GANANCIAS POR VALORACIÓN DE INSTRUM. FINANCIEROS EJERCICIO ANTERIOR",
            Condicion = "ToInt([500809]) == ToInt([500819]) + ToInt([500829])",
            Codes = "500809, 500819, 500829",
            Tipo = 12, Orden = 111, Cuadro = "")]
        public object EvalCode_12_111()
        { return ToInt(GetValue("500809")) == ToInt(GetValue("500819")) + ToInt(GetValue("500829")); }

        /// <summary>
        /// Current-year split of 50080 into 50081 and 50082. 50080 is the first part in
        /// EvalCode_12_110.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TRANSFERENCIAS A LA CUENTA DE PÉRDIDAS Y GANANCIAS POR VALORACIÓN DE INSTRUM. FINANCIEROS EJERCICIO ACTUAL",
            Condicion = "ToInt([50080]) == ToInt([50081]) + ToInt([50082])",
            Codes = "50080, 50081, 50082",
            Tipo = 12, Orden = 112, Cuadro = "")]
        public object EvalCode_12_112()
        { return ToInt(GetValue("50080")) == ToInt(GetValue("50081")) + ToInt(GetValue("50082")); }

        /// <summary>
        /// Previous-year overall check: 594009 against 591009, 592009 and 593009, where the last
        /// two are the totals of EvalCode_12_105 and EvalCode_12_109. For example, parts of 400,
        /// -50 and 10 require 594009 to be 360; 591009 is checked by no method in this file.
        /// </summary>
        [ErrorBOE(
            Descripcion = "ERROR CUADRE TOTAL INGRESOS Y GASTOS RECONOCIDOS EJERCICIO ANTERIOR",
            Condicion = "ToInt([594009]) == ToInt([591009]) + ToInt([592009]) + ToInt([593009])",
            Codes = "594009, 591009, 592009, 593009",
            Tipo = 12, Orden = 113, Cuadro = "")]
        public object EvalCode_12_113()
        { return ToInt(GetValue("594009")) == ToInt(GetValue("591009")) + ToInt(GetValue("592009")) + ToInt(GetValue("593009")); }
    }
}
