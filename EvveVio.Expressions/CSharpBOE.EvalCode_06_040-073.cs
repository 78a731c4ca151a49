/*
 * Runs balance checks over coded values: each public method reads codes through GetValue, passes
 * each one through ToInt, and returns whether a target code equals the sum of the others or equals
 * one other code. Each method's ErrorBOE attribute repeats the same expression in Condicion with
 * codes in brackets, lists the target first in Codes, and has Tipo and Orden matching the two
 * numbers in the method name. The methods keep no state of their own and do not call one another,
 * so they can run in any order. Several reuse totals that another method checks: 49100 (6_40) and
 * 49200 (6_44) feed 6_46, 6_46's 49300 feeds 6_48, and 6_48's 49500 is matched by 6_67.
 */
namespace EvveVio.Expressions
{
    public partial class CSharpBOE
    {
        /// <summary>
        /// The right side adds twelve codes: 40100 through 41100 in steps of 100, then 41300, so
        /// 41200 is not an addend. For example, 40100 = 1000, 40200 = -400 and every other addend 0
        /// pass only when 49100 is 600. When editing, change the Condicion text, the Codes list and
        /// the method body together, because each repeats the same codes.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 40, Cuadro = "", Condicion = "ToInt([49100]) == ToInt([40100]) + ToInt([40200]) + ToInt([40300]) + ToInt([40400]) + ToInt([40500]) + ToInt([40600]) + ToInt([40700]) + ToInt([40800]) + ToInt([40900]) + ToInt([41000]) + ToInt([41100]) + ToInt([41300])", Descripcion = "ERROR CUADRE RESULTADO DE EXPLOTACIÓN EJERCICIO ACTUAL", Codes = "49100, 40100, 40200, 40300, 40400, 40500, 40600, 40700, 40800, 40900, 41000, 41100, 41300")]
        public object EvalCode_6_40()
        {
            // C# evaluates operands left to right, so 49100 is read before any addend, and the
            // comparison result is returned boxed as object.
            return ToInt(GetValue("49100")) == ToInt(GetValue("40100")) + ToInt(GetValue("40200")) + ToInt(GetValue("40300")) + ToInt(GetValue("40400")) + ToInt(GetValue("40500")) + ToInt(GetValue("40600")) + ToInt(GetValue("40700")) + ToInt(GetValue("40800")) + ToInt(GetValue("40900")) + ToInt(GetValue("41000")) + ToInt(GetValue("41100")) + ToInt(GetValue("41300"));
        }

        /// <summary>
        /// Follows the layout of 6_42 with a trailing 9 on every code; a six-digit code ending in 9
        /// pairs with the five-digit code left when that 9 is dropped.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 41, Cuadro = "", Condicion = "ToInt([414009]) == ToInt([414309]) + ToInt([414909])", Descripcion = "ERROR CUADRE INGRESOS FINANCIEROS EJERCICIO ANTERIOR", Codes = "414009, 414309, 414909")]
        public object EvalCode_6_41()
        {
            // For example, 414309 = 250 and 414909 = -50 sum to 200, so 414009 must be 200.
            // Because 414009 is also an addend in 6_43, a wrong value here can fail both checks.
            return ToInt(GetValue("414009")) == ToInt(GetValue("414309")) + ToInt(GetValue("414909"));
        }

        /// <summary>
        /// This is a two-part total, and 41400 is also one of the five addends that 6_44 sums into
        /// 49200.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 42, Cuadro = "", Condicion = "ToInt([41400]) == ToInt([41430]) + ToInt([41490])", Descripcion = "ERROR CUADRE INGRESOS FINANCIEROS EJERCICIO ACTUAL", Codes = "41400, 41430, 41490")]
        public object EvalCode_6_42()
        {
            // Each call reads its codes again through GetValue, so 41400 is fetched here and
            // fetched once more in 6_44.
            return ToInt(GetValue("41400")) == ToInt(GetValue("41430")) + ToInt(GetValue("41490"));
        }

        /// <summary>
        /// Follows the layout of 6_44 with a trailing 9 on each code; the total 492009 checked here
        /// is then used as an addend by 6_45.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 43, Cuadro = "", Condicion = "ToInt([492009]) == ToInt([414009]) + ToInt([415009]) + ToInt([416009]) + ToInt([417009]) + ToInt([418009])", Descripcion = "ERROR CUADRE RESULTADO FINANCIERO EJERCICIO ANTERIOR", Codes = "492009, 414009, 415009, 416009, 417009, 418009")]
        public object EvalCode_6_43()
        {
            // The five addends run from 414009 to 418009, one per thousand. For example, 100 + 20
            // + 0 + (-30) + 10 requires 492009 = 100.
            return ToInt(GetValue("492009")) == ToInt(GetValue("414009")) + ToInt(GetValue("415009")) + ToInt(GetValue("416009")) + ToInt(GetValue("417009")) + ToInt(GetValue("418009"));
        }

