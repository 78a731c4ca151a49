/*
 * Holds a series of balance checks, each tagged with an ErrorBOE attribute whose Condicion text
 * restates, with codes in square brackets, the expression its body evaluates. Each body reads form
 * boxes by code through GetValue, converts each value with ToInt and returns the bool of one
 * comparison, boxed as object. Every check but the first tests that a total box equals the sum of
 * its parts. Codes come in pairs: a five-digit code for the current year, and the same digits
 * followed by 9 for the prior year. For that reason most checks appear twice. Later checks sum
 * totals that earlier checks break down, building the hierarchy upward.
 */
using EvveVio;

namespace EvveVio.Expressions
{
    public partial class CSharpBOE
    {
        /// <summary>
        /// Unlike the balance checks that follow, this one tests a single box. It returns true only
        /// when ToInt of box 01901 is strictly positive, so zero gives false. Its Orden of 8
        /// matches the method name's suffix, as Orden does for every method here.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=8, Cuadro="", Condicion="ToInt([01901]) > 0", Descripcion="RELLENAR Nº DE PAGINAS PRESENTADAS", Codes="01901")]
        public object EvalCode_1_8()
        {
             return
				 ToInt(GetValue("01901")) > 0
              ;
        }

        /// <summary>
        /// Prior-year check: box 111009 must equal the sum of the seven parts 111109 through
        /// 111709. Each prior-year code is its current-year twin with a 9 appended (11110 becomes
        /// 111109), which is how this method pairs with EvalCode_1_10. Equality is exact, so a
        /// difference of one unit returns false.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=9, Cuadro="", Condicion="ToInt([111009]) == ToInt([111109]) + ToInt([111209]) + ToInt([111309]) + ToInt([111409]) + ToInt([111509]) + ToInt([111609]) + ToInt([111709])", Descripcion="ERROR CUADRE TOTAL INMOVILIZADO INTANGIBLE EJERCICIO ANTERIOR", Codes="111009, 111109, 111209, 111309, 111409, 111509, 111609, 111709")]
        public object EvalCode_1_9()
        {
             return
				 ToInt(GetValue("111009")) == 
				ToInt(GetValue("111109")) + 
				ToInt(GetValue("111209")) + 
				ToInt(GetValue("111309")) + 
				ToInt(GetValue("111409")) + 
				ToInt(GetValue("111509")) + 
				ToInt(GetValue("111609")) + 
				ToInt(GetValue("111709"))
              ;
        }

        /// <summary>
        /// Current-year twin of EvalCode_1_9. Example: 11110 = 400, 11120 = 250 and the other five
        /// parts at 0 give 650, so the method returns true only if 11100 also reads 650. 11100 is
        /// itself summed into the total checked by EvalCode_1_20, so one edited box can affect both
        /// checks.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=10, Cuadro="", Condicion="ToInt([11100]) == ToInt([11110]) + ToInt([11120]) + ToInt([11130]) + ToInt([11140]) + ToInt([11150]) + ToInt([11160]) + ToInt([11170])", Descripcion="ERROR CUADRE TOTAL INMOVILIZADO INTANGIBLE EJERCICIO ACTUAL", Codes="11100, 11110, 11120, 11130, 11140, 11150, 11160, 11170")]
        public object EvalCode_1_10()
        {
             return
				 ToInt(GetValue("11100")) == 
				ToInt(GetValue("11110")) + 
				ToInt(GetValue("11120")) + 
				ToInt(GetValue("11130")) + 
				ToInt(GetValue("11140")) + 
				ToInt(GetValue("11150")) + 
				ToInt(GetValue("11160")) + 
				ToInt(GetValue("11170"))
              ;
        }

        /// <summary>
        /// Prior-year check of 112009 against its three parts 112109, 112209 and 112309. Any change
        /// to the expression must also be made to the attribute's Condicion string and Codes list,
        /// since they restate the same check as text.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=11, Cuadro="", Condicion="ToInt([112009]) == ToInt([112109]) + ToInt([112209]) + ToInt([112309])", Descripcion="ERROR CUADRE TOTAL INMOVILIZADO MATERIAL EJERCICIO ANTERIOR", Codes="112009, 112109, 112209, 112309")]
        public object EvalCode_1_11()
        {
             return
				 ToInt(GetValue("112009")) == 
				ToInt(GetValue("112109")) + 
				ToInt(GetValue("112209")) + 
				ToInt(GetValue("112309"))
              ;
        }

        /// <summary>
        /// Current-year twin of EvalCode_1_11, over 11200 and its parts 11210, 11220 and 11230.
        /// Example: parts 100, 0 and 25 sum to 125, so 11200 = 120 makes the method return false.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=12, Cuadro="", Condicion="ToInt([11200]) == ToInt([11210]) + ToInt([11220]) + ToInt([11230])", Descripcion="ERROR CUADRE TOTAL INMOVILIZADO MATERIAL EJERCICO ACTUAL", Codes="11200, 11210, 11220, 11230")]
        public object EvalCode_1_12()
        {
             return
				 ToInt(GetValue("11200")) == 
				ToInt(GetValue("11210")) + 
				ToInt(GetValue("11220")) + 
				ToInt(GetValue("11230"))
              ;
        }

