/*
 * Holds consistency checks 58 to 106 of type 1. Each is a parameterless method that reads coded
 * values through GetValue, converts each with ToInt, and returns a boxed bool. The result is true
 * when the first code equals the sum of the others. The ErrorBOE attribute repeats the same
 * formula as text in Condicion, with [code] standing for GetValue("code"); Codes lists the codes
 * the formula reads, total first, and Orden repeats the method's number. Apart from 58, the checks
 * pair up: odd numbers use six-digit prior-year codes and even numbers use five-digit current-year
 * codes. No method calls another, so a wrong subtotal can fail its own check and also the check of
 * any larger total that adds it.
 */
namespace EvveVio.Expressions
{
    public partial class CSharpBOE
    {
        /// <summary>
        /// Current-year long-term debts: 31200 must equal 31210 through 31250. For example,
        /// 31210=500 and 31220=300 with the other parts 0 sum to 800, so the method returns true
        /// only if 31200 reads 800. Cuadro is empty on every check in this group.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 58, Cuadro = "", Condicion = "ToInt([31200]) == ToInt([31210]) + ToInt([31220]) + ToInt([31230]) + ToInt([31240]) + ToInt([31250])", Descripcion = "ERROR CUADRE TOTAL DEUDAS A LARGO PLAZO EJERCICIO ACTUAL", Codes = "31200, 31210, 31220, 31230, 31240, 31250")]
        public object EvalCode_1_58()
        {
            // The comparison allows no tolerance, so a total that is off by one unit returns
            // false. 31200 is also one of the seven terms of the non-current liabilities total in
            // EvalCode_1_60, so it is read again there.
            return ToInt(GetValue("31200")) == ToInt(GetValue("31210")) + ToInt(GetValue("31220")) + ToInt(GetValue("31230")) + ToInt(GetValue("31240")) + ToInt(GetValue("31250"));
        }

        /// <summary>
        /// Prior-year non-current liabilities. Each code is the matching current-year code from
        /// EvalCode_1_60 with a 9 appended (31000 becomes 310009), and the same seven parts are
        /// summed.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 59, Cuadro = "", Condicion = "ToInt([310009]) == ToInt([311009]) + ToInt([312009]) + ToInt([313009]) + ToInt([314009]) + ToInt([315009]) + ToInt([316009]) + ToInt([317009])", Descripcion = "ERROR CUADRE TOTAL PASIVO NO CORRIENTE EJERCICIO ANTERIOR", Codes = "310009, 311009, 312009, 313009, 314009, 315009, 316009, 317009")]
        public object EvalCode_1_59()
        {
            // If 310009 is wrong while its parts are right, this check fails. EvalCode_1_69, which
            // adds 310009 into the prior-year equity-and-liabilities total, also fails unless
            // 300009 carries the same error.
            return ToInt(GetValue("310009")) == ToInt(GetValue("311009")) + ToInt(GetValue("312009")) + ToInt(GetValue("313009")) + ToInt(GetValue("314009")) + ToInt(GetValue("315009")) + ToInt(GetValue("316009")) + ToInt(GetValue("317009"));
        }