        /// <summary>
        /// The financial total 49200 confirmed here is the second input of 6_46.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 44, Cuadro = "", Condicion = "ToInt([49200]) == ToInt([41400]) + ToInt([41500]) + ToInt([41600]) + ToInt([41700]) + ToInt([41800])", Descripcion = "ERROR CUADRE RESULTADO FINANCIERO EJERCICIO ACTUAL", Codes = "49200, 41400, 41500, 41600, 41700, 41800")]
        public object EvalCode_6_44()
        {
            // For example, 41400 = 200 with 41500 to 41800 all 0 passes only when 49200 is 200.
            return ToInt(GetValue("49200")) == ToInt(GetValue("41400")) + ToInt(GetValue("41500")) + ToInt(GetValue("41600")) + ToInt(GetValue("41700")) + ToInt(GetValue("41800"));
        }

        /// <summary>
        /// This check adds two subtotals; 492009 is the one that 6_43 verifies.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 45, Cuadro = "", Condicion = "ToInt([493009]) == ToInt([491009]) + ToInt([492009])", Descripcion = "ERROR CUADRE RESULTADO ANTES DE IMPUESTOS EJERCICIO ANTERIOR", Codes = "493009, 491009, 492009")]
        public object EvalCode_6_45()
        {
            // For example, 491009 = 900 and 492009 = -150 require 493009 = 750.
            return ToInt(GetValue("493009")) == ToInt(GetValue("491009")) + ToInt(GetValue("492009"));
        }

        /// <summary>
        /// Combines the totals of 6_40 and 6_44, so when all three hold, 49300 equals the sum of
        /// all seventeen of their addends.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 46, Cuadro = "", Condicion = "ToInt([49300]) == ToInt([49100]) + ToInt([49200])", Descripcion = "ERROR CUADRE RESULTADO ANTES DE IMPUESTOS EJERCICIO ACTUAL", Codes = "49300, 49100, 49200")]
        public object EvalCode_6_46()
        {
            // For example, 49100 = 600 and 49200 = -100 pass only when 49300 is 500.
            return ToInt(GetValue("49300")) == ToInt(GetValue("49100")) + ToInt(GetValue("49200"));
        }

        /// <summary>
        /// Adds 419009 to the total 493009 that 6_45 checks, and the resulting 495009 is the value
        /// 6_53 compares against.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 47, Cuadro = "", Condicion = "ToInt([495009]) == ToInt([493009]) + ToInt([419009])", Descripcion = "ERROR RESULTADO EJERCICIO ANTERIOR", Codes = "495009, 493009, 419009")]
        public object EvalCode_6_47()
        {
            // For example, 493009 = 750 and 419009 = -200 require 495009 = 550.
            return ToInt(GetValue("495009")) == ToInt(GetValue("493009")) + ToInt(GetValue("419009"));
        }

        /// <summary>
        /// Adds 41900 to the 49300 verified by 6_46; the resulting 49500 is the value 6_67 compares
        /// 52813 against.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 48, Cuadro = "", Condicion = "ToInt([49500]) == ToInt([49300]) + ToInt([41900])", Descripcion = "ERROR RESULTADO DEL EJERCICIO ACTUAL", Codes = "49500, 49300, 41900")]
        public object EvalCode_6_48()
        {
            // For example, 49300 = 500 and 41900 = -125 pass only when 49500 is 375.
            return ToInt(GetValue("49500")) == ToInt(GetValue("49300")) + ToInt(GetValue("41900"));
        }

        /// <summary>
        /// From here on the summing checks share one shape. Each code is a three-digit row prefix
        /// (511 here), then a two-digit column, then a trailing 9 on six-digit codes. Columns 01 to
        /// 09, 11 and 12 are added, and column 13 is the total, so column 10 is not part of the
        /// sum.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 49, Cuadro = "", Condicion = "ToInt([511139]) == ToInt([511019]) + ToInt([511029]) + ToInt([511039]) + ToInt([511049]) + ToInt([511059]) + ToInt([511069]) + ToInt([511079]) + ToInt([511089]) + ToInt([511099]) + ToInt([511119]) + ToInt([511129])", Descripcion = "ERROR CUADRE TOTAL SALDO FINAL DEL EJERCICIO N-2", Codes = "511139, 511019, 511029, 511039, 511049, 511059, 511069, 511079, 511089, 511099, 511119, 511129")]
        public object EvalCode_6_49()
        {
            // For example, if 511019 = 300, 511029 = 50 and the other nine addends are 0, then
            // 511139 must be 350.
            return ToInt(GetValue("511139")) == ToInt(GetValue("511019")) + ToInt(GetValue("511029")) + ToInt(GetValue("511039")) + ToInt(GetValue("511049")) + ToInt(GetValue("511059")) + ToInt(GetValue("511069")) + ToInt(GetValue("511079")) + ToInt(GetValue("511089")) + ToInt(GetValue("511099")) + ToInt(GetValue("511119")) + ToInt(GetValue("511129"));
        }