        /// <summary>
        /// Two-part check 113009 = 113109 + 113209. 113009 is then one of the seven addends in
        /// EvalCode_1_19.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=13, Cuadro="", Condicion="ToInt([113009]) == ToInt([113109]) + ToInt([113209])", Descripcion="ERROR CUADRE TOTAL INVERSIONES INMOBILIARIAS EJERCICIO ANTERIOR", Codes="113009, 113109, 113209")]
        public object EvalCode_1_13()
        {
             return
				 ToInt(GetValue("113009")) == 
				ToInt(GetValue("113109")) + 
				ToInt(GetValue("113209"))
              ;
        }

        /// <summary>
        /// Current-year form of the previous check, on 11300, 11310 and 11320. The comparison is a
        /// plain ==, so with parts 70 and 30 the total must be exactly 100.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=14, Cuadro="", Condicion="ToInt([11300]) == ToInt([11310]) + ToInt([11320])", Descripcion="ERROR CUADRE TOTAL INVERSIONES INMOBILIARIAS EJERCICIO ACTUAL", Codes="11300, 11310, 11320")]
        public object EvalCode_1_14()
        {
             return
				 ToInt(GetValue("11300")) == 
				ToInt(GetValue("11310")) + 
				ToInt(GetValue("11320"))
              ;
        }

        /// <summary>
        /// Six-part prior-year check on 114009. Its parts 114109 to 114609 step by 100, with the
        /// hundreds digit numbering the line. That pattern recurs throughout, which helps spot a
        /// mistyped code.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=15, Cuadro="", Condicion="ToInt([114009]) == ToInt([114109]) + ToInt([114209]) + ToInt([114309]) + ToInt([114409]) + ToInt([114509]) + ToInt([114609])", Descripcion="ERROR CUADRE TOTAL INVERSIONES EN EMPRESAS DEL GRUPO Y ASOCIADAS A LARGO PLAZO EJERCICIO ANTERIOR", Codes="114009, 114109, 114209, 114309, 114409, 114509, 114609")]
        public object EvalCode_1_15()
        {
             return
				 ToInt(GetValue("114009")) == 
				ToInt(GetValue("114109")) + 
				ToInt(GetValue("114209")) + 
				ToInt(GetValue("114309")) + 
				ToInt(GetValue("114409")) + 
				ToInt(GetValue("114509")) + 
				ToInt(GetValue("114609"))
              ;
        }

        /// <summary>
        /// Current-year twin of EvalCode_1_15: 11400 against 11410 through 11460. Here the tens
        /// digit numbers the line, because the trailing 9 is absent.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=16, Cuadro="", Condicion="ToInt([11400]) == ToInt([11410]) + ToInt([11420]) + ToInt([11430]) + ToInt([11440]) + ToInt([11450]) + ToInt([11460])", Descripcion="ERROR CUADRE TOTAL INVERSIONES EN EMPRESAS DEL GRUPO Y ASOCIADAS A LARGO PLAZO EJERCICIO ACTUAL", Codes="11400, 11410, 11420, 11430, 11440, 11450, 11460")]
        public object EvalCode_1_16()
        {
             return
				 ToInt(GetValue("11400")) == 
				ToInt(GetValue("11410")) + 
				ToInt(GetValue("11420")) + 
				ToInt(GetValue("11430")) + 
				ToInt(GetValue("11440")) + 
				ToInt(GetValue("11450")) + 
				ToInt(GetValue("11460"))
              ;
        }

        /// <summary>
        /// Six-part prior-year check on 115009. Neither + nor == short-circuits, so every GetValue
        /// call in the expression runs on each evaluation.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=17, Cuadro="", Condicion="ToInt([115009]) == ToInt([115109]) + ToInt([115209]) + ToInt([115309]) + ToInt([115409]) + ToInt([115509]) + ToInt([115609])", Descripcion="ERROR CUADRE TOTAL INVERSIONES FINANCIERAS A LARGO PLAZO EJERCICIO ANTERIOR", Codes="115009, 115109, 115209, 115309, 115409, 115509, 115609")]
        public object EvalCode_1_17()
        {
             return
				 ToInt(GetValue("115009")) == 
				ToInt(GetValue("115109")) + 
				ToInt(GetValue("115209")) + 
				ToInt(GetValue("115309")) + 
				ToInt(GetValue("115409")) + 
				ToInt(GetValue("115509")) + 
				ToInt(GetValue("115609"))
              ;
        }

        /// <summary>
        /// Current-year twin over 11500 and 11510 to 11560. Example: 11510 = 1000, 11550 = 200 and
        /// the rest at 0 give 1200, so 11500 must be 1200.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=18, Cuadro="", Condicion="ToInt([11500]) == ToInt([11510]) + ToInt([11520]) + ToInt([11530]) + ToInt([11540]) + ToInt([11550]) + ToInt([11560])", Descripcion="ERROR CUADRE TOTAL INVERSIONES FINANCIERAS A LARGO PLAZO EJERCICIO ACTUAL", Codes="11500, 11510, 11520, 11530, 11540, 11550, 11560")]
        public object EvalCode_1_18()
        {
             return
				 ToInt(GetValue("11500")) == 
				ToInt(GetValue("11510")) + 
				ToInt(GetValue("11520")) + 
				ToInt(GetValue("11530")) + 
				ToInt(GetValue("11540")) + 
				ToInt(GetValue("11550")) + 
				ToInt(GetValue("11560"))
              ;
        }