        /// <summary>
        /// Current-year non-current liabilities: 31000 against the seven subtotals 31100 to 31700.
        /// Among them, only 31200 has its own breakdown check in this group (EvalCode_1_58).
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 60, Cuadro = "", Condicion = "ToInt([31000]) == ToInt([31100]) + ToInt([31200]) + ToInt([31300]) + ToInt([31400]) + ToInt([31500]) + ToInt([31600]) + ToInt([31700])", Descripcion = "ERROR CUADRE TOTAL PASIVO NO CORRIENTE EJERCICIO ACTUAL", Codes = "31000, 31100, 31200, 31300, 31400, 31500, 31600, 31700")]
        public object EvalCode_1_60()
        {
            return ToInt(GetValue("31000")) == ToInt(GetValue("31100")) + ToInt(GetValue("31200")) + ToInt(GetValue("31300")) + ToInt(GetValue("31400")) + ToInt(GetValue("31500")) + ToInt(GetValue("31600")) + ToInt(GetValue("31700"));
        }

        /// <summary>
        /// Prior-year short-term debts: 323009 equals the five parts 323109 to 323509. This is the
        /// six-digit mirror of EvalCode_1_62.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 61, Cuadro = "", Condicion = "ToInt([323009]) == ToInt([323109]) + ToInt([323209]) + ToInt([323309]) + ToInt([323409]) + ToInt([323509])", Descripcion = "ERROR CUADRE TOTAL DEUDAS A CORTO PLAZO EJERCICIO ANTERIOR", Codes = "323009, 323109, 323209, 323309, 323409, 323509")]
        public object EvalCode_1_61()
        {
            return ToInt(GetValue("323009")) == ToInt(GetValue("323109")) + ToInt(GetValue("323209")) + ToInt(GetValue("323309")) + ToInt(GetValue("323409")) + ToInt(GetValue("323509"));
        }

        /// <summary>
        /// Current-year short-term debts. 32300 is also one of the seven terms of the
        /// current-liabilities total in EvalCode_1_68, and each check reads it on its own.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 62, Cuadro = "", Condicion = "ToInt([32300]) == ToInt([32310]) + ToInt([32320]) + ToInt([32330]) + ToInt([32340]) + ToInt([32350])", Descripcion = "ERROR CUADRE TOTAL DEUDAS A CORTO PLAZO EJERCICIO ACTUAL", Codes = "32300, 32310, 32320, 32330, 32340, 32350")]
        public object EvalCode_1_62()
        {
            return ToInt(GetValue("32300")) == ToInt(GetValue("32310")) + ToInt(GetValue("32320")) + ToInt(GetValue("32330")) + ToInt(GetValue("32340")) + ToInt(GetValue("32350"));
        }

        /// <summary>
        /// Prior-year trade creditors: 325009 against seven parts. Its first part, 325109, is split
        /// again in EvalCode_1_65, and 325009 is itself a term of 320009 in EvalCode_1_67. That
        /// gives three levels of checks for this one branch.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 63, Cuadro = "", Condicion = "ToInt([325009]) == ToInt([325109]) + ToInt([325209]) + ToInt([325309]) + ToInt([325409]) + ToInt([325509]) + ToInt([325609]) + ToInt([325709])", Descripcion = "ERROR CUADRE TOTAL ACREEDORES COMERCIALES Y OTRAS CUENTAS A PAGAR EJERCICIO ANTERIOR", Codes = "325009, 325109, 325209, 325309, 325409, 325509, 325609, 325709")]
        public object EvalCode_1_63()
        {
            return ToInt(GetValue("325009")) == ToInt(GetValue("325109")) + ToInt(GetValue("325209")) + ToInt(GetValue("325309")) + ToInt(GetValue("325409")) + ToInt(GetValue("325509")) + ToInt(GetValue("325609")) + ToInt(GetValue("325709"));
        }

        /// <summary>
        /// Current-year trade creditors: 32500 against 32510 to 32570. For example, 32510=1200 and
        /// 32520=300 with the rest 0 means 32500 must be 1500.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 64, Cuadro = "", Condicion = "ToInt([32500]) == ToInt([32510]) + ToInt([32520]) + ToInt([32530]) + ToInt([32540]) + ToInt([32550]) + ToInt([32560]) + ToInt([32570])", Descripcion = "ERROR CUADRE TOTAL ACREEDORES COMERCIALES Y OTRAS CUENTAS A PAGAR EJERCICIO ACTUAL", Codes = "32500, 32510, 32520, 32530, 32540, 32550, 32560, 32570")]
        public object EvalCode_1_64()
        {
            return ToInt(GetValue("32500")) == ToInt(GetValue("32510")) + ToInt(GetValue("32520")) + ToInt(GetValue("32530")) + ToInt(GetValue("32540")) + ToInt(GetValue("32550")) + ToInt(GetValue("32560")) + ToInt(GetValue("32570"));
        }

        /// <summary>
        /// Prior-year suppliers: 325109 is made up of only two parts, 325119 and 325129.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 65, Cuadro = "", Condicion = "ToInt([325109]) == ToInt([325119]) + ToInt([325129])", Descripcion = "ERROR CUADRE TOTAL PROVEEDORES EJERCICIO ANTERIOR", Codes = "325109, 325119, 325129")]
        public object EvalCode_1_65()
        {
            return ToInt(GetValue("325109")) == ToInt(GetValue("325119")) + ToInt(GetValue("325129"));
        }

        /// <summary>
        /// Current-year suppliers, the innermost level of the chain 30000, 32000, 32500, 32510.
        /// Raising 32511 by 100 requires the same rise in 32510, 32500, 32000 and 30000. Otherwise
        /// this check or EvalCode_1_64, 1_68 or 1_70 returns false.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 66, Cuadro = "", Condicion = "ToInt([32510]) == ToInt([32511]) + ToInt([32512])", Descripcion = "ERROR CUADRE TOTAL PROVEEDORES EJERCICIO ACTUAL", Codes = "32510, 32511, 32512")]
        public object EvalCode_1_66()
        {
            return ToInt(GetValue("32510")) == ToInt(GetValue("32511")) + ToInt(GetValue("32512"));
        }

        /// <summary>
        /// Prior-year current liabilities: 320009 equals 321009 through 327009. Two of its terms,
        /// 323009 and 325009, have their own breakdowns in EvalCode_1_61 and EvalCode_1_63.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 67, Cuadro = "", Condicion = "ToInt([320009]) == ToInt([321009]) + ToInt([322009]) + ToInt([323009]) + ToInt([324009]) + ToInt([325009]) + ToInt([326009]) + ToInt([327009])", Descripcion = "ERROR CUADRE TOTAL PASIVO CORRIENTE EJERCICIO ANTERIOR", Codes = "320009, 321009, 322009, 323009, 324009, 325009, 326009, 327009")]
        public object EvalCode_1_67()
        {
            return ToInt(GetValue("320009")) == ToInt(GetValue("321009")) + ToInt(GetValue("322009")) + ToInt(GetValue("323009")) + ToInt(GetValue("324009")) + ToInt(GetValue("325009")) + ToInt(GetValue("326009")) + ToInt(GetValue("327009"));
        }

        /// <summary>
        /// Current-year current liabilities: seven terms, 32100 to 32700, in steps of 100. The
        /// result 32000 is then added into 30000 by EvalCode_1_70.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 68, Cuadro = "", Condicion = "ToInt([32000]) == ToInt([32100]) + ToInt([32200]) + ToInt([32300]) + ToInt([32400]) + ToInt([32500]) + ToInt([32600]) + ToInt([32700])", Descripcion = "ERROR CUADRE TOTAL PASIVO CORRIENTE EJERCICIO ACTUAL", Codes = "32000, 32100, 32200, 32300, 32400, 32500, 32600, 32700")]
        public object EvalCode_1_68()
        {
            return ToInt(GetValue("32000")) == ToInt(GetValue("32100")) + ToInt(GetValue("32200")) + ToInt(GetValue("32300")) + ToInt(GetValue("32400")) + ToInt(GetValue("32500")) + ToInt(GetValue("32600")) + ToInt(GetValue("32700"));
        }

        /// <summary>
        /// Prior-year equity and liabilities: 300009 equals equity 200009 plus the two liability
        /// totals checked in EvalCode_1_59 and EvalCode_1_67. 200009 has no breakdown check in this
        /// group.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 69, Cuadro = "", Condicion = "ToInt([300009]) == ToInt([200009]) + ToInt([310009]) + ToInt([320009])", Descripcion = "ERROR CUADRE TOTAL PATRIMONIO NETO Y PASIVO EJERCICIO ANTERIOR", Codes = "300009, 200009, 310009, 320009")]
        public object EvalCode_1_69()
        {
            return ToInt(GetValue("300009")) == ToInt(GetValue("200009")) + ToInt(GetValue("310009")) + ToInt(GetValue("320009"));
        }

        /// <summary>
        /// Top of the current-year liabilities side. For example, 20000=5000, 31000=2000 and
        /// 32000=1500 require 30000=8500.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 70, Cuadro = "", Condicion = "ToInt([30000]) == ToInt([20000]) + ToInt([31000]) + ToInt([32000])", Descripcion = "ERROR CUADRE TOTAL PATRIMONIO NETO Y PASIVO EJERCICIO ACTUAL", Codes = "30000, 20000, 31000, 32000")]
        public object EvalCode_1_70()
        {
            return ToInt(GetValue("30000")) == ToInt(GetValue("20000")) + ToInt(GetValue("31000")) + ToInt(GetValue("32000"));
        }

        /// <summary>
        /// Prior-year net turnover: 401009 against two parts, 401109 and 401209.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 71, Cuadro = "", Condicion = "ToInt([401009]) == ToInt([401109]) + ToInt([401209])", Descripcion = "ERROR CUADRE TOTAL IMPORTE NETO DE LA CIFRA DE NEGOCIOS EJERCICIO ANTERIOR", Codes = "401009, 401109, 401209")]
        public object EvalCode_1_71()
        {
            return ToInt(GetValue("401009")) == ToInt(GetValue("401109")) + ToInt(GetValue("401209"));
        }

        /// <summary>
        /// Current-year net turnover. 40100 is the first of the thirteen terms of the
        /// operating-result check in EvalCode_1_84.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 72, Cuadro = "", Condicion = "ToInt([40100]) == ToInt([40110]) + ToInt([40120])", Descripcion = "ERROR CUADRE TOTAL IMPORTE NETO DE LA CIFRA DE NEGOCIOS EJERCICIO ACTUAL", Codes = "40100, 40110, 40120")]
        public object EvalCode_1_72()
        {
            return ToInt(GetValue("40100")) == ToInt(GetValue("40110")) + ToInt(GetValue("40120"));
        }

        /// <summary>
        /// Prior-year supplies: four parts, 404109 to 404409. Every term is added and none is
        /// subtracted, so the check works on values exactly as GetValue and ToInt return them,
        /// signs included.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 73, Cuadro = "", Condicion = "ToInt([404009]) == ToInt([404109]) + ToInt([404209]) + ToInt([404309]) + ToInt([404409])", Descripcion = "ERROR CUADRE APROVISIONAMIENTOS EJERCICIO ANTERIOR", Codes = "404009, 404109, 404209, 404309, 404409")]
        public object EvalCode_1_73()
        {
            return ToInt(GetValue("404009")) == ToInt(GetValue("404109")) + ToInt(GetValue("404209")) + ToInt(GetValue("404309")) + ToInt(GetValue("404409"));
        }

        /// <summary>
        /// Current-year supplies. For example, 40410=-2000 and 40420=-500 with the rest 0 means
        /// 40400 must read -2500.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 74, Cuadro = "", Condicion = "ToInt([40400]) == ToInt([40410]) + ToInt([40420]) + ToInt([40430]) + ToInt([40440])", Descripcion = "ERROR CUADRE APROVISIONAMIENTOS EJERCICIO ACTUAL", Codes = "40400, 40410, 40420, 40430, 40440")]
        public object EvalCode_1_74()
        {
            return ToInt(GetValue("40400")) == ToInt(GetValue("40410")) + ToInt(GetValue("40420")) + ToInt(GetValue("40430")) + ToInt(GetValue("40440"));
        }

        /// <summary>
        /// Prior-year other operating income: two parts, 405109 and 405209.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 75, Cuadro = "", Condicion = "ToInt([405009]) == ToInt([405109]) + ToInt([405209])", Descripcion = "ERROR CUADRE TOTAL OTROS INGRESOS DE EXPLOTACIÓN EJERCICIO ANTERIOR", Codes = "405009, 405109, 405209")]
        public object EvalCode_1_75()
        {
            return ToInt(GetValue("405009")) == ToInt(GetValue("405109")) + ToInt(GetValue("405209"));
        }

        /// <summary>
        /// Current-year other operating income. 40500 is also a term of the operating result in
        /// EvalCode_1_84.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 76, Cuadro = "", Condicion = "ToInt([40500]) == ToInt([40510]) + ToInt([40520])", Descripcion = "ERROR CUADRE TOTAL OTROS INGRESOS DE EXPLOTACIÓN EJERCICIO ACTUAL", Codes = "40500, 40510, 40520")]
        public object EvalCode_1_76()
        {
            return ToInt(GetValue("40500")) == ToInt(GetValue("40510")) + ToInt(GetValue("40520"));
        }

        /// <summary>
        /// Prior-year personnel expenses: three parts, 406109 to 406309.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 77, Cuadro = "", Condicion = "ToInt([406009]) == ToInt([406109]) + ToInt([406209]) + ToInt([406309])", Descripcion = "ERROR CUADRE TOTAL GASTOS DE PERSONAL EJERCICIO ANTERIOR", Codes = "406009, 406109, 406209, 406309")]
        public object EvalCode_1_77()
        {
            return ToInt(GetValue("406009")) == ToInt(GetValue("406109")) + ToInt(GetValue("406209")) + ToInt(GetValue("406309"));
        }

        /// <summary>
        /// Current-year personnel expenses: 40600 against 40610, 40620 and 40630.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 78, Cuadro = "", Condicion = "ToInt([40600]) == ToInt([40610]) + ToInt([40620]) + ToInt([40630])", Descripcion = "ERROR CUADRE TOTAL GASTOS DE PERSONAL EJERCICIO ACTUAL", Codes = "40600, 40610, 40620, 40630")]
        public object EvalCode_1_78()
        {
            return ToInt(GetValue("40600")) == ToInt(GetValue("40610")) + ToInt(GetValue("40620")) + ToInt(GetValue("40630"));
        }

        /// <summary>
        /// Prior-year other operating expenses: four parts, 407109 to 407409.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 79, Cuadro = "", Condicion = "ToInt([407009]) == ToInt([407109]) + ToInt([407209]) + ToInt([407309]) + ToInt([407409])", Descripcion = "ERROR CUADRE TOTAL OTROS GASTOS DE EXPLOTACIÓN EJERCICIO ANTERIOR", Codes = "407009, 407109, 407209, 407309, 407409")]
        public object EvalCode_1_79()
        {
            return ToInt(GetValue("407009")) == ToInt(GetValue("407109")) + ToInt(GetValue("407209")) + ToInt(GetValue("407309")) + ToInt(GetValue("407409"));
        }

        /// <summary>
        /// Current-year other operating expenses: 40700 against 40710 to 40740.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 80, Cuadro = "", Condicion = "ToInt([40700]) == ToInt([40710]) + ToInt([40720]) + ToInt([40730]) + ToInt([40740])", Descripcion = "ERROR CUADRE TOTAL OTROS GASTOS DE EXPLOTACIÓN EJERCICIO ACTUAL", Codes = "40700, 40710, 40720, 40730, 40740")]
        public object EvalCode_1_80()
        {
            return ToInt(GetValue("40700")) == ToInt(GetValue("40710")) + ToInt(GetValue("40720")) + ToInt(GetValue("40730")) + ToInt(GetValue("40740"));
        }

        /// <summary>
        /// Prior-year impairment and disposal results of fixed assets: two parts, 411109 and
        /// 411209.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 81, Cuadro = "", Condicion = "ToInt([411009]) == ToInt([411109]) + ToInt([411209])", Descripcion = "ERROR CUADRE TOTAL DETERIORO Y RESULTADO POR ENAJENACIONES DEL INMOVILIZADO EJERCICIO ANTERIOR", Codes = "411009, 411109, 411209")]
        public object EvalCode_1_81()
        {
            return ToInt(GetValue("411009")) == ToInt(GetValue("411109")) + ToInt(GetValue("411209"));
        }

        /// <summary>
        /// Current-year counterpart. 41100 feeds the operating result in EvalCode_1_84.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 82, Cuadro = "", Condicion = "ToInt([41100]) == ToInt([41110]) + ToInt([41120])", Descripcion = "ERROR CUADRE TOTAL DETERIORO Y RESULTADO POR ENAJENACIONES DEL INMOVILIZADO EJERCICIO ACTUAL", Codes = "41100, 41110, 41120")]
        public object EvalCode_1_82()
        {
            return ToInt(GetValue("41100")) == ToInt(GetValue("41110")) + ToInt(GetValue("41120"));
        }

        /// <summary>
        /// Prior-year operating result: 491009 is the sum of the thirteen line totals 401009 to
        /// 413009. Six of these (401009, 404009, 405009, 406009, 407009, 411009) have their own
        /// breakdown checks above; the other seven do not.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 83, Cuadro = "", Condicion = "ToInt([491009]) == ToInt([401009]) + ToInt([402009]) + ToInt([403009]) + ToInt([404009]) + ToInt([405009]) + ToInt([406009]) + ToInt([407009]) + ToInt([408009]) + ToInt([409009]) + ToInt([410009]) + ToInt([411009]) + ToInt([412009]) + ToInt([413009])", Descripcion = "ERROR CUADRE TOTAL RESULTADO DE LA EXPLOTACIÓN EJERCICIO ANTERIOR", Codes = "491009, 401009, 402009, 403009, 404009, 405009, 406009, 407009, 408009, 409009, 410009, 411009, 412009, 413009")]
        public object EvalCode_1_83()
        {
            // Suppose 406009 is wrong while its parts are right. EvalCode_1_77 then fails, and
            // this check also fails unless 491009 is off by the same amount.
            return ToInt(GetValue("491009")) == ToInt(GetValue("401009")) + ToInt(GetValue("402009")) + ToInt(GetValue("403009")) + ToInt(GetValue("404009")) + ToInt(GetValue("405009")) + ToInt(GetValue("406009")) + ToInt(GetValue("407009")) + ToInt(GetValue("408009")) + ToInt(GetValue("409009")) + ToInt(GetValue("410009")) + ToInt(GetValue("411009")) + ToInt(GetValue("412009")) + ToInt(GetValue("413009"));
        }

        /// <summary>
        /// Current-year operating result: thirteen terms, 40100 to 41300, in steps of 100,
        /// mirroring EvalCode_1_83.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 84, Cuadro = "", Condicion = "ToInt([49100]) == ToInt([40100]) + ToInt([40200]) + ToInt([40300]) + ToInt([40400]) + ToInt([40500]) + ToInt([40600]) + ToInt([40700]) + ToInt([40800]) + ToInt([40900]) + ToInt([41000]) + ToInt([41100]) + ToInt([41200]) + ToInt([41300])", Descripcion = "ERROR CUADRE TOTAL RESULTADO DE LA EXPLOTACIÓN EJERCICIO ACTUAL", Codes = "49100, 40100, 40200, 40300, 40400, 40500, 40600, 40700, 40800, 40900, 41000, 41100, 41200, 41300")]
        public object EvalCode_1_84()
        {
            // The total 49100 is used again in EvalCode_1_100, where it is added to the financial
            // result 49200.
            return ToInt(GetValue("49100")) == ToInt(GetValue("40100")) + ToInt(GetValue("40200")) + ToInt(GetValue("40300")) + ToInt(GetValue("40400")) + ToInt(GetValue("40500")) + ToInt(GetValue("40600")) + ToInt(GetValue("40700")) + ToInt(GetValue("40800")) + ToInt(GetValue("40900")) + ToInt(GetValue("41000")) + ToInt(GetValue("41100")) + ToInt(GetValue("41200")) + ToInt(GetValue("41300"));
        }

        /// <summary>
        /// Prior-year financial income: three parts. The first two, 414109 and 414209, are split
        /// further in EvalCode_1_87 and EvalCode_1_89.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 85, Cuadro = "", Condicion = "ToInt([414009]) == ToInt([414109]) + ToInt([414209]) + ToInt([414309])", Descripcion = "ERROR CUADRE TOTAL INGRESOS FINANCIEROS EJERCICIO ANTERIOR", Codes = "414009, 414109, 414209, 414309")]
        public object EvalCode_1_85()
        {
            return ToInt(GetValue("414009")) == ToInt(GetValue("414109")) + ToInt(GetValue("414209")) + ToInt(GetValue("414309"));
        }

        /// <summary>
        /// Current-year financial income: 41400 equals 41410 + 41420 + 41430. 41410 and 41420 each
        /// have a two-part check in EvalCode_1_88 and EvalCode_1_90.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 86, Cuadro = "", Condicion = "ToInt([41400]) == ToInt([41410]) + ToInt([41420]) + ToInt([41430])", Descripcion = "ERROR CUADRE TOTAL INGRESOS FINANCIEROS EJERCICIO ACTUAL", Codes = "41400, 41410, 41420, 41430")]
        public object EvalCode_1_86()
        {
            return ToInt(GetValue("41400")) == ToInt(GetValue("41410")) + ToInt(GetValue("41420")) + ToInt(GetValue("41430"));
        }

        /// <summary>
        /// Prior-year financial income from holdings in equity instruments: two parts, 414119 and
        /// 414129.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 87, Cuadro = "", Condicion = "ToInt([414109]) == ToInt([414119]) + ToInt([414129])", Descripcion = "ERROR CUADRE TOTAL INGRESOS FINANCIEROS DE PARTICIPACIONES E INSTRUMENTOS DE PATRIMONIO EJERCICIO ANTERIOR", Codes = "414109, 414119, 414129")]
        public object EvalCode_1_87()
        {
            return ToInt(GetValue("414109")) == ToInt(GetValue("414119")) + ToInt(GetValue("414129"));
        }

        /// <summary>
        /// Current-year counterpart. For example, 41411=250 and 41412=50 require 41410=300, and
        /// that 300 is then one term of 41400 in EvalCode_1_86.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 88, Cuadro = "", Condicion = "ToInt([41410]) == ToInt([41411]) + ToInt([41412])", Descripcion = "ERROR CUADRE TOTAL INGRESOS FINANCIEROS DE PARTICIPACIONES E INSTRUMENTOS DE PATRIMONIO EJERCICIO ACTUAL", Codes = "41410, 41411, 41412")]
        public object EvalCode_1_88()
        {
            return ToInt(GetValue("41410")) == ToInt(GetValue("41411")) + ToInt(GetValue("41412"));
        }

        /// <summary>
        /// Prior-year financial income from marketable securities and other instruments: two parts,
        /// 414219 and 414229.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 89, Cuadro = "", Condicion = "ToInt([414209]) == ToInt([414219]) + ToInt([414229])", Descripcion = "ERROR CUADRE TOTAL INGRESOS FINANCIEROS DE VALORES NEGOCIABLES Y OTROS INSTRUMENTOS FINANCIEROS EJERCICIO ANTERIOR", Codes = "414209, 414219, 414229")]
        public object EvalCode_1_89()
        {
            return ToInt(GetValue("414209")) == ToInt(GetValue("414219")) + ToInt(GetValue("414229"));
        }

        /// <summary>
        /// Current-year counterpart: 41420 against 41421 and 41422.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 90, Cuadro = "", Condicion = "ToInt([41420]) == ToInt([41421]) + ToInt([41422])", Descripcion = "ERROR CUADRE TOTAL INGRESOS FINANCIEROS DE VALORES NEGOCIABLES Y OTROS INSTRUMENTOS FINANCIEROS EJERCICIO ACTUAL", Codes = "41420, 41421, 41422")]
        public object EvalCode_1_90()
        {
            return ToInt(GetValue("41420")) == ToInt(GetValue("41421")) + ToInt(GetValue("41422"));
        }

        /// <summary>
        /// Prior-year financial expenses: three parts, 415109 to 415309.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 91, Cuadro = "", Condicion = "ToInt([415009]) == ToInt([415109]) + ToInt([415209]) + ToInt([415309])", Descripcion = "ERROR CUADRE TOTAL GASTOS FINANCIEROS EJERCICIO ANTERIOR", Codes = "415009, 415109, 415209, 415309")]
        public object EvalCode_1_91()
        {
            return ToInt(GetValue("415009")) == ToInt(GetValue("415109")) + ToInt(GetValue("415209")) + ToInt(GetValue("415309"));
        }

        /// <summary>
        /// Current-year financial expenses: 41500 against 41510 to 41530. It is also a term of the
        /// financial result in EvalCode_1_98.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 92, Cuadro = "", Condicion = "ToInt([41500]) == ToInt([41510]) + ToInt([41520]) + ToInt([41530])", Descripcion = "ERROR CUADRE TOTAL GASTOS FINANCIEROS EJERCICIO ACTUAL", Codes = "41500, 41510, 41520, 41530")]
        public object EvalCode_1_92()
        {
            return ToInt(GetValue("41500")) == ToInt(GetValue("41510")) + ToInt(GetValue("41520")) + ToInt(GetValue("41530"));
        }

        /// <summary>
        /// Prior-year change in fair value of financial instruments: two parts, 416109 and 416209.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 93, Cuadro = "", Condicion = "ToInt([416009]) == ToInt([416109]) + ToInt([416209])", Descripcion = "ERROR CUADRE TOTAL VARIACIÓN DE VALOR RAZONABLE EN INSTRUMENTOS FINANCIEROS EJERCICIO ANTERIOR", Codes = "416009, 416109, 416209")]
        public object EvalCode_1_93()
        {
            return ToInt(GetValue("416009")) == ToInt(GetValue("416109")) + ToInt(GetValue("416209"));
        }

        /// <summary>
        /// Current-year counterpart: 41600 against 41610 and 41620.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 94, Cuadro = "", Condicion = "ToInt([41600]) == ToInt([41610]) + ToInt([41620])", Descripcion = "ERROR CUADRE TOTAL VARIACIÓN DE VALOR RAZONABLE EN INSTRUMENTOS FINANCIEROS EJERCICIO ACTUAL", Codes = "41600, 41610, 41620")]
        public object EvalCode_1_94()
        {
            return ToInt(GetValue("41600")) == ToInt(GetValue("41610")) + ToInt(GetValue("41620"));
        }

        /// <summary>
        /// Prior-year impairment and disposal results of financial instruments: two parts, 418109
        /// and 418209.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 95, Cuadro = "", Condicion = "ToInt([418009]) == ToInt([418109]) + ToInt([418209])", Descripcion = "ERROR CUADRE TOTAL DETERIORO Y RESULTADO POR ENAJENACIONES DE INSTRUMENTOS FINANCIEROS EJERCICIO ANTERIOR", Codes = "418009, 418109, 418209")]
        public object EvalCode_1_95()
        {
            return ToInt(GetValue("418009")) == ToInt(GetValue("418109")) + ToInt(GetValue("418209"));
        }

        /// <summary>
        /// Current-year counterpart: 41800 against 41810 and 41820.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 96, Cuadro = "", Condicion = "ToInt([41800]) == ToInt([41810]) + ToInt([41820])", Descripcion = "ERROR CUADRE TOTAL DETERIORO Y RESULTADO POR ENAJENACIONES DE INSTRUMENTOS FINANCIEROS EJERCICIO ACTUAL", Codes = "41800, 41810, 41820")]
        public object EvalCode_1_96()
        {
            return ToInt(GetValue("41800")) == ToInt(GetValue("41810")) + ToInt(GetValue("41820"));
        }

        /// <summary>
        /// Prior-year financial result: five totals, 414009 to 418009. 417009 is the only one of
        /// them without a breakdown check in this group.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 97, Cuadro = "", Condicion = "ToInt([492009]) == ToInt([414009]) + ToInt([415009]) + ToInt([416009]) + ToInt([417009]) + ToInt([418009])", Descripcion = "ERROR CUADRE TOTAL RESULTADO FINANCIERO EJERCICIO ANTERIOR", Codes = "492009, 414009, 415009, 416009, 417009, 418009")]
        public object EvalCode_1_97()
        {
            return ToInt(GetValue("492009")) == ToInt(GetValue("414009")) + ToInt(GetValue("415009")) + ToInt(GetValue("416009")) + ToInt(GetValue("417009")) + ToInt(GetValue("418009"));
        }

        /// <summary>
        /// Current-year financial result. For example, 41400=900 and 41500=-400 with the other
        /// three 0 means 49200 must be 500.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 98, Cuadro = "", Condicion = "ToInt([49200]) == ToInt([41400]) + ToInt([41500]) + ToInt([41600]) + ToInt([41700]) + ToInt([41800])", Descripcion = "ERROR CUADRE TOTAL RESULTADO FINANCIERO EJERCICIO ACTUAL", Codes = "49200, 41400, 41500, 41600, 41700, 41800")]
        public object EvalCode_1_98()
        {
            return ToInt(GetValue("49200")) == ToInt(GetValue("41400")) + ToInt(GetValue("41500")) + ToInt(GetValue("41600")) + ToInt(GetValue("41700")) + ToInt(GetValue("41800"));
        }

        /// <summary>
        /// Prior-year pre-tax result: 493009 equals the operating result 491009 plus the financial
        /// result 492009.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 99, Cuadro = "", Condicion = "ToInt([493009]) == ToInt([491009]) + ToInt([492009])", Descripcion = "ERROR CUADRE TOTAL RESULTADO ANTES DE IMPUESTOS EJERCICIO ANTERIOR", Codes = "493009, 491009, 492009")]
        public object EvalCode_1_99()
        {
            return ToInt(GetValue("493009")) == ToInt(GetValue("491009")) + ToInt(GetValue("492009"));
        }

        /// <summary>
        /// Current-year pre-tax result. For example, 49100=3000 and 49200=500 require 49300=3500.
        /// The chain continues through EvalCode_1_102 and EvalCode_1_104 to 49500.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 100, Cuadro = "", Condicion = "ToInt([49300]) == ToInt([49100]) + ToInt([49200])", Descripcion = "ERROR CUADRE TOTAL RESULTADO ANTES DE IMPUESTOS EJERCICIO ACTUAL", Codes = "49300, 49100, 49200")]
        public object EvalCode_1_100()
        {
            return ToInt(GetValue("49300")) == ToInt(GetValue("49100")) + ToInt(GetValue("49200"));
        }

        [ErrorBOE(Tipo = 1, Orden = 101, Cuadro = "", Condicion = "ToInt([494009]) == ToInt([493009]) + ToInt([419009])", Descripcion = "ERROR CUADRE TOTAL RESULTADO DESPUÉS DE IMPUESTOS EJERCICIO ANTERIOR", Codes = "494009, 493009, 419009")]
        public object EvalCode_1_101()
        {
            return ToInt(GetValue("494009")) == ToInt(GetValue("493009")) + ToInt(GetValue("419009"));
        }

        /// <summary>
        /// 41900 is added, not subtracted. A value of -700 against a pre-tax 3500 therefore
        /// requires 49400 to be 2800.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 102, Cuadro = "", Condicion = "ToInt([49400]) == ToInt([49300]) + ToInt([41900])", Descripcion = "ERROR CUADRE TOTAL RESULTADO DESPUÉS DE IMPUESTOS EJERCICIO ACTUAL", Codes = "49400, 49300, 41900")]
        public object EvalCode_1_102()
        {
            return ToInt(GetValue("49400")) == ToInt(GetValue("49300")) + ToInt(GetValue("41900"));
        }

        /// <summary>
        /// Prior-year result for the year: 495009 equals 494009 plus 420009.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 103, Cuadro = "", Condicion = "ToInt([495009]) == ToInt([494009]) + ToInt([420009])", Descripcion = "ERROR CUADRE TOTAL RESULTADO DEL EJERCICIO ANTERIOR", Codes = "495009, 494009, 420009")]
        public object EvalCode_1_103()
        {
            return ToInt(GetValue("495009")) == ToInt(GetValue("494009")) + ToInt(GetValue("420009"));
        }

        /// <summary>
        /// Current-year result for the year, the last link of the chain 49100/49200, 49300, 49400,
        /// 49500. Each link is checked on its own, so one wrong intermediate value such as 49400
        /// can fail both EvalCode_1_102 and this check.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 104, Cuadro = "", Condicion = "ToInt([49500]) == ToInt([49400]) + ToInt([42000])", Descripcion = "ERROR CUADRE TOTAL RESULTADO DEL EJERCICIO ACTUAL", Codes = "49500, 49400, 42000")]
        public object EvalCode_1_104()
        {
            return ToInt(GetValue("49500")) == ToInt(GetValue("49400")) + ToInt(GetValue("42000"));
        }

        /// <summary>
        /// Prior-year income and expense recognised directly in equity: 592009 against seven parts,
        /// 500109 to 500709. Unlike the other pairs here, the total's code is not a prefix of its
        /// parts' codes.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 105, Cuadro = "", Condicion = "ToInt([592009]) == ToInt([500109]) + ToInt([500209]) + ToInt([500309]) + ToInt([500409]) + ToInt([500509]) + ToInt([500609]) + ToInt([500709])", Descripcion = "ERROR CUADRE TOTAL INGRESOS Y GASTOS IMPUTADOS DIRECTAMENTE EN EL PATRIMONIO NETO EJERCICIO ANTERIOR", Codes = "592009, 500109, 500209, 500309, 500409, 500509, 500609, 500709")]
        public object EvalCode_1_105()
        {
            return ToInt(GetValue("592009")) == ToInt(GetValue("500109")) + ToInt(GetValue("500209")) + ToInt(GetValue("500309")) + ToInt(GetValue("500409")) + ToInt(GetValue("500509")) + ToInt(GetValue("500609")) + ToInt(GetValue("500709"));
        }

        /// <summary>
        /// Current-year counterpart: 59200 equals 50010 through 50070. Orden 106 is the highest
        /// check in this group.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 106, Cuadro = "", Condicion = "ToInt([59200]) == ToInt([50010]) + ToInt([50020]) + ToInt([50030]) + ToInt([50040]) + ToInt([50050]) + ToInt([50060]) + ToInt([50070])", Descripcion = "ERROR CUADRE TOTAL INGRESOS Y GASTOS IMPUTADOS DIRECTAMENTE EN EL PATRIMONIO NETO EJERCICIO ACTUAL", Codes = "59200, 50010, 50020, 50030, 50040, 50050, 50060, 50070")]
        public object EvalCode_1_106()
        {
            return ToInt(GetValue("59200")) == ToInt(GetValue("50010")) + ToInt(GetValue("50020")) + ToInt(GetValue("50030")) + ToInt(GetValue("50040")) + ToInt(GetValue("50050")) + ToInt(GetValue("50060")) + ToInt(GetValue("50070"));
        }
    }
}