        /// <summary>
        /// Same eleven-column sum on row prefix 512; it pairs with 6_64, which checks five-digit
        /// row 512.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 50, Cuadro = "", Condicion = "ToInt([512139]) == ToInt([512019]) + ToInt([512029]) + ToInt([512039]) + ToInt([512049]) + ToInt([512059]) + ToInt([512069]) + ToInt([512079]) + ToInt([512089]) + ToInt([512099]) + ToInt([512119]) + ToInt([512129])", Descripcion = "ERROR CUADRE TOTAL AJUSTES POR CAMBIOS DE CRITERIO DEL EJERCICIO N-2 Y ANTERIORES", Codes = "512139, 512019, 512029, 512039, 512049, 512059, 512069, 512079, 512089, 512099, 512119, 512129")]
        public object EvalCode_6_50()
        {
            return ToInt(GetValue("512139")) == ToInt(GetValue("512019")) + ToInt(GetValue("512029")) + ToInt(GetValue("512039")) + ToInt(GetValue("512049")) + ToInt(GetValue("512059")) + ToInt(GetValue("512069")) + ToInt(GetValue("512079")) + ToInt(GetValue("512089")) + ToInt(GetValue("512099")) + ToInt(GetValue("512119")) + ToInt(GetValue("512129"));
        }

        /// <summary>
        /// Same eleven-column sum on row prefix 513; it pairs with 6_65.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 51, Cuadro = "", Condicion = "ToInt([513139]) == ToInt([513019]) + ToInt([513029]) + ToInt([513039]) + ToInt([513049]) + ToInt([513059]) + ToInt([513069]) + ToInt([513079]) + ToInt([513089]) + ToInt([513099]) + ToInt([513119]) + ToInt([513129])", Descripcion = "ERROR CUADRE TOTAL AJUSTES POR ERRORES DEL EJERCICIO N-2 Y ANTERIORES", Codes = "513139, 513019, 513029, 513039, 513049, 513059, 513069, 513079, 513089, 513099, 513119, 513129")]
        public object EvalCode_6_51()
        {
            return ToInt(GetValue("513139")) == ToInt(GetValue("513019")) + ToInt(GetValue("513029")) + ToInt(GetValue("513039")) + ToInt(GetValue("513049")) + ToInt(GetValue("513059")) + ToInt(GetValue("513069")) + ToInt(GetValue("513079")) + ToInt(GetValue("513089")) + ToInt(GetValue("513099")) + ToInt(GetValue("513119")) + ToInt(GetValue("513129"));
        }

        /// <summary>
        /// Same eleven-column sum on row prefix 514; it pairs with 6_66.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 52, Cuadro = "", Condicion = "ToInt([514139]) == ToInt([514019]) + ToInt([514029]) + ToInt([514039]) + ToInt([514049]) + ToInt([514059]) + ToInt([514069]) + ToInt([514079]) + ToInt([514089]) + ToInt([514099]) + ToInt([514119]) + ToInt([514129])", Descripcion = "ERROR CUADRE TOTAL SALDO AJUSTADO INICIO EJERCICIO ANTERIOR", Codes = "514139, 514019, 514029, 514039, 514049, 514059, 514069, 514079, 514089, 514099, 514119, 514129")]
        public object EvalCode_6_52()
        {
            return ToInt(GetValue("514139")) == ToInt(GetValue("514019")) + ToInt(GetValue("514029")) + ToInt(GetValue("514039")) + ToInt(GetValue("514049")) + ToInt(GetValue("514059")) + ToInt(GetValue("514069")) + ToInt(GetValue("514079")) + ToInt(GetValue("514089")) + ToInt(GetValue("514099")) + ToInt(GetValue("514119")) + ToInt(GetValue("514129"));
        }