        /// <summary>
        /// Second level of the prior-year hierarchy: 110009 must equal the seven block totals
        /// 111009 to 117009. Five of these totals are checked against their own parts by
        /// EvalCode_1_9, 1_11, 1_13, 1_15 and 1_17. A single wrong detail box can therefore make
        /// both levels fail.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=19, Cuadro="", Condicion="ToInt([110009]) == ToInt([111009]) + ToInt([112009]) + ToInt([113009]) + ToInt([114009]) + ToInt([115009]) + ToInt([116009]) + ToInt([117009])", Descripcion="ERROR CUADRE TOTAL ACTIVO NO CORRIENTE EJERCICIO ANTERIOR", Codes="110009, 111009, 112009, 113009, 114009, 115009, 116009, 117009")]
        public object EvalCode_1_19()
        {
             return
				 ToInt(GetValue("110009")) == 
				ToInt(GetValue("111009")) + 
				ToInt(GetValue("112009")) + 
				ToInt(GetValue("113009")) + 
				ToInt(GetValue("114009")) + 
				ToInt(GetValue("115009")) + 
				ToInt(GetValue("116009")) + 
				ToInt(GetValue("117009"))
              ;
        }

        /// <summary>
        /// Current-year total: 11000 against 11100 through 11700. Example: block totals 650, 125,
        /// 100, 0, 800, 0 and 0 add to 1675, so 11000 must read 1675. 11000 then feeds
        /// EvalCode_1_40.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=20, Cuadro="", Condicion="ToInt([11000]) == ToInt([11100]) + ToInt([11200]) + ToInt([11300]) + ToInt([11400]) + ToInt([11500]) + ToInt([11600]) + ToInt([11700])", Descripcion="ERROR CUADRE TOTAL ACTIVO NO CORRIENTE EJERCICIO ACTUAL", Codes="11000, 11100, 11200, 11300, 11400, 11500, 11600, 11700")]
        public object EvalCode_1_20()
        {
             return
				 ToInt(GetValue("11000")) == 
				ToInt(GetValue("11100")) + 
				ToInt(GetValue("11200")) + 
				ToInt(GetValue("11300")) + 
				ToInt(GetValue("11400")) + 
				ToInt(GetValue("11500")) + 
				ToInt(GetValue("11600")) + 
				ToInt(GetValue("11700"))
              ;
        }

        /// <summary>
        /// Prior-year check on 122009 with six parts. Two of those parts, 122309 and 122409, are
        /// broken down in turn by EvalCode_1_23 and 1_25.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=21, Cuadro="", Condicion="ToInt([122009]) == ToInt([122109]) + ToInt([122209]) + ToInt([122309]) + ToInt([122409]) + ToInt([122509]) + ToInt([122609])", Descripcion="ERROR CUADRE TOTAL EXISTENCIAS EJERCICIO ANTERIOR", Codes="122009, 122109, 122209, 122309, 122409, 122509, 122609")]
        public object EvalCode_1_21()
        {
             return
				 ToInt(GetValue("122009")) == 
				ToInt(GetValue("122109")) + 
				ToInt(GetValue("122209")) + 
				ToInt(GetValue("122309")) + 
				ToInt(GetValue("122409")) + 
				ToInt(GetValue("122509")) + 
				ToInt(GetValue("122609"))
              ;
        }

        /// <summary>
        /// Current-year twin over 12200 and 12210 to 12260. Its parts 12230 and 12240 are split
        /// further by EvalCode_1_24 and 1_26, and 12200 itself is an addend of EvalCode_1_38.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=22, Cuadro="", Condicion="ToInt([12200]) == ToInt([12210]) + ToInt([12220]) + ToInt([12230]) + ToInt([12240]) + ToInt([12250]) + ToInt([12260])", Descripcion="ERROR CUADRE TOTAL EXISTENCIAS EJERCICIO ACTUAL", Codes="12200, 12210, 12220, 12230, 12240, 12250, 12260")]
        public object EvalCode_1_22()
        {
             return
				 ToInt(GetValue("12200")) == 
				ToInt(GetValue("12210")) + 
				ToInt(GetValue("12220")) + 
				ToInt(GetValue("12230")) + 
				ToInt(GetValue("12240")) + 
				ToInt(GetValue("12250")) + 
				ToInt(GetValue("12260"))
              ;
        }

        /// <summary>
        /// Third level: the prior-year part 122309 must equal 122319 + 122329. Here the sub-line is
        /// marked by the tens digit (1 or 2) just ahead of the trailing 9.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=23, Cuadro="", Condicion="ToInt([122309]) == ToInt([122319]) + ToInt([122329])", Descripcion="ERROR CUADRE TOTAL EXISTENCIAS PRODUCTOS EN CURSO EJERCICIO ANTERIOR", Codes="122309, 122319, 122329")]
        public object EvalCode_1_23()
        {
             return
				 ToInt(GetValue("122309")) == 
				ToInt(GetValue("122319")) + 
				ToInt(GetValue("122329"))
              ;
        }

