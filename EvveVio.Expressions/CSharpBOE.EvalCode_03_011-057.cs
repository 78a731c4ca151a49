
/*
 * Forty-seven balance checks over coded figures, each a method that reads several values through
 * GetValue, converts each with ToInt and returns, boxed as object, whether one total code equals
 * the sum of its component codes. Orden 11 to 56 come in pairs: the odd Orden uses six-digit codes
 * formed by appending 9 to the five-digit codes of the next, even Orden, and the description text
 * marks the first as the previous year and the second as the current year. Several checks reuse a
 * total that an earlier check verifies, such as 3_17 taking 120009 from 3_11, so one wrong figure
 * can fail more than one check. The methods share no state in this code, so they can run in any
 * order.
 */
namespace EvveVio.Expressions
{
    public partial class CSharpBOE
    {
		/// <summary>
		/// Condicion restates the returned expression with each code in square brackets, and Codes
		/// lists the same codes in the same order, so any edit to the return line needs both
		/// strings edited with it; Orden matches the method's numeric suffix and Tipo is 3
		/// throughout.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=11,
		Cuadro="",
		Condicion="ToInt([120009]) == ToInt([121009]) + ToInt([122009]) + ToInt([123009]) + ToInt([124009]) + ToInt([125009]) + ToInt([126009]) + ToInt([127009])",
		Descripcion="ERROR CUADRE TOTAL ACTIVO CORRIENTE EJERCICIO ANTERIOR",
		Codes="120009, 121009, 122009, 123009, 124009, 125009, 126009, 127009")]
		public object EvalCode_3_11()
		{ 
			// Example: 120009 = 900 with components 100, 200, 300, 0, 150, 50 and 100 sums to 900
			// and yields true; raising any one component by 1 yields false. Adding an eighth
			// component means a new term here and in both attribute strings.
			return ToInt(GetValue("120009")) == ToInt(GetValue("121009")) + ToInt(GetValue("122009")) + ToInt(GetValue("123009")) + ToInt(GetValue("124009")) + ToInt(GetValue("125009")) + ToInt(GetValue("126009")) + ToInt(GetValue("127009"));
		}
		/// <summary>
		/// Current-year twin of 3_11: each code here is the code there without its trailing 9, so
		/// 120009 pairs with 12000 and 127009 with 12700.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=12,
		Cuadro="",
		Condicion="ToInt([12000]) == ToInt([12100]) + ToInt([12200]) + ToInt([12300]) + ToInt([12400]) + ToInt([12500]) + ToInt([12600]) + ToInt([12700])",
		Descripcion="ERROR CUADRE TOTAL ACTIVO CORRIENTE EJERCICIO ACTUAL",
		Codes="12000, 12100, 12200, 12300, 12400, 12500, 12600, 12700")]
		public object EvalCode_3_12()
		{ 
			// Same seven-component sum as 3_11, term for term, over the five-digit codes.
			return ToInt(GetValue("12000")) == ToInt(GetValue("12100")) + ToInt(GetValue("12200")) + ToInt(GetValue("12300")) + ToInt(GetValue("12400")) + ToInt(GetValue("12500")) + ToInt(GetValue("12600")) + ToInt(GetValue("12700"));
		}
		/// <summary>
		/// The components are listed as 123809, 123709, 123909 rather than in ascending order;
		/// since only their sum counts, the order changes nothing, but Codes keeps that same order.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=13,
		Cuadro="",
		Condicion="ToInt([123009]) == ToInt([123809]) + ToInt([123709]) + ToInt([123909])",
		Descripcion="ERROR CUADRE DEUDORES COMERCIALES EJERCICIO ANTERIOR",
		Codes="123009, 123809, 123709, 123909")]
		public object EvalCode_3_13()
		{ 
			// 123009 is itself a component in 3_11, so a wrong value here can fail both checks.
			return ToInt(GetValue("123009")) == ToInt(GetValue("123809")) + ToInt(GetValue("123709")) + ToInt(GetValue("123909"));
		}
		/// <summary>
		/// Current-year twin of 3_13, with 12300 standing for 123009.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=14,
		Cuadro="",
		Condicion="ToInt([12300]) == ToInt([12380]) + ToInt([12370]) + ToInt([12390])",
		Descripcion="ERROR CUADRE DEUDORES COMERCIALES EJERCICIO ACTUAL",
		Codes="12300, 12380, 12370, 12390")]
		public object EvalCode_3_14()
		{ 
			// Same three-term sum as 3_13, in the same term order.
			return ToInt(GetValue("12300")) == ToInt(GetValue("12380")) + ToInt(GetValue("12370")) + ToInt(GetValue("12390"));
		}
		/// <summary>
		/// Splits 123809, a component of 3_13, into two parts, so 3_13 and this check together tie
		/// 123009 down to 123819 and 123829.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=15,
		Cuadro="",
		Condicion="ToInt([123809]) == ToInt([123819]) + ToInt([123829])",
		Descripcion="ERROR CUADRE CLIENTES POR VENTAS Y PRESTACIONES DE SERVICIOS EJERCICIO ANTERIOR",
		Codes="123809, 123819, 123829")]
		public object EvalCode_3_15()
		{ 
			// Example: 123809 = 70 with 123819 = 50 and 123829 = 20 yields true.
			return ToInt(GetValue("123809")) == ToInt(GetValue("123819")) + ToInt(GetValue("123829"));
		}
		/// <summary>
		/// Current-year twin of 3_15.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=16,
		Cuadro="",
		Condicion="ToInt([12380]) == ToInt([12381]) + ToInt([12382])",
		Descripcion="ERROR CUADRE CLIENTES POR VENTAS Y PRESTACIONES DE SERVICIOS EJERCICIO ACTUAL",
		Codes="12380, 12381, 12382")]
		public object EvalCode_3_16()
		{ 
			// Ties 12380, a component of 3_14, to its two parts.
			return ToInt(GetValue("12380")) == ToInt(GetValue("12381")) + ToInt(GetValue("12382"));
		}
		/// <summary>
		/// Uses 120009, the total that 3_11 checks, as one of its two components, so the asset
		/// totals are checked at two levels.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=17,
		Cuadro="",
		Condicion="ToInt([100009]) == ToInt([110009]) + ToInt([120009])",
		Descripcion="ERROR CUADRE TOTAL ACTIVO EJERCICIO ANTERIOR",
		Codes="100009, 110009, 120009")]
		public object EvalCode_3_17()
		{ 
			// Example: 110009 = 1200 and 120009 = 900 need 100009 = 2100 for true.
			return ToInt(GetValue("100009")) == ToInt(GetValue("110009")) + ToInt(GetValue("120009"));
		}
		/// <summary>
		/// Current-year twin of 3_17.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=18,
		Cuadro="",
		Condicion="ToInt([10000]) == ToInt([11000]) + ToInt([12000])",
		Descripcion="ERROR CUADRE TOTAL ACTIVO EJERCICIO ACTUAL",
		Codes="10000, 11000, 12000")]
		public object EvalCode_3_18()
		{ 
			// 12000 here is the total that 3_12 checks.
			return ToInt(GetValue("10000")) == ToInt(GetValue("11000")) + ToInt(GetValue("12000"));
		}
		/// <summary>
		/// Three components; 200009 also appears in 3_25 as a component of a larger total.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=19,
		Cuadro="",
		Condicion="ToInt([200009]) == ToInt([210009]) + ToInt([220009]) + ToInt([230009])",
		Descripcion="ERROR CUADRE TOTAL PATRIMONIO NETO EJERCICIO ANTERIOR",
		Codes="200009, 210009, 220009, 230009")]
		public object EvalCode_3_19()
		{ 
			// Example: 210009 = 500, 220009 = 0 and 230009 = 30 need 200009 = 530.
			return ToInt(GetValue("200009")) == ToInt(GetValue("210009")) + ToInt(GetValue("220009")) + ToInt(GetValue("230009"));
		}
		/// <summary>
		/// Current-year twin of 3_19.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=20,
		Cuadro="",
		Condicion="ToInt([20000]) == ToInt([21000]) + ToInt([22000]) + ToInt([23000])",
		Descripcion="ERROR CUADRE TOTAL PATRIMONIO NETO EJERCICIO ACTUAL",
		Codes="20000, 21000, 22000, 23000")]
		public object EvalCode_3_20()
		{ 
			// 20000 reappears as a component in 3_26.
			return ToInt(GetValue("20000")) == ToInt(GetValue("21000")) + ToInt(GetValue("22000")) + ToInt(GetValue("23000"));
		}
		/// <summary>
		/// Nine components, 211009 through 219009, advancing by 1000 in the code; 210009 is a
		/// component of 3_19.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=21,
		Cuadro="",
		Condicion="ToInt([210009]) == ToInt([211009]) + ToInt([212009]) + ToInt([213009]) + ToInt([214009]) + ToInt([215009]) + ToInt([216009]) + ToInt([217009]) + ToInt([218009]) + ToInt([219009])",
		Descripcion="ERROR CUADRE TOTAL FONDOS PROPIOS EJERCICIO ANTERIOR",
		Codes="210009, 211009, 212009, 213009, 214009, 215009, 216009, 217009, 218009, 219009")]
		public object EvalCode_3_21()
		{ 
			// Every one of the nine terms is needed; a component code left out of this sum lets
			// its value drift without failing the check.
			return ToInt(GetValue("210009")) == ToInt(GetValue("211009")) + ToInt(GetValue("212009")) + ToInt(GetValue("213009")) + ToInt(GetValue("214009")) + ToInt(GetValue("215009")) + ToInt(GetValue("216009")) + ToInt(GetValue("217009")) + ToInt(GetValue("218009")) + ToInt(GetValue("219009"));
		}
		/// <summary>
		/// Current-year twin of 3_21, over 21100 through 21900.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=22,
		Cuadro="",
		Condicion="ToInt([21000]) == ToInt([21100]) + ToInt([21200]) + ToInt([21300]) + ToInt([21400]) + ToInt([21500]) + ToInt([21600]) + ToInt([21700]) + ToInt([21800]) + ToInt([21900])",
		Descripcion="ERROR CUADRE TOTAL FONDOS PROPIOS EJERCICIO ACTUAL",
		Codes="21000, 21100, 21200, 21300, 21400, 21500, 21600, 21700, 21800, 21900")]
		public object EvalCode_3_22()
		{ 
			// 21000 is a component in 3_20.
			return ToInt(GetValue("21000")) == ToInt(GetValue("21100")) + ToInt(GetValue("21200")) + ToInt(GetValue("21300")) + ToInt(GetValue("21400")) + ToInt(GetValue("21500")) + ToInt(GetValue("21600")) + ToInt(GetValue("21700")) + ToInt(GetValue("21800")) + ToInt(GetValue("21900"));
		}
		/// <summary>
		/// Splits 211009, the first component of 3_21, into 211109 and 211209.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=23,
		Cuadro="",
		Condicion="ToInt([211009]) == ToInt([211109]) + ToInt([211209])",
		Descripcion="ERROR CUADRE CAPITAL EJERCICIO ANTERIOR",
		Codes="211009, 211109, 211209")]
		public object EvalCode_3_23()
		{ 
			// Example: 211109 = 600 and 211209 = 0 need 211009 = 600.
			return ToInt(GetValue("211009")) == ToInt(GetValue("211109")) + ToInt(GetValue("211209"));
		}
		/// <summary>
		/// Current-year twin of 3_23.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=24,
		Cuadro="",
		Condicion="ToInt([21100]) == ToInt([21110]) + ToInt([21120])",
		Descripcion="ERROR CUADRE CAPITAL EJERCICIO ACTUAL",
		Codes="21100, 21110, 21120")]
		public object EvalCode_3_24()
		{ 
			// 21100 is a component in 3_22.
			return ToInt(GetValue("21100")) == ToInt(GetValue("21110")) + ToInt(GetValue("21120"));
		}
		/// <summary>
		/// Its first component, 200009, is the total of 3_19 rather than a child code of 300009;
		/// the other two, 310009 and 320009, are the totals of 3_27 and 3_31.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=25,
		Cuadro="",
		Condicion="ToInt([300009]) == ToInt([200009]) + ToInt([310009]) + ToInt([320009])",
		Descripcion="ERROR CUADRE TOTAL PATRIMONIO NETO Y PASIVO EJERCICIO ANTERIOR",
		Codes="300009, 200009, 310009, 320009")]
		public object EvalCode_3_25()
		{ 
			// Example: 200009 = 530, 310009 = 400 and 320009 = 170 need 300009 = 1100.
			return ToInt(GetValue("300009")) == ToInt(GetValue("200009")) + ToInt(GetValue("310009")) + ToInt(GetValue("320009"));
		}
		/// <summary>
		/// Current-year twin of 3_25, taking 20000 from 3_20.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=26,
		Cuadro="",
		Condicion="ToInt([30000]) == ToInt([20000]) + ToInt([31000]) + ToInt([32000])",
		Descripcion="ERROR CUADRE TOTAL PATRIMONIO NETO Y PASIVO EJERCICIO ACTUAL",
		Codes="30000, 20000, 31000, 32000")]
		public object EvalCode_3_26()
		{ 
			// 31000 and 32000 are the totals checked by 3_28 and 3_32.
			return ToInt(GetValue("30000")) == ToInt(GetValue("20000")) + ToInt(GetValue("31000")) + ToInt(GetValue("32000"));
		}
		/// <summary>
		/// Seven components, 311009 through 317009; 310009 is a component of 3_25.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=27,
		Cuadro="",
		Condicion="ToInt([310009]) == ToInt([311009]) + ToInt([312009]) + ToInt([313009]) + ToInt([314009]) + ToInt([315009]) + ToInt([316009]) + ToInt([317009])",
		Descripcion="ERROR CUADRE TOTAL PASIVO NO CORRIENTE EJERCICIO ANTERIOR",
		Codes="310009, 311009, 312009, 313009, 314009, 315009, 316009, 317009")]
		public object EvalCode_3_27()
		{ 
			// Example: all components 0 except 312009 = 400 need 310009 = 400.
			return ToInt(GetValue("310009")) == ToInt(GetValue("311009")) + ToInt(GetValue("312009")) + ToInt(GetValue("313009")) + ToInt(GetValue("314009")) + ToInt(GetValue("315009")) + ToInt(GetValue("316009")) + ToInt(GetValue("317009"));
		}
		/// <summary>
		/// Current-year twin of 3_27.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=28,
		Cuadro="",
		Condicion="ToInt([31000]) == ToInt([31100]) + ToInt([31200]) + ToInt([31300]) + ToInt([31400]) + ToInt([31500]) + ToInt([31600]) + ToInt([31700])",
		Descripcion="ERROR CUADRE TOTAL PASIVO NO CORRIENTE EJERCICIO ACTUAL",
		Codes="31000, 31100, 31200, 31300, 31400, 31500, 31600, 31700")]
		public object EvalCode_3_28()
		{ 
			// Same seven-term sum as 3_27 over the five-digit codes.
			return ToInt(GetValue("31000")) == ToInt(GetValue("31100")) + ToInt(GetValue("31200")) + ToInt(GetValue("31300")) + ToInt(GetValue("31400")) + ToInt(GetValue("31500")) + ToInt(GetValue("31600")) + ToInt(GetValue("31700"));
		}
		/// <summary>
		/// Splits 312009, a component of 3_27, into three codes; there is no 312109 term in the
		/// sum.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=29,
		Cuadro="",
		Condicion="ToInt([312009]) == ToInt([312209]) + ToInt([312309]) + ToInt([312909])",
		Descripcion="ERROR CUADRE TOTAL DEUDAS A LARGO PLAZO EJERCICIO ANTERIOR",
		Codes="312009, 312209, 312309, 312909")]
		public object EvalCode_3_29()
		{ 
			// Example: 312209 = 300, 312309 = 0 and 312909 = 100 need 312009 = 400.
			return ToInt(GetValue("312009")) == ToInt(GetValue("312209")) + ToInt(GetValue("312309")) + ToInt(GetValue("312909"));
		}
		/// <summary>
		/// Current-year twin of 3_29.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=30,
		Cuadro="",
		Condicion="ToInt([31200]) == ToInt([31220]) + ToInt([31230]) + ToInt([31290])",
		Descripcion="ERROR CUADRE TOTAL DEUDAS A LARGO PLAZO EJERCICIO ACTUAL",
		Codes="31200, 31220, 31230, 31290")]
		public object EvalCode_3_30()
		{ 
			// 31200 is a component in 3_28.
			return ToInt(GetValue("31200")) == ToInt(GetValue("31220")) + ToInt(GetValue("31230")) + ToInt(GetValue("31290"));
		}
		/// <summary>
		/// Seven components, 321009 through 327009; 320009 is a component of 3_25.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=31,
		Cuadro="",
		Condicion="ToInt([320009]) == ToInt([321009]) + ToInt([322009]) + ToInt([323009]) + ToInt([324009]) + ToInt([325009]) + ToInt([326009]) + ToInt([327009])",
		Descripcion="ERROR CUADRE TOTAL PASIVO CORRIENTE EJERCICIO ANTERIOR",
		Codes="320009, 321009, 322009, 323009, 324009, 325009, 326009, 327009")]
		public object EvalCode_3_31()
		{ 
			// Each GetValue call here reads a different code, so an unfilled component enters the
			// sum as whatever ToInt returns for it.
			return ToInt(GetValue("320009")) == ToInt(GetValue("321009")) + ToInt(GetValue("322009")) + ToInt(GetValue("323009")) + ToInt(GetValue("324009")) + ToInt(GetValue("325009")) + ToInt(GetValue("326009")) + ToInt(GetValue("327009"));
		}
		/// <summary>
		/// Current-year twin of 3_31.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=32,
		Cuadro="",
		Condicion="ToInt([32000]) == ToInt([32100]) + ToInt([32200]) + ToInt([32300]) + ToInt([32400]) + ToInt([32500]) + ToInt([32600]) + ToInt([32700])",
		Descripcion="ERROR CUADRE TOTAL PASIVO CORRIENTE EJERCICIO ACTUAL",
		Codes="32000, 32100, 32200, 32300, 32400, 32500, 32600, 32700")]
		public object EvalCode_3_32()
		{ 
			// 32000 is a component in 3_26.
			return ToInt(GetValue("32000")) == ToInt(GetValue("32100")) + ToInt(GetValue("32200")) + ToInt(GetValue("32300")) + ToInt(GetValue("32400")) + ToInt(GetValue("32500")) + ToInt(GetValue("32600")) + ToInt(GetValue("32700"));
		}
		/// <summary>
		/// Splits 323009, a component of 3_31, into three codes, mirroring the three-way split of
		/// 3_29.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=33,
		Cuadro="",
		Condicion="ToInt([323009]) == ToInt([323209]) + ToInt([323309]) + ToInt([323909])",
		Descripcion="ERROR CUADRE DEUDAS A CORTO PLAZO EJERCICIO ANTERIOR",
		Codes="323009, 323209, 323309, 323909")]
		public object EvalCode_3_33()
		{ 
			// Example: 323209 = 40, 323309 = 10 and 323909 = 0 need 323009 = 50.
			return ToInt(GetValue("323009")) == ToInt(GetValue("323209")) + ToInt(GetValue("323309")) + ToInt(GetValue("323909"));
		}
		/// <summary>
		/// Current-year twin of 3_33.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=34,
		Cuadro="",
		Condicion="ToInt([32300]) == ToInt([32320]) + ToInt([32330]) + ToInt([32390])",
		Descripcion="ERROR CUADRE DEUDAS A CORTO PLAZO EJERCICIO ACTUAL",
		Codes="32300, 32320, 32330, 32390")]
		public object EvalCode_3_34()
		{ 
			// 32300 is a component in 3_32.
			return ToInt(GetValue("32300")) == ToInt(GetValue("32320")) + ToInt(GetValue("32330")) + ToInt(GetValue("32390"));
		}
		/// <summary>
		/// Splits 325009, a component of 3_31, into two codes.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=35,
		Cuadro="",
		Condicion="ToInt([325009]) == ToInt([325809]) + ToInt([325909])",
		Descripcion="ERROR CUADRE ACREEDORES COMERCIALES EJERCICIO ANTERIOR",
		Codes="325009, 325809, 325909")]
		public object EvalCode_3_35()
		{ 
			// 325809 is split again by 3_37, so these two checks chain.
			return ToInt(GetValue("325009")) == ToInt(GetValue("325809")) + ToInt(GetValue("325909"));
		}
		/// <summary>
		/// Current-year twin of 3_35.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=36,
		Cuadro="",
		Condicion="ToInt([32500]) == ToInt([32580]) + ToInt([32590])",
		Descripcion="ERROR CUADRE ACREEDORES COMERCIALES EJERCICIO ACTUAL",
		Codes="32500, 32580, 32590")]
		public object EvalCode_3_36()
		{ 
			// 32580 is split again by 3_38.
			return ToInt(GetValue("32500")) == ToInt(GetValue("32580")) + ToInt(GetValue("32590"));
		}
		/// <summary>
		/// Lowest level of the 325009 chain started in 3_31.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=37,
		Cuadro="",
		Condicion="ToInt([325809]) == ToInt([325819]) + ToInt([325829])",
		Descripcion="ERROR CUADRE PROVEEDORES EJERCICIO ANTERIOR",
		Codes="325809, 325819, 325829")]
		public object EvalCode_3_37()
		{ 
			// Example: 325819 = 90 and 325829 = 10 need 325809 = 100.
			return ToInt(GetValue("325809")) == ToInt(GetValue("325819")) + ToInt(GetValue("325829"));
		}
		/// <summary>
		/// Current-year twin of 3_37.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=38,
		Cuadro="",
		Condicion="ToInt([32580]) == ToInt([32581]) + ToInt([32582])",
		Descripcion="ERROR CUADRE PROVEEDORES EJERCICIO ACTUAL",
		Codes="32580, 32581, 32582")]
		public object EvalCode_3_38()
		{ 
			// Same two-term split as 3_37 over the five-digit codes.
			return ToInt(GetValue("32580")) == ToInt(GetValue("32581")) + ToInt(GetValue("32582"));
		}
		/// <summary>
		/// Thirteen components, 401009 through 413009 in steps of 1000; 491009 is then reused by
		/// 3_45.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=39,
		Cuadro="",
		Condicion="ToInt([491009]) == ToInt([401009]) + ToInt([402009]) + ToInt([403009]) + ToInt([404009]) + ToInt([405009]) + ToInt([406009]) + ToInt([407009]) + ToInt([408009]) + ToInt([409009]) + ToInt([410009]) + ToInt([411009]) + ToInt([412009]) + ToInt([413009])",
		Descripcion="ERROR CUADRE RESULTADO DE EXPLOTACIÓN EJERCICIO ANTERIOR",
		Codes="491009, 401009, 402009, 403009, 404009, 405009, 406009, 407009, 408009, 409009, 410009, 411009, 412009, 413009")]
		public object EvalCode_3_39()
		{ 
			// The longest sum in the file; a component added to Codes but not here, or the
			// reverse, leaves the attribute text out of step with what is tested.
			return ToInt(GetValue("491009")) == ToInt(GetValue("401009")) + ToInt(GetValue("402009")) + ToInt(GetValue("403009")) + ToInt(GetValue("404009")) + ToInt(GetValue("405009")) + ToInt(GetValue("406009")) + ToInt(GetValue("407009")) + ToInt(GetValue("408009")) + ToInt(GetValue("409009")) + ToInt(GetValue("410009")) + ToInt(GetValue("411009")) + ToInt(GetValue("412009")) + ToInt(GetValue("413009"));
		}
		/// <summary>
		/// Current-year twin of 3_39, over 40100 through 41300.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=40,
		Cuadro="",
		Condicion="ToInt([49100]) == ToInt([40100]) + ToInt([40200]) + ToInt([40300]) + ToInt([40400]) + ToInt([40500]) + ToInt([40600]) + ToInt([40700]) + ToInt([40800]) + ToInt([40900]) + ToInt([41000]) + ToInt([41100]) + ToInt([41200]) + ToInt([41300])",
		Descripcion="ERROR CUADRE RESULTADO DE EXPLOTACIÓN EJERCICIO ACTUAL",
		Codes="49100, 40100, 40200, 40300, 40400, 40500, 40600, 40700, 40800, 40900, 41000, 41100, 41200, 41300")]
		public object EvalCode_3_40()
		{ 
			// 49100 is reused as a component in 3_46.
			return ToInt(GetValue("49100")) == ToInt(GetValue("40100")) + ToInt(GetValue("40200")) + ToInt(GetValue("40300")) + ToInt(GetValue("40400")) + ToInt(GetValue("40500")) + ToInt(GetValue("40600")) + ToInt(GetValue("40700")) + ToInt(GetValue("40800")) + ToInt(GetValue("40900")) + ToInt(GetValue("41000")) + ToInt(GetValue("41100")) + ToInt(GetValue("41200")) + ToInt(GetValue("41300"));
		}
		/// <summary>
		/// Splits 414009, which is the first component of 3_43, into two codes.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=41,
		Cuadro="",
		Condicion="ToInt([414009]) == ToInt([414309]) + ToInt([414909])",
		Descripcion="ERROR CUADRE INGRESOS FINANCIEROS EJERCICIO ANTERIOR",
		Codes="414009, 414309, 414909")]
		public object EvalCode_3_41()
		{ 
			// Example: 414309 = 15 and 414909 = 5 need 414009 = 20.
			return ToInt(GetValue("414009")) == ToInt(GetValue("414309")) + ToInt(GetValue("414909"));
		}
		/// <summary>
		/// Current-year twin of 3_41.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=42,
		Cuadro="",
		Condicion="ToInt([41400]) == ToInt([41430]) + ToInt([41490])",
		Descripcion="ERROR CUADRE INGRESOS FINANCIEROS EJERCICIO ACTUAL",
		Codes="41400, 41430, 41490")]
		public object EvalCode_3_42()
		{ 
			// 41400 is the first component in 3_44.
			return ToInt(GetValue("41400")) == ToInt(GetValue("41430")) + ToInt(GetValue("41490"));
		}
		/// <summary>
		/// Five components, 414009 through 418009; the total 492009 is reused by 3_45.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=43,
		Cuadro="",
		Condicion="ToInt([492009]) == ToInt([414009]) + ToInt([415009]) + ToInt([416009]) + ToInt([417009]) + ToInt([418009])",
		Descripcion="ERROR CUADRE RESULTADO FINANCIERO EJERCICIO ANTERIOR",
		Codes="492009, 414009, 415009, 416009, 417009, 418009")]
		public object EvalCode_3_43()
		{ 
			// A failure here with 3_41 passing points at 415009 through 418009 or at 492009.
			return ToInt(GetValue("492009")) == ToInt(GetValue("414009")) + ToInt(GetValue("415009")) + ToInt(GetValue("416009")) + ToInt(GetValue("417009")) + ToInt(GetValue("418009"));
		}
		/// <summary>
		/// Current-year twin of 3_43.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=44,
		Cuadro="",
		Condicion="ToInt([49200]) == ToInt([41400]) + ToInt([41500]) + ToInt([41600]) + ToInt([41700]) + ToInt([41800])",
		Descripcion="ERROR CUADRE RESULTADO FINANCIERO EJERCICIO ACTUAL",
		Codes="49200, 41400, 41500, 41600, 41700, 41800")]
		public object EvalCode_3_44()
		{ 
			// Same five-term sum as 3_43 over the five-digit codes.
			return ToInt(GetValue("49200")) == ToInt(GetValue("41400")) + ToInt(GetValue("41500")) + ToInt(GetValue("41600")) + ToInt(GetValue("41700")) + ToInt(GetValue("41800"));
		}
		/// <summary>
		/// Adds the totals of 3_39 and 3_43, so it holds only if 491009 and 492009 are themselves
		/// what those checks compare.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=45,
		Cuadro="",
		Condicion="ToInt([493009]) == ToInt([491009]) + ToInt([492009])",
		Descripcion="ERROR CUADRE RESULTADO ANTES DE IMPUESTOS EJERCICIO ANTERIOR",
		Codes="493009, 491009, 492009")]
		public object EvalCode_3_45()
		{ 
			// Example: 491009 = 250 and 492009 = 20 need 493009 = 270.
			return ToInt(GetValue("493009")) == ToInt(GetValue("491009")) + ToInt(GetValue("492009"));
		}
		/// <summary>
		/// Current-year twin of 3_45.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=46,
		Cuadro="",
		Condicion="ToInt([49300]) == ToInt([49100]) + ToInt([49200])",
		Descripcion="ERROR CUADRE RESULTADO ANTES DE IMPUESTOS EJERCICIO ACTUAL",
		Codes="49300, 49100, 49200")]
		public object EvalCode_3_46()
		{ 
			// Takes 49100 and 49200 from 3_40 and 3_44.
			return ToInt(GetValue("49300")) == ToInt(GetValue("49100")) + ToInt(GetValue("49200"));
		}
		/// <summary>
		/// Adds 419009 to the total of 3_45; 495009 is then compared in 3_49.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=47,
		Cuadro="",
		Condicion="ToInt([495009]) == ToInt([493009]) + ToInt([419009])",
		Descripcion="ERROR RESULTADO EJERCICIO ANTERIOR",
		Codes="495009, 493009, 419009")]
		public object EvalCode_3_47()
		{ 
			// Example: 493009 = 270 and 419009 = 0 need 495009 = 270.
			return ToInt(GetValue("495009")) == ToInt(GetValue("493009")) + ToInt(GetValue("419009"));
		}
		/// <summary>
		/// Current-year twin of 3_47.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=48,
		Cuadro="",
		Condicion="ToInt([49500]) == ToInt([49300]) + ToInt([41900])",
		Descripcion="ERROR RESULTADO DEL EJERCICIO ACTUAL",
		Codes="49500, 49300, 41900")]
		public object EvalCode_3_48()
		{ 
			// 49500 is compared with 59100 in 3_50.
			return ToInt(GetValue("49500")) == ToInt(GetValue("49300")) + ToInt(GetValue("41900"));
		}
		/// <summary>
		/// A plain equality of two codes with no sum, linking 495009 from 3_47 to 591009, which
		/// 3_55 uses as a component.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=49,
		Cuadro="",
		Condicion="ToInt([591009]) == ToInt([495009])",
		Descripcion="ERROR DIFERENCIA ENTRE EL RESULTADO DEL EJERCICIO DE LA CUENTA DE PÉRDIDAS Y GANANCIAS Y EL DEL ESTADO DE INGRESOS Y GASTOS RECONOCIDOS DEL EJERCICIO ANTERIOR",
		Codes="591009, 495009")]
		public object EvalCode_3_49()
		{ 
			// Example: both codes 270 yields true; 270 against 269 yields false.
			return ToInt(GetValue("591009")) == ToInt(GetValue("495009"));
		}
		/// <summary>
		/// Current-year twin of 3_49.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=50,
		Cuadro="",
		Condicion="ToInt([59100]) == ToInt([49500])",
		Descripcion="ERROR DIFERENCIA ENTRE EL RESULTADO DEL EJERCICIO DE LA CUENTA DE PÉRDIDAS Y GANANCIAS Y EL DEL ESTADO DE INGRESOS Y GASTOS RECONOCIDOS DEL EJERCICIO ACTUAL",
		Codes="59100, 49500")]
		public object EvalCode_3_50()
		{ 
			// Same two-code equality as 3_49 over the five-digit codes.
			return ToInt(GetValue("59100")) == ToInt(GetValue("49500"));
		}
		/// <summary>
		/// Seven components, 500109 through 500709, advancing by 100 in the code; 592009 is a
		/// component of 3_55.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=51,
		Cuadro="",
		Condicion="ToInt([592009]) == ToInt([500109]) + ToInt([500209]) + ToInt([500309]) + ToInt([500409]) + ToInt([500509]) + ToInt([500609]) + ToInt([500709])",
		Descripcion="ERROR CUADRE TOTAL INGRESOS Y GASTOS IMPUTADOS DIRETAMENTE EN EL PATRIMONIO NETO EJERCICIO ANTERIOR",
		Codes="592009, 500109, 500209, 500309, 500409, 500509, 500609, 500709")]
		public object EvalCode_3_51()
		{ 
			// Example: components 10, 0, 0, 5, 0, 0, 0 need 592009 = 15.
			return ToInt(GetValue("592009")) == ToInt(GetValue("500109")) + ToInt(GetValue("500209")) + ToInt(GetValue("500309")) + ToInt(GetValue("500409")) + ToInt(GetValue("500509")) + ToInt(GetValue("500609")) + ToInt(GetValue("500709"));
		}
		/// <summary>
		/// Current-year twin of 3_51, over 50010 through 50070.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=52,
		Cuadro="",
		Condicion="ToInt([59200]) == ToInt([50010]) + ToInt([50020]) + ToInt([50030]) + ToInt([50040]) + ToInt([50050]) + ToInt([50060]) + ToInt([50070])",
		Descripcion="ERROR CUADRE TOTAL INGRESOS Y GASTOS IMPUTADOS DIRETAMENTE EN EL PATRIMONIO NETO EJERCICIO ACTUAL",
		Codes="59200, 50010, 50020, 50030, 50040, 50050, 50060, 50070")]
		public object EvalCode_3_52()
		{ 
			// 59200 is a component in 3_56.
			return ToInt(GetValue("59200")) == ToInt(GetValue("50010")) + ToInt(GetValue("50020")) + ToInt(GetValue("50030")) + ToInt(GetValue("50040")) + ToInt(GetValue("50050")) + ToInt(GetValue("50060")) + ToInt(GetValue("50070"));
		}
		/// <summary>
		/// Six components, 500809 through 501309, continuing the step of 100 after the codes of
		/// 3_51.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=53,
		Cuadro="",
		Condicion="ToInt([593009]) == ToInt([500809]) + ToInt([500909]) + ToInt([501009]) + ToInt([501109]) + ToInt([501209]) + ToInt([501309])",
		Descripcion="ERROR CUADRE TOTAL TRANSFERENCIAS A LA CUENTA DE PÉRDIDAS Y GANANCIAS EJERCICIO ANTERIOR",
		Codes="593009, 500809, 500909, 501009, 501109, 501209, 501309")]
		public object EvalCode_3_53()
		{ 
			// 593009 is a component of 3_55.
			return ToInt(GetValue("593009")) == ToInt(GetValue("500809")) + ToInt(GetValue("500909")) + ToInt(GetValue("501009")) + ToInt(GetValue("501109")) + ToInt(GetValue("501209")) + ToInt(GetValue("501309"));
		}
		/// <summary>
		/// Current-year twin of 3_53.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=54,
		Cuadro="",
		Condicion="ToInt([59300]) == ToInt([50080]) + ToInt([50090]) + ToInt([50100]) + ToInt([50110]) + ToInt([50120]) + ToInt([50130])",
		Descripcion="ERROR CUADRE TOTAL TRANSFERENCIAS A LA CUENTA DE PÉRDIDAS Y GANANCIAS EJERCICIO ACTUAL",
		Codes="59300, 50080, 50090, 50100, 50110, 50120, 50130")]
		public object EvalCode_3_54()
		{ 
			// 59300 is a component in 3_56.
			return ToInt(GetValue("59300")) == ToInt(GetValue("50080")) + ToInt(GetValue("50090")) + ToInt(GetValue("50100")) + ToInt(GetValue("50110")) + ToInt(GetValue("50120")) + ToInt(GetValue("50130"));
		}
		/// <summary>
		/// Adds the totals compared in 3_49, 3_51 and 3_53, so the last level of this block rests
		/// on those three checks.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=55,
		Cuadro="",
		Condicion="ToInt([594009]) == ToInt([591009]) + ToInt([592009]) + ToInt([593009])",
		Descripcion="ERROR CUADRE TOTAL INGRESOS Y GASTOS RECONOCIDOS EJERCICIO ANTERIOR",
		Codes="594009, 591009, 592009, 593009")]
		public object EvalCode_3_55()
		{ 
			// Example: 591009 = 270, 592009 = 15 and 593009 = 0 need 594009 = 285.
			return ToInt(GetValue("594009")) == ToInt(GetValue("591009")) + ToInt(GetValue("592009")) + ToInt(GetValue("593009"));
		}
		/// <summary>
		/// Current-year twin of 3_55.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=56,
		Cuadro="",
		Condicion="ToInt([59400]) == ToInt([59100]) + ToInt([59200]) + ToInt([59300])",
		Descripcion="ERROR CUADRE TOTAL INGRESOS Y GASTOS RECONOCIDOS EJERCICIO ACTUAL",
		Codes="59400, 59100, 59200, 59300")]
		public object EvalCode_3_56()
		{ 
			// Takes 59100, 59200 and 59300 from 3_50, 3_52 and 3_54.
			return ToInt(GetValue("59400")) == ToInt(GetValue("59100")) + ToInt(GetValue("59200")) + ToInt(GetValue("59300"));
		}
		/// <summary>
		/// Twelve components, 511019 through 511129 in steps of 10, with 511139 as the total; this
		/// check has no paired twin.
		/// </summary>
		[ErrorBOE(
		Tipo=3,
		Orden=57,
		Cuadro="",
		Condicion="ToInt([511139]) == ToInt([511019]) + ToInt([511029]) + ToInt([511039]) + ToInt([511049]) + ToInt([511059]) + ToInt([511069]) + ToInt([511079]) + ToInt([511089]) + ToInt([511099]) + ToInt([511109]) + ToInt([511119]) + ToInt([511129])",
		Descripcion="ERROR CUADRE TOTAL SALDO FINAL DEL EJERCICIO N-2",
		Codes="511139, 511019, 511029, 511039, 511049, 511059, 511069, 511079, 511089, 511099, 511109, 511119, 511129")]
		public object EvalCode_3_57()
		{ 
			// Example: twelve components of 10 each need 511139 = 120.
			return ToInt(GetValue("511139")) == ToInt(GetValue("511019")) + ToInt(GetValue("511029")) + ToInt(GetValue("511039")) + ToInt(GetValue("511049")) + ToInt(GetValue("511059")) + ToInt(GetValue("511069")) + ToInt(GetValue("511079")) + ToInt(GetValue("511089")) + ToInt(GetValue("511099")) + ToInt(GetValue("511109")) + ToInt(GetValue("511119")) + ToInt(GetValue("511129"));
		}
    }
}