        /// <summary>
        /// This check has no sum: the column-13 total of row 528 must equal 495009, which 6_47 ties
        /// to 493009 + 419009.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 53, Cuadro = "", Condicion = "ToInt([528139]) == ToInt([495009])", Descripcion = "ERROR CUADRE RESULTADO DE LA CUENTA DE PÉRDIDAS Y GANANCIAS EJERCICIO ANTERIOR NO COINCIDE CON EL SALDO DE LA CUENTA DE PÉRDIDAS Y GANANCIAS", Codes = "528139, 495009")]
        public object EvalCode_6_53()
        {
            // Passes only when both codes convert to the same number, e.g. 528139 = 495009 = 550.
            return ToInt(GetValue("528139")) == ToInt(GetValue("495009"));
        }

        /// <summary>
        /// Compares column 08 of row 528 with column 13 of the same row; when 6_53 also holds,
        /// 528089 equals 495009.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 54, Cuadro = "", Condicion = "ToInt([528089]) == ToInt([528139])", Descripcion = "ERROR CUADRE RESULTADO CUENTA PÉRDIDAS Y GANANCIAS EJERCICIO ANTERIOR (IMPORTE FILA Y COLUMNA TOTAL) EN ESTADO CAMBIOS PATRIMONIO NETO", Codes = "528089, 528139")]
        public object EvalCode_6_54()
        {
            // For example, 528139 = 550 requires 528089 = 550, whatever the other row-528 columns
            // hold.
            return ToInt(GetValue("528089")) == ToInt(GetValue("528139"));
        }

        /// <summary>
        /// Eleven-column sum on row prefix 530; it pairs with 6_69.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 55, Cuadro = "", Condicion = "ToInt([530139]) == ToInt([530019]) + ToInt([530029]) + ToInt([530039]) + ToInt([530049]) + ToInt([530059]) + ToInt([530069]) + ToInt([530079]) + ToInt([530089]) + ToInt([530099]) + ToInt([530119]) + ToInt([530129])", Descripcion = "ERROR CUADRE TOTAL INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ANTERIOR", Codes = "530139, 530019, 530029, 530039, 530049, 530059, 530069, 530079, 530089, 530099, 530119, 530129")]
        public object EvalCode_6_55()
        {
            return ToInt(GetValue("530139")) == ToInt(GetValue("530019")) + ToInt(GetValue("530029")) + ToInt(GetValue("530039")) + ToInt(GetValue("530049")) + ToInt(GetValue("530059")) + ToInt(GetValue("530069")) + ToInt(GetValue("530079")) + ToInt(GetValue("530089")) + ToInt(GetValue("530099")) + ToInt(GetValue("530119")) + ToInt(GetValue("530129"));
        }

        /// <summary>
        /// Eleven-column sum on row prefix 527; it pairs with 6_70.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 56, Cuadro = "", Condicion = "ToInt([527139]) == ToInt([527019]) + ToInt([527029]) + ToInt([527039]) + ToInt([527049]) + ToInt([527059]) + ToInt([527069]) + ToInt([527079]) + ToInt([527089]) + ToInt([527099]) + ToInt([527119]) + ToInt([527129])", Descripcion = "ERROR CUADRE INGRESOS FISCALES A DISTRIBUIR EN VARIOS EJERCICIOS EJERCICIO ANTERIOR", Codes = "527139, 527019, 527029, 527039, 527049, 527059, 527069, 527079, 527089, 527099, 527119, 527129")]
        public object EvalCode_6_56()
        {
            return ToInt(GetValue("527139")) == ToInt(GetValue("527019")) + ToInt(GetValue("527029")) + ToInt(GetValue("527039")) + ToInt(GetValue("527049")) + ToInt(GetValue("527059")) + ToInt(GetValue("527069")) + ToInt(GetValue("527079")) + ToInt(GetValue("527089")) + ToInt(GetValue("527099")) + ToInt(GetValue("527119")) + ToInt(GetValue("527129"));
        }

        /// <summary>
        /// Eleven-column sum on row prefix 529; it pairs with 6_71.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 57, Cuadro = "", Condicion = "ToInt([529139]) == ToInt([529019]) + ToInt([529029]) + ToInt([529039]) + ToInt([529049]) + ToInt([529059]) + ToInt([529069]) + ToInt([529079]) + ToInt([529089]) + ToInt([529099]) + ToInt([529119]) + ToInt([529129])", Descripcion = "ERROR CUADRE OTROS INGRESOS FISCALES RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ANTERIOR", Codes = "529139, 529019, 529029, 529039, 529049, 529059, 529069, 529079, 529089, 529099, 529119, 529129")]
        public object EvalCode_6_57()
        {
            return ToInt(GetValue("529139")) == ToInt(GetValue("529019")) + ToInt(GetValue("529029")) + ToInt(GetValue("529039")) + ToInt(GetValue("529049")) + ToInt(GetValue("529059")) + ToInt(GetValue("529069")) + ToInt(GetValue("529079")) + ToInt(GetValue("529089")) + ToInt(GetValue("529099")) + ToInt(GetValue("529119")) + ToInt(GetValue("529129"));
        }