        /// <summary>
        /// Current-year twin of the previous check, 12230 = 12231 + 12232, where the units digit
        /// marks the sub-line. Example: 40 + 15 requires 12230 to read 55.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=24, Cuadro="", Condicion="ToInt([12230]) == ToInt([12231]) + ToInt([12232])", Descripcion="ERROR CUADRE TOTAL EXISTENCIAS PRODUCTOS EN CURSO EJERCICIO ACTUAL", Codes="12230, 12231, 12232")]
        public object EvalCode_1_24()
        {
             return
				 ToInt(GetValue("12230")) == 
				ToInt(GetValue("12231")) + 
				ToInt(GetValue("12232"))
              ;
        }

        /// <summary>
        /// Same two-part split for the prior-year part 122409, using sub-codes 122419 and 122429.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=25, Cuadro="", Condicion="ToInt([122409]) == ToInt([122419]) + ToInt([122429])", Descripcion="ERROR CUADRE TOTAL EXISTENCIAS PRODUCTOS TERMINADOS EJERCICIO ANTERIOR", Codes="122409, 122419, 122429")]
        public object EvalCode_1_25()
        {
             return
				 ToInt(GetValue("122409")) == 
				ToInt(GetValue("122419")) + 
				ToInt(GetValue("122429"))
              ;
        }

        /// <summary>
        /// Current-year form: 12240 = 12241 + 12242. A mismatch here does not change what
        /// EvalCode_1_22 returns, because that check reads 12240 directly and not its sub-parts.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=26, Cuadro="", Condicion="ToInt([12240]) == ToInt([12241]) + ToInt([12242])", Descripcion="ERROR CUADRE TOTAL EXISTENCIAS PRODUCTOS TERMINADOS EJERCICIO ACTUAL", Codes="12240, 12241, 12242")]
        public object EvalCode_1_26()
        {
             return
				 ToInt(GetValue("12240")) == 
				ToInt(GetValue("12241")) + 
				ToInt(GetValue("12242"))
              ;
        }

        /// <summary>
        /// Prior-year check of 123009 against seven parts, 123109 to 123709. Of these, 123109 is
        /// split further by EvalCode_1_29.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=27, Cuadro="", Condicion="ToInt([123009]) == ToInt([123109]) + ToInt([123209]) + ToInt([123309]) + ToInt([123409]) + ToInt([123509]) + ToInt([123609]) + ToInt([123709])", Descripcion="ERROR CUADRE TOTAL DEUDORES COMERCIALES Y OTRAS CUENTAS A COBRAR EJERCICIO ANTERIOR", Codes="123009, 123109, 123209, 123309, 123409, 123509, 123609, 123709")]
        public object EvalCode_1_27()
        {
             return
				 ToInt(GetValue("123009")) == 
				ToInt(GetValue("123109")) + 
				ToInt(GetValue("123209")) + 
				ToInt(GetValue("123309")) + 
				ToInt(GetValue("123409")) + 
				ToInt(GetValue("123509")) + 
				ToInt(GetValue("123609")) + 
				ToInt(GetValue("123709"))
              ;
        }

        /// <summary>
        /// Current-year twin over 12300 and 12310 to 12370. Its part 12310 is split by
        /// EvalCode_1_30, and 12300 feeds EvalCode_1_38.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=28, Cuadro="", Condicion="ToInt([12300]) == ToInt([12310]) + ToInt([12320]) + ToInt([12330]) + ToInt([12340]) + ToInt([12350]) + ToInt([12360]) + ToInt([12370])", Descripcion="ERROR CUADRE TOTAL DEUDORES COMERCIALES Y OTRAS CUENTAS A COBRAR EJERCICO ACTUAL", Codes="12300, 12310, 12320, 12330, 12340, 12350, 12360, 12370")]
        public object EvalCode_1_28()
        {
             return
				 ToInt(GetValue("12300")) == 
				ToInt(GetValue("12310")) + 
				ToInt(GetValue("12320")) + 
				ToInt(GetValue("12330")) + 
				ToInt(GetValue("12340")) + 
				ToInt(GetValue("12350")) + 
				ToInt(GetValue("12360")) + 
				ToInt(GetValue("12370"))
              ;
        }

        [ErrorBOE(Tipo=1, Orden=29, Cuadro="", Condicion="ToInt([123109]) == ToInt([123119]) + ToInt([123129])", Descripcion="ERROR CUADRE TOTAL CLIENTES POR VENTAS Y PRESTACIONES DE SERVICIOS EJERCICIO ANTERIOR", Codes="123109, 123119, 123129")]
        public object EvalCode_1_29()
        {
             return
				 ToInt(GetValue("123109")) == 
				ToInt(GetValue("123119")) + 
				ToInt(GetValue("123129"))
              ;
        }

        /// <summary>
        /// Current-year split 12310 = 12311 + 12312. Example: 900 and 100 require 12310 to read
        /// 1000. If it does, but other parts of EvalCode_1_28 are off, only that check fails.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=30, Cuadro="", Condicion="ToInt([12310]) == ToInt([12311]) + ToInt([12312])", Descripcion="ERROR CUADRE TOTAL CLIENTES POR VENTAS Y PRESTACIONES DE SERVICIOS EJERCICIO ACTUAL", Codes="12310, 12311, 12312")]
        public object EvalCode_1_30()
        {
             return
				 ToInt(GetValue("12310")) == 
				ToInt(GetValue("12311")) + 
				ToInt(GetValue("12312"))
              ;
        }

        /// <summary>
        /// Six-part prior-year check on 124009 over 124109 to 124609. 124009 is then an addend of
        /// EvalCode_1_37.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=31, Cuadro="", Condicion="ToInt([124009]) == ToInt([124109]) + ToInt([124209]) + ToInt([124309]) + ToInt([124409]) + ToInt([124509]) + ToInt([124609])", Descripcion="ERROR CUADRE TOTAL INVERSIONES EN EMPRESAS DEL GRUPO Y ASOCIADAS A CORTO PLAZO EJERCICIO ANTERIOR", Codes="124009, 124109, 124209, 124309, 124409, 124509, 124609")]
        public object EvalCode_1_31()
        {
             return
				 ToInt(GetValue("124009")) == 
				ToInt(GetValue("124109")) + 
				ToInt(GetValue("124209")) + 
				ToInt(GetValue("124309")) + 
				ToInt(GetValue("124409")) + 
				ToInt(GetValue("124509")) + 
				ToInt(GetValue("124609"))
              ;
        }

        /// <summary>
        /// Current-year twin over 12400 and 12410 to 12460. It is built like EvalCode_1_16, with 2
        /// instead of 1 as the second digit of every code.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=32, Cuadro="", Condicion="ToInt([12400]) == ToInt([12410]) + ToInt([12420]) + ToInt([12430]) + ToInt([12440]) + ToInt([12450]) + ToInt([12460])", Descripcion="ERROR CUADRE TOTAL INVERSIONES EN EMPRESAS DEL GRUPO Y ASOCIADAS A CORTO PLAZO EJERCICIO ACTUAL", Codes="12400, 12410, 12420, 12430, 12440, 12450, 12460")]
        public object EvalCode_1_32()
        {
             return
				 ToInt(GetValue("12400")) == 
				ToInt(GetValue("12410")) + 
				ToInt(GetValue("12420")) + 
				ToInt(GetValue("12430")) + 
				ToInt(GetValue("12440")) + 
				ToInt(GetValue("12450")) + 
				ToInt(GetValue("12460"))
              ;
        }

        /// <summary>
        /// Prior-year check on 125009 and its six parts 125109 to 125609. It is built like
        /// EvalCode_1_17, with 2 instead of 1 in the second digit.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=33, Cuadro="", Condicion="ToInt([125009]) == ToInt([125109]) + ToInt([125209]) + ToInt([125309]) + ToInt([125409]) + ToInt([125509]) + ToInt([125609])", Descripcion="ERROR CUADRE TOTAL INVERSIONES FINANCIERAS A CORTO PLAZO EJERCICIO ANTERIOR", Codes="125009, 125109, 125209, 125309, 125409, 125509, 125609")]
        public object EvalCode_1_33()
        {
             return
				 ToInt(GetValue("125009")) == 
				ToInt(GetValue("125109")) + 
				ToInt(GetValue("125209")) + 
				ToInt(GetValue("125309")) + 
				ToInt(GetValue("125409")) + 
				ToInt(GetValue("125509")) + 
				ToInt(GetValue("125609"))
              ;
        }

        /// <summary>
        /// Current-year twin: 12500 against 12510 to 12560. Example: 12510 = 300 and 12560 = 50
        /// with the rest at 0 give 350, so 12500 must read 350.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=34, Cuadro="", Condicion="ToInt([12500]) == ToInt([12510]) + ToInt([12520]) + ToInt([12530]) + ToInt([12540]) + ToInt([12550]) + ToInt([12560])", Descripcion="ERROR CUADRE TOTAL INVERSIONES FINANCIERAS A CORTO PLAZO EJERCICIO ACTUAL", Codes="12500, 12510, 12520, 12530, 12540, 12550, 12560")]
        public object EvalCode_1_34()
        {
             return
				 ToInt(GetValue("12500")) == 
				ToInt(GetValue("12510")) + 
				ToInt(GetValue("12520")) + 
				ToInt(GetValue("12530")) + 
				ToInt(GetValue("12540")) + 
				ToInt(GetValue("12550")) + 
				ToInt(GetValue("12560"))
              ;
        }

        /// <summary>
        /// Two-part prior-year check 127009 = 127109 + 127209. 127009 is the last addend of
        /// EvalCode_1_37.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=35, Cuadro="", Condicion="ToInt([127009]) == ToInt([127109]) + ToInt([127209])", Descripcion="ERROR CUADRE TOTAL EFECTIVO Y OTROS ACTIVOS LÍQUIDOS EQUIVALENTES EJERCICIO ANTERIOR", Codes="127009, 127109, 127209")]
        public object EvalCode_1_35()
        {
             return
				 ToInt(GetValue("127009")) == 
				ToInt(GetValue("127109")) + 
				ToInt(GetValue("127209"))
              ;
        }