        /// <summary>
        /// Eleven-column sum on row prefix 516; it pairs with 6_72.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 58, Cuadro = "", Condicion = "ToInt([516139]) == ToInt([516019]) + ToInt([516029]) + ToInt([516039]) + ToInt([516049]) + ToInt([516059]) + ToInt([516069]) + ToInt([516079]) + ToInt([516089]) + ToInt([516099]) + ToInt([516119]) + ToInt([516129])", Descripcion = "ERROR CUADRE TOTAL OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR", Codes = "516139, 516019, 516029, 516039, 516049, 516059, 516069, 516079, 516089, 516099, 516119, 516129")]
        public object EvalCode_6_58()
        {
            return ToInt(GetValue("516139")) == ToInt(GetValue("516019")) + ToInt(GetValue("516029")) + ToInt(GetValue("516039")) + ToInt(GetValue("516049")) + ToInt(GetValue("516059")) + ToInt(GetValue("516069")) + ToInt(GetValue("516079")) + ToInt(GetValue("516089")) + ToInt(GetValue("516099")) + ToInt(GetValue("516119")) + ToInt(GetValue("516129"));
        }

        /// <summary>
        /// Eleven-column sum on row prefix 517; it pairs with 6_73.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 59, Cuadro = "", Condicion = "ToInt([517139]) == ToInt([517019]) + ToInt([517029]) + ToInt([517039]) + ToInt([517049]) + ToInt([517059]) + ToInt([517069]) + ToInt([517079]) + ToInt([517089]) + ToInt([517099]) + ToInt([517119]) + ToInt([517129])", Descripcion = "ERROR CUADRE TOTAL AUMENTOS DE CAPITAL EJERCICIO ANTERIOR", Codes = "517139, 517019, 517029, 517039, 517049, 517059, 517069, 517079, 517089, 517099, 517119, 517129")]
        public object EvalCode_6_59()
        {
            return ToInt(GetValue("517139")) == ToInt(GetValue("517019")) + ToInt(GetValue("517029")) + ToInt(GetValue("517039")) + ToInt(GetValue("517049")) + ToInt(GetValue("517059")) + ToInt(GetValue("517069")) + ToInt(GetValue("517079")) + ToInt(GetValue("517089")) + ToInt(GetValue("517099")) + ToInt(GetValue("517119")) + ToInt(GetValue("517129"));
        }

        /// <summary>
        /// Eleven-column sum on row prefix 518, in the same column layout.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 60, Cuadro = "", Condicion = "ToInt([518139]) == ToInt([518019]) + ToInt([518029]) + ToInt([518039]) + ToInt([518049]) + ToInt([518059]) + ToInt([518069]) + ToInt([518079]) + ToInt([518089]) + ToInt([518099]) + ToInt([518119]) + ToInt([518129])", Descripcion = "ERROR CUADRE TOTAL EJERCICIO ANTERIOR REDUCCIONES DE CAPITAL", Codes = "518139, 518019, 518029, 518039, 518049, 518059, 518069, 518079, 518089, 518099, 518119, 518129")]
        public object EvalCode_6_60()
        {
            return ToInt(GetValue("518139")) == ToInt(GetValue("518019")) + ToInt(GetValue("518029")) + ToInt(GetValue("518039")) + ToInt(GetValue("518049")) + ToInt(GetValue("518059")) + ToInt(GetValue("518069")) + ToInt(GetValue("518079")) + ToInt(GetValue("518089")) + ToInt(GetValue("518099")) + ToInt(GetValue("518119")) + ToInt(GetValue("518129"));
        }

        /// <summary>
        /// Eleven-column sum on row prefix 526, in the same column layout.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 61, Cuadro = "", Condicion = "ToInt([526139]) == ToInt([526019]) + ToInt([526029]) + ToInt([526039]) + ToInt([526049]) + ToInt([526059]) + ToInt([526069]) + ToInt([526079]) + ToInt([526089]) + ToInt([526099]) + ToInt([526119]) + ToInt([526129])", Descripcion = "ERROR CUADRE TOTAL OTRAS OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR", Codes = "526139, 526019, 526029, 526039, 526049, 526059, 526069, 526079, 526089, 526099, 526119, 526129")]
        public object EvalCode_6_61()
        {
            return ToInt(GetValue("526139")) == ToInt(GetValue("526019")) + ToInt(GetValue("526029")) + ToInt(GetValue("526039")) + ToInt(GetValue("526049")) + ToInt(GetValue("526059")) + ToInt(GetValue("526069")) + ToInt(GetValue("526079")) + ToInt(GetValue("526089")) + ToInt(GetValue("526099")) + ToInt(GetValue("526119")) + ToInt(GetValue("526129"));
        }

        /// <summary>
        /// Eleven-column sum on row prefix 524; this is the last six-digit check, and the
        /// five-digit codes begin with 6_63.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 62, Cuadro = "", Condicion = "ToInt([524139]) == ToInt([524019]) + ToInt([524029]) + ToInt([524039]) + ToInt([524049]) + ToInt([524059]) + ToInt([524069]) + ToInt([524079]) + ToInt([524089]) + ToInt([524099]) + ToInt([524119]) + ToInt([524129])", Descripcion = "ERROR CUADRE TOTAL OTRAS VARIACIONES DE PATRIMONIO NETO EJERCICIO ANTERIOR", Codes = "524139, 524019, 524029, 524039, 524049, 524059, 524069, 524079, 524089, 524099, 524119, 524129")]
        public object EvalCode_6_62()
        {
            return ToInt(GetValue("524139")) == ToInt(GetValue("524019")) + ToInt(GetValue("524029")) + ToInt(GetValue("524039")) + ToInt(GetValue("524049")) + ToInt(GetValue("524059")) + ToInt(GetValue("524069")) + ToInt(GetValue("524079")) + ToInt(GetValue("524089")) + ToInt(GetValue("524099")) + ToInt(GetValue("524119")) + ToInt(GetValue("524129"));
        }

        /// <summary>
        /// Five-digit codes drop the trailing 9, leaving row prefix and column. Row 511 again sums
        /// columns 01 to 09, 11 and 12 into column 13, mirroring 6_49.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 63, Cuadro = "", Condicion = "ToInt([51113]) == ToInt([51101]) + ToInt([51102]) + ToInt([51103]) + ToInt([51104]) + ToInt([51105]) + ToInt([51106]) + ToInt([51107]) + ToInt([51108]) + ToInt([51109]) + ToInt([51111]) + ToInt([51112])", Descripcion = "ERROR CUADRE TOTAL SALDO FINAL DEL EJERCICIO ANTERIOR", Codes = "51113, 51101, 51102, 51103, 51104, 51105, 51106, 51107, 51108, 51109, 51111, 51112")]
        public object EvalCode_6_63()
        {
            // For example, 51101 = 400, 51111 = -40 and every other addend 0 pass only when 51113
            // is 360.
            return ToInt(GetValue("51113")) == ToInt(GetValue("51101")) + ToInt(GetValue("51102")) + ToInt(GetValue("51103")) + ToInt(GetValue("51104")) + ToInt(GetValue("51105")) + ToInt(GetValue("51106")) + ToInt(GetValue("51107")) + ToInt(GetValue("51108")) + ToInt(GetValue("51109")) + ToInt(GetValue("51111")) + ToInt(GetValue("51112"));
        }

        /// <summary>
        /// Five-digit row 512, mirroring 6_50.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 64, Cuadro = "", Condicion = "ToInt([51213]) == ToInt([51201]) + ToInt([51202]) + ToInt([51203]) + ToInt([51204]) + ToInt([51205]) + ToInt([51206]) + ToInt([51207]) + ToInt([51208]) + ToInt([51209]) + ToInt([51211]) + ToInt([51212])", Descripcion = "ERROR CUADRE TOTAL AJUSTES POR CAMBIOS DE CRITERIO DEL EJERCICIO ANTERIOR", Codes = "51213, 51201, 51202, 51203, 51204, 51205, 51206, 51207, 51208, 51209, 51211, 51212")]
        public object EvalCode_6_64()
        {
            return ToInt(GetValue("51213")) == ToInt(GetValue("51201")) + ToInt(GetValue("51202")) + ToInt(GetValue("51203")) + ToInt(GetValue("51204")) + ToInt(GetValue("51205")) + ToInt(GetValue("51206")) + ToInt(GetValue("51207")) + ToInt(GetValue("51208")) + ToInt(GetValue("51209")) + ToInt(GetValue("51211")) + ToInt(GetValue("51212"));
        }