        /// <summary>
        /// Current-year twin: 12700 = 12710 + 12720. For example, 500 + 20 requires 12700 to read
        /// 520.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=36, Cuadro="", Condicion="ToInt([12700]) == ToInt([12710]) + ToInt([12720])", Descripcion="ERROR CUADRE TOTAL EFECTIVO Y OTROS ACTIVOS LÍQUIDOS EQUIVALENTES EJERCICIO ACTUAL", Codes="12700, 12710, 12720")]
        public object EvalCode_1_36()
        {
             return
				 ToInt(GetValue("12700")) == 
				ToInt(GetValue("12710")) + 
				ToInt(GetValue("12720"))
              ;
        }

        /// <summary>
        /// Prior-year total: 120009 against the seven block totals 121009 to 127009. Of these,
        /// 122009, 123009, 124009, 125009 and 127009 have their own checks above.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=37, Cuadro="", Condicion="ToInt([120009]) == ToInt([121009]) + ToInt([122009]) + ToInt([123009]) + ToInt([124009]) + ToInt([125009]) + ToInt([126009]) + ToInt([127009])", Descripcion="ERROR CUADRE TOTAL ACTIVO CORRIENTE EJERCICIO ANTERIOR", Codes="120009, 121009, 122009, 123009, 124009, 125009, 126009, 127009")]
        public object EvalCode_1_37()
        {
             return
				 ToInt(GetValue("120009")) == 
				ToInt(GetValue("121009")) + 
				ToInt(GetValue("122009")) + 
				ToInt(GetValue("123009")) + 
				ToInt(GetValue("124009")) + 
				ToInt(GetValue("125009")) + 
				ToInt(GetValue("126009")) + 
				ToInt(GetValue("127009"))
              ;
        }

        /// <summary>
        /// Current-year twin over 12000 and 12100 to 12700. Example: blocks 0, 200, 1000, 0, 350, 0
        /// and 520 add to 2070, so 12000 must read 2070.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=38, Cuadro="", Condicion="ToInt([12000]) == ToInt([12100]) + ToInt([12200]) + ToInt([12300]) + ToInt([12400]) + ToInt([12500]) + ToInt([12600]) + ToInt([12700])", Descripcion="ERROR CUADRE TOTAL ACTIVO CORRIENTE EJERCICIO ACTUAL", Codes="12000, 12100, 12200, 12300, 12400, 12500, 12600, 12700")]
        public object EvalCode_1_38()
        {
             return
				 ToInt(GetValue("12000")) == 
				ToInt(GetValue("12100")) + 
				ToInt(GetValue("12200")) + 
				ToInt(GetValue("12300")) + 
				ToInt(GetValue("12400")) + 
				ToInt(GetValue("12500")) + 
				ToInt(GetValue("12600")) + 
				ToInt(GetValue("12700"))
              ;
        }

        /// <summary>
        /// Top of the prior-year hierarchy for codes starting with 1: 100009 = 110009 + 120009.
        /// This combines the two totals that EvalCode_1_19 and 1_37 check.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=39, Cuadro="", Condicion="ToInt([100009]) == ToInt([110009]) + ToInt([120009])", Descripcion="ERROR CUADRE TOTAL ACTIVO EJERCICIO ANTERIOR", Codes="100009, 110009, 120009")]
        public object EvalCode_1_39()
        {
             return
				 ToInt(GetValue("100009")) == 
				ToInt(GetValue("110009")) + 
				ToInt(GetValue("120009"))
              ;
        }

        /// <summary>
        /// Current-year top: 10000 = 11000 + 12000. Continuing the examples above, 1675 + 2070 =
        /// 3745, so 10000 must read 3745 for a true result.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=40, Cuadro="", Condicion="ToInt([10000]) == ToInt([11000]) + ToInt([12000])", Descripcion="ERROR CUADRE TOTAL ACTIVO EJERCICIO ACTUAL", Codes="10000, 11000, 12000")]
        public object EvalCode_1_40()
        {
             return
				 ToInt(GetValue("10000")) == 
				ToInt(GetValue("11000")) + 
				ToInt(GetValue("12000"))
              ;
        }

        /// <summary>
        /// Prior-year check 211009 = 211109 + 211209. Codes starting with 2 follow the same layout
        /// as the codes starting with 1: level digits first, then the optional trailing 9.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=41, Cuadro="", Condicion="ToInt([211009]) == ToInt([211109]) + ToInt([211209])", Descripcion="ERROR CUADRE CAPITAL EJERCICIO ANTERIOR", Codes="211009, 211109, 211209")]
        public object EvalCode_1_41()
        {
             return
				 ToInt(GetValue("211009")) == 
				ToInt(GetValue("211109")) + 
				ToInt(GetValue("211209"))
              ;
        }

        /// <summary>
        /// Current-year twin: 21100 = 21110 + 21120. 21100 is then the first addend of
        /// EvalCode_1_50.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=42, Cuadro="", Condicion="ToInt([21100]) == ToInt([21110]) + ToInt([21120])", Descripcion="ERROR CUADRE CAPITAL EJERCICIO ACTUAL", Codes="21100, 21110, 21120")]
        public object EvalCode_1_42()
        {
             return
				 ToInt(GetValue("21100")) == 
				ToInt(GetValue("21110")) + 
				ToInt(GetValue("21120"))
              ;
        }