        /// <summary>
        /// Five-digit row 513, mirroring 6_51.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 65, Cuadro = "", Condicion = "ToInt([51313]) == ToInt([51301]) + ToInt([51302]) + ToInt([51303]) + ToInt([51304]) + ToInt([51305]) + ToInt([51306]) + ToInt([51307]) + ToInt([51308]) + ToInt([51309]) + ToInt([51311]) + ToInt([51312])", Descripcion = "ERROR CUADRE TOTAL AJUSTES POR ERRORES DEL EJERCICIO ANTERIOR", Codes = "51313, 51301, 51302, 51303, 51304, 51305, 51306, 51307, 51308, 51309, 51311, 51312")]
        public object EvalCode_6_65()
        {
            return ToInt(GetValue("51313")) == ToInt(GetValue("51301")) + ToInt(GetValue("51302")) + ToInt(GetValue("51303")) + ToInt(GetValue("51304")) + ToInt(GetValue("51305")) + ToInt(GetValue("51306")) + ToInt(GetValue("51307")) + ToInt(GetValue("51308")) + ToInt(GetValue("51309")) + ToInt(GetValue("51311")) + ToInt(GetValue("51312"));
        }

        /// <summary>
        /// Five-digit row 514, mirroring 6_52.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 66, Cuadro = "", Condicion = "ToInt([51413]) == ToInt([51401]) + ToInt([51402]) + ToInt([51403]) + ToInt([51404]) + ToInt([51405]) + ToInt([51406]) + ToInt([51407]) + ToInt([51408]) + ToInt([51409]) + ToInt([51411]) + ToInt([51412])", Descripcion = "ERROR CUADRE TOTAL SALDO AJUSTADO INICIO EJERCICIO ACTUAL", Codes = "51413, 51401, 51402, 51403, 51404, 51405, 51406, 51407, 51408, 51409, 51411, 51412")]
        public object EvalCode_6_66()
        {
            return ToInt(GetValue("51413")) == ToInt(GetValue("51401")) + ToInt(GetValue("51402")) + ToInt(GetValue("51403")) + ToInt(GetValue("51404")) + ToInt(GetValue("51405")) + ToInt(GetValue("51406")) + ToInt(GetValue("51407")) + ToInt(GetValue("51408")) + ToInt(GetValue("51409")) + ToInt(GetValue("51411")) + ToInt(GetValue("51412"));
        }

        /// <summary>
        /// Ties column 13 of row 528 to 49500, which 6_48 builds from 49300 and 41900; this mirrors
        /// 6_53.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 67, Cuadro = "", Condicion = "ToInt([52813]) == ToInt([49500])", Descripcion = "ERROR CUADRE RESULTADO DE LA CUENTA DE PÉRDIDAS Y GANANCIAS EJERCICIO ACTUAL NO COINCIDE CON EL SALDO DE LA CUENTA DE PÉRDIDAS Y GANANCIAS", Codes = "52813, 49500")]
        public object EvalCode_6_67()
        {
            // For example, 49500 = 375 requires 52813 = 375.
            return ToInt(GetValue("52813")) == ToInt(GetValue("49500"));
        }

        /// <summary>
        /// Compares column 08 with column 13 of row 528, mirroring 6_54. Together with 6_67, it
        /// makes 52808 equal 49500.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 68, Cuadro = "", Condicion = "ToInt([52808]) == ToInt([52813])", Descripcion = "ERROR CUADRE RESULTADO CUENTA PÉRDIDAS Y GANANCIAS EJERCICIO ACTUAL (IMPORTE FILA Y COLUMNA TOTAL) EN ESTADO CAMBIOS PATRIMONIO NETO", Codes = "52808, 52813")]
        public object EvalCode_6_68()
        {
            // For example, 52813 = 375 passes only when 52808 is also 375.
            return ToInt(GetValue("52808")) == ToInt(GetValue("52813"));
        }

        /// <summary>
        /// Five-digit row 530, mirroring 6_55.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 69, Cuadro = "", Condicion = "ToInt([53013]) == ToInt([53001]) + ToInt([53002]) + ToInt([53003]) + ToInt([53004]) + ToInt([53005]) + ToInt([53006]) + ToInt([53007]) + ToInt([53008]) + ToInt([53009]) + ToInt([53011]) + ToInt([53012])", Descripcion = "ERROR CUADRE TOTAL INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ACTUAL", Codes = "53013, 53001, 53002, 53003, 53004, 53005, 53006, 53007, 53008, 53009, 53011, 53012")]
        public object EvalCode_6_69()
        {
            return ToInt(GetValue("53013")) == ToInt(GetValue("53001")) + ToInt(GetValue("53002")) + ToInt(GetValue("53003")) + ToInt(GetValue("53004")) + ToInt(GetValue("53005")) + ToInt(GetValue("53006")) + ToInt(GetValue("53007")) + ToInt(GetValue("53008")) + ToInt(GetValue("53009")) + ToInt(GetValue("53011")) + ToInt(GetValue("53012"));
        }

        /// <summary>
        /// Five-digit row 527, mirroring 6_56.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 70, Cuadro = "", Condicion = "ToInt([52713]) == ToInt([52701]) + ToInt([52702]) + ToInt([52703]) + ToInt([52704]) + ToInt([52705]) + ToInt([52706]) + ToInt([52707]) + ToInt([52708]) + ToInt([52709]) + ToInt([52711]) + ToInt([52712])", Descripcion = "ERROR CUADRE INGRESOS FISCALES A DISTRIBUIR EN VARIOS EJERCICIOS EJERCICIO ACTUAL", Codes = "52713, 52701, 52702, 52703, 52704, 52705, 52706, 52707, 52708, 52709, 52711, 52712")]
        public object EvalCode_6_70()
        {
            return ToInt(GetValue("52713")) == ToInt(GetValue("52701")) + ToInt(GetValue("52702")) + ToInt(GetValue("52703")) + ToInt(GetValue("52704")) + ToInt(GetValue("52705")) + ToInt(GetValue("52706")) + ToInt(GetValue("52707")) + ToInt(GetValue("52708")) + ToInt(GetValue("52709")) + ToInt(GetValue("52711")) + ToInt(GetValue("52712"));
        }

        /// <summary>
        /// Five-digit row 529, mirroring 6_57.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 71, Cuadro = "", Condicion = "ToInt([52913]) == ToInt([52901]) + ToInt([52902]) + ToInt([52903]) + ToInt([52904]) + ToInt([52905]) + ToInt([52906]) + ToInt([52907]) + ToInt([52908]) + ToInt([52909]) + ToInt([52911]) + ToInt([52912])", Descripcion = "ERROR CUADRE OTROS INGRESOS FISCALES RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ACTUAL", Codes = "52913, 52901, 52902, 52903, 52904, 52905, 52906, 52907, 52908, 52909, 52911, 52912")]
        public object EvalCode_6_71()
        {
            return ToInt(GetValue("52913")) == ToInt(GetValue("52901")) + ToInt(GetValue("52902")) + ToInt(GetValue("52903")) + ToInt(GetValue("52904")) + ToInt(GetValue("52905")) + ToInt(GetValue("52906")) + ToInt(GetValue("52907")) + ToInt(GetValue("52908")) + ToInt(GetValue("52909")) + ToInt(GetValue("52911")) + ToInt(GetValue("52912"));
        }

        /// <summary>
        /// Five-digit row 516, mirroring 6_58.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 72, Cuadro = "", Condicion = "ToInt([51613]) == ToInt([51601]) + ToInt([51602]) + ToInt([51603]) + ToInt([51604]) + ToInt([51605]) + ToInt([51606]) + ToInt([51607]) + ToInt([51608]) + ToInt([51609]) + ToInt([51611]) + ToInt([51612])", Descripcion = "ERROR CUADRE TOTAL OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL", Codes = "51613, 51601, 51602, 51603, 51604, 51605, 51606, 51607, 51608, 51609, 51611, 51612")]
        public object EvalCode_6_72()
        {
            return ToInt(GetValue("51613")) == ToInt(GetValue("51601")) + ToInt(GetValue("51602")) + ToInt(GetValue("51603")) + ToInt(GetValue("51604")) + ToInt(GetValue("51605")) + ToInt(GetValue("51606")) + ToInt(GetValue("51607")) + ToInt(GetValue("51608")) + ToInt(GetValue("51609")) + ToInt(GetValue("51611")) + ToInt(GetValue("51612"));
        }

        /// <summary>
        /// Five-digit row 517, mirroring 6_59.
        /// </summary>
        [ErrorBOE(Tipo = 6, Orden = 73, Cuadro = "", Condicion = "ToInt([51713]) == ToInt([51701]) + ToInt([51702]) + ToInt([51703]) + ToInt([51704]) + ToInt([51705]) + ToInt([51706]) + ToInt([51707]) + ToInt([51708]) + ToInt([51709]) + ToInt([51711]) + ToInt([51712])", Descripcion = "ERROR CUADRE TOTAL AUMENTOS DE CAPITAL EJERCICIO ACTUAL", Codes = "51713, 51701, 51702, 51703, 51704, 51705, 51706, 51707, 51708, 51709, 51711, 51712")]
        public object EvalCode_6_73()
        {
            // For example, 51701 = 1000, 51703 = 250 and every other addend 0 pass only when 51713
            // is 1250.
            return ToInt(GetValue("51713")) == ToInt(GetValue("51701")) + ToInt(GetValue("51702")) + ToInt(GetValue("51703")) + ToInt(GetValue("51704")) + ToInt(GetValue("51705")) + ToInt(GetValue("51706")) + ToInt(GetValue("51707")) + ToInt(GetValue("51708")) + ToInt(GetValue("51709")) + ToInt(GetValue("51711")) + ToInt(GetValue("51712"));
        }
    }
}