        /// <summary>
        /// Two-part prior-year check on 213009 over 213109 and 213209.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=43, Cuadro="", Condicion="ToInt([213009]) == ToInt([213109]) + ToInt([213209])", Descripcion="ERROR CUADRE TOTAL RESERVAS EJERCICIO ANTERIOR", Codes="213009, 213109, 213209")]
        public object EvalCode_1_43()
        {
             return
				 ToInt(GetValue("213009")) == 
				ToInt(GetValue("213109")) + 
				ToInt(GetValue("213209"))
              ;
        }

        /// <summary>
        /// Current-year twin: 21300 = 21310 + 21320. For example, 60 + 40 requires 21300 to read
        /// 100.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=44, Cuadro="", Condicion="ToInt([21300]) == ToInt([21310]) + ToInt([21320])", Descripcion="ERROR CUADRE TOTAL RESERVAS EJERCICIO ACTUAL", Codes="21300, 21310, 21320")]
        public object EvalCode_1_44()
        {
             return
				 ToInt(GetValue("21300")) == 
				ToInt(GetValue("21310")) + 
				ToInt(GetValue("21320"))
              ;
        }

        /// <summary>
        /// Prior-year check 215009 = 215109 + 215209.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=45, Cuadro="", Condicion="ToInt([215009]) == ToInt([215109]) + ToInt([215209])", Descripcion="ERROR CUADRE TOTAL RESULTADOS EJERCICIOS ANTERIORES EJERCICIO ANTERIOR", Codes="215009, 215109, 215209")]
        public object EvalCode_1_45()
        {
             return
				 ToInt(GetValue("215009")) == 
				ToInt(GetValue("215109")) + 
				ToInt(GetValue("215209"))
              ;
        }

        /// <summary>
        /// Current-year twin over 21500, 21510 and 21520. 21500 is an addend of EvalCode_1_50.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=46, Cuadro="", Condicion="ToInt([21500]) == ToInt([21510]) + ToInt([21520])", Descripcion="ERROR CUADRE TOTAL RESULTADOS EJERCICIOS ANTERIORES EJERCICIO ACTUAL", Codes="21500, 21510, 21520")]
        public object EvalCode_1_46()
        {
             return
				 ToInt(GetValue("21500")) == 
				ToInt(GetValue("21510")) + 
				ToInt(GetValue("21520"))
              ;
        }

        /// <summary>
        /// The widest check in this set: 210009 against nine parts, 211009 to 219009. The parts
        /// include the totals checked by EvalCode_1_41, 1_43 and 1_45, so an error in their details
        /// can show up at both levels.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=49, Cuadro="", Condicion="ToInt([210009]) == ToInt([211009]) + ToInt([212009]) + ToInt([213009]) + ToInt([214009]) + ToInt([215009]) + ToInt([216009]) + ToInt([217009]) + ToInt([218009]) + ToInt([219009])", Descripcion="ERROR CUADRE TOTAL FONDOS PROPIOS EJERCICIO ANTERIOR", Codes="210009, 211009, 212009, 213009, 214009, 215009, 216009, 217009, 218009, 219009")]
        public object EvalCode_1_49()
        {
             return
				 ToInt(GetValue("210009")) == 
				ToInt(GetValue("211009")) + 
				ToInt(GetValue("212009")) + 
				ToInt(GetValue("213009")) + 
				ToInt(GetValue("214009")) + 
				ToInt(GetValue("215009")) + 
				ToInt(GetValue("216009")) + 
				ToInt(GetValue("217009")) + 
				ToInt(GetValue("218009")) + 
				ToInt(GetValue("219009"))
              ;
        }

        /// <summary>
        /// Current-year twin over 21000 and 21100 to 21900. Example: 21100 = 500, 21300 = 100,
        /// 21500 = 200 and the rest at 0 sum to 800, the value 21000 must hold.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=50, Cuadro="", Condicion="ToInt([21000]) == ToInt([21100]) + ToInt([21200]) + ToInt([21300]) + ToInt([21400]) + ToInt([21500]) + ToInt([21600]) + ToInt([21700]) + ToInt([21800]) + ToInt([21900])", Descripcion="ERROR CUADRE TOTAL FONDOS PROPIOS EJERCICIO ACTUAL", Codes="21000, 21100, 21200, 21300, 21400, 21500, 21600, 21700, 21800, 21900")]
        public object EvalCode_1_50()
        {
             return
				 ToInt(GetValue("21000")) == 
				ToInt(GetValue("21100")) + 
				ToInt(GetValue("21200")) + 
				ToInt(GetValue("21300")) + 
				ToInt(GetValue("21400")) + 
				ToInt(GetValue("21500")) + 
				ToInt(GetValue("21600")) + 
				ToInt(GetValue("21700")) + 
				ToInt(GetValue("21800")) + 
				ToInt(GetValue("21900"))
              ;
        }

        /// <summary>
        /// Five-part prior-year check on 220009 over 221009 to 225009. The total 220009 feeds
        /// EvalCode_1_53.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=51, Cuadro="", Condicion="ToInt([220009]) == ToInt([221009]) + ToInt([222009]) + ToInt([223009]) + ToInt([224009]) + ToInt([225009])", Descripcion="ERROR CUADRE TOTAL AJUSTES POR CAMBIO DE VALOR EJERCICIO ANTERIOR", Codes="220009, 221009, 222009, 223009, 224009, 225009")]
        public object EvalCode_1_51()
        {
             return
				 ToInt(GetValue("220009")) == 
				ToInt(GetValue("221009")) + 
				ToInt(GetValue("222009")) + 
				ToInt(GetValue("223009")) + 
				ToInt(GetValue("224009")) + 
				ToInt(GetValue("225009"))
              ;
        }

        /// <summary>
        /// Current-year twin: 22000 against 22100 to 22500. The order of the addends does not
        /// affect the result, but keeping it aligned with Condicion and Codes keeps the three in
        /// step.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=52, Cuadro="", Condicion="ToInt([22000]) == ToInt([22100]) + ToInt([22200]) + ToInt([22300]) + ToInt([22400]) + ToInt([22500])", Descripcion="ERROR CUADRE TOTAL AJUSTES POR CAMBIO DE VALOR EJERCICIO ACTUAL", Codes="22000, 22100, 22200, 22300, 22400, 22500")]
        public object EvalCode_1_52()
        {
             return
				 ToInt(GetValue("22000")) == 
				ToInt(GetValue("22100")) + 
				ToInt(GetValue("22200")) + 
				ToInt(GetValue("22300")) + 
				ToInt(GetValue("22400")) + 
				ToInt(GetValue("22500"))
              ;
        }

        /// <summary>
        /// Prior-year total 200009 = 210009 + 220009 + 230009. This is a third level above
        /// EvalCode_1_49 and 1_51.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=53, Cuadro="", Condicion="ToInt([200009]) == ToInt([210009]) + ToInt([220009]) + ToInt([230009])", Descripcion="ERROR CUADRE TOTAL PATRIMONIO NETO EJERCICIO ANTERIOR", Codes="200009, 210009, 220009, 230009")]
        public object EvalCode_1_53()
        {
             return
				 ToInt(GetValue("200009")) == 
				ToInt(GetValue("210009")) + 
				ToInt(GetValue("220009")) + 
				ToInt(GetValue("230009"))
              ;
        }

        /// <summary>
        /// Current-year twin: 20000 = 21000 + 22000 + 23000. Example: 800 + 0 + 50 requires 20000
        /// to read 850.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=54, Cuadro="", Condicion="ToInt([20000]) == ToInt([21000]) + ToInt([22000]) + ToInt([23000])", Descripcion="ERROR CUADRE TOTAL PATRIMONIO NETO EJERCICIO ACTUAL", Codes="20000, 21000, 22000, 23000")]
        public object EvalCode_1_54()
        {
             return
				 ToInt(GetValue("20000")) == 
				ToInt(GetValue("21000")) + 
				ToInt(GetValue("22000")) + 
				ToInt(GetValue("23000"))
              ;
        }

        /// <summary>
        /// Codes starting with 3 begin here, with the same layout: the prior-year box 311009
        /// against four parts, 311109 to 311409.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=55, Cuadro="", Condicion="ToInt([311009]) == ToInt([311109]) + ToInt([311209]) + ToInt([311309]) + ToInt([311409])", Descripcion="ERROR CUADRE TOTAL PROVISIONES A LARGO PLAZO EJERCICIO ANTERIOR", Codes="311009, 311109, 311209, 311309, 311409")]
        public object EvalCode_1_55()
        {
             return
				 ToInt(GetValue("311009")) == 
				ToInt(GetValue("311109")) + 
				ToInt(GetValue("311209")) + 
				ToInt(GetValue("311309")) + 
				ToInt(GetValue("311409"))
              ;
        }

        /// <summary>
        /// Current-year twin: 31100 against 31110 to 31140. Example: parts 10, 20, 0 and 5 require
        /// 31100 to read 35.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=56, Cuadro="", Condicion="ToInt([31100]) == ToInt([31110]) + ToInt([31120]) + ToInt([31130]) + ToInt([31140])", Descripcion="ERROR CUADRE TOTAL PROVISIONES A LARGO PLAZO EJERCICIO ACTUAL", Codes="31100, 31110, 31120, 31130, 31140")]
        public object EvalCode_1_56()
        {
             return
				 ToInt(GetValue("31100")) == 
				ToInt(GetValue("31110")) + 
				ToInt(GetValue("31120")) + 
				ToInt(GetValue("31130")) + 
				ToInt(GetValue("31140"))
              ;
        }

        /// <summary>
        /// Prior-year check on 312009 over five parts, 312109 to 312509. Like every method here it
        /// yields only a boxed bool, not which part differs. The attribute's Codes list is what
        /// names the boxes involved.
        /// </summary>
        [ErrorBOE(Tipo=1, Orden=57, Cuadro="", Condicion="ToInt([312009]) == ToInt([312109]) + ToInt([312209]) + ToInt([312309]) + ToInt([312409]) + ToInt([312509])", Descripcion="ERROR CUADRE TOTAL DEUDAS A LARGO PLAZO EJERCICIO ANTERIOR", Codes="312009, 312109, 312209, 312309, 312409, 312509")]
        public object EvalCode_1_57()
        {
             return
				 ToInt(GetValue("312009")) == 
				ToInt(GetValue("312109")) + 
				ToInt(GetValue("312209")) + 
				ToInt(GetValue("312309")) + 
				ToInt(GetValue("312409")) + 
				ToInt(GetValue("312509"))
              ;
        }
    }
}
