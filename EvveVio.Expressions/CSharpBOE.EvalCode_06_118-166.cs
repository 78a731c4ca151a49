/*
 * Runs balance checks over numbered entries: each method reads a few entries through GetValue,
 * converts each with ToInt and returns, boxed as object, whether the first equals the sum of the
 * rest. Its ErrorBOEAttribute restates that equation as text in Condicion, lists the entries in
 * Codes in the same order, sets Orden to the method's own suffix and carries the message in
 * Descripcion, with Tipo 6 and an empty Cuadro throughout. The methods keep no state of their own.
 * Many entries are the total of one check and an addend of another, so one wrong figure can fail
 * several checks.
 */
namespace EvveVio.Expressions
{
    public partial class CSharpBOE
    {
		/// <summary>
		/// First of eight checks, Orden 118 to 125, sharing one shape: the 525 entry with a given
		/// two-digit ending must equal the sum of the 514, 528, 530, 516 and 524 entries with that
		/// same ending. The endings run 05 to 09 and then 11 to 13, with no 10 in between.
		/// </summary>
		[ErrorBOEAttribute(Tipo = 6, Orden = 118, Cuadro = "", Condicion = "ToInt([52505]) == ToInt([51405]) + ToInt([52805]) + ToInt([53005]) + ToInt([51605]) + ToInt([52405])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes = "52505, 51405, 52805, 53005, 51605, 52405")]
		public object EvalCode_6_118()
		{
			// Each operand goes through ToInt on its own before the addition, so the equation is
			// tested on converted values, and the bool result leaves as a boxed object. With 51405
			// = 100, 52805 = 20, 53005 = -5, 51605 = 0 and 52405 = 10 the right side is 125, and
			// the method returns true only when 52505 also converts to 125.
			return ToInt(GetValue("52505")) == ToInt(GetValue("51405")) + ToInt(GetValue("52805")) + ToInt(GetValue("53005")) + ToInt(GetValue("51605")) + ToInt(GetValue("52405"));
		}

		/// <summary>
		/// Same five-addend rule as Orden 118 with every ending moved from 05 to 06. Condicion and
		/// Codes mirror the expression below, so editing the expression alone leaves the attribute
		/// describing a different test.
		/// </summary>
		[ErrorBOEAttribute(Tipo = 6, Orden = 119, Cuadro = "", Condicion = "ToInt([52506]) == ToInt([51406]) + ToInt([52806]) + ToInt([53006]) + ToInt([51606]) + ToInt([52406])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes = "52506, 51406, 52806, 53006, 51606, 52406")]
		public object EvalCode_6_119()
		{
			// 53006 is also the total of EvalCode_6_143 and 51606 the total of EvalCode_6_155, so
			// those two sub-balances feed this one.
			return ToInt(GetValue("52506")) == ToInt(GetValue("51406")) + ToInt(GetValue("52806")) + ToInt(GetValue("53006")) + ToInt(GetValue("51606")) + ToInt(GetValue("52406"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 120, Cuadro = "", Condicion = "ToInt([52507]) == ToInt([51407]) + ToInt([52807]) + ToInt([53007]) + ToInt([51607]) + ToInt([52407])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes = "52507, 51407, 52807, 53007, 51607, 52407")]
		public object EvalCode_6_120()
		{
			// Its 53007 and 51607 addends are the totals checked by EvalCode_6_144 and
			// EvalCode_6_156.
			return ToInt(GetValue("52507")) == ToInt(GetValue("51407")) + ToInt(GetValue("52807")) + ToInt(GetValue("53007")) + ToInt(GetValue("51607")) + ToInt(GetValue("52407"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 121, Cuadro = "", Condicion = "ToInt([52508]) == ToInt([51408]) + ToInt([52808]) + ToInt([53008]) + ToInt([51608]) + ToInt([52408])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN RESULTADO DEL EJERCICIO", Codes = "52508, 51408, 52808, 53008, 51608, 52408")]
		public object EvalCode_6_121()
		{
			// Addends 53008 and 51608 are the totals of EvalCode_6_145 and EvalCode_6_157.
			return ToInt(GetValue("52508")) == ToInt(GetValue("51408")) + ToInt(GetValue("52808")) + ToInt(GetValue("53008")) + ToInt(GetValue("51608")) + ToInt(GetValue("52408"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 122, Cuadro = "", Condicion = "ToInt([52509]) == ToInt([51409]) + ToInt([52809]) + ToInt([53009]) + ToInt([51609]) + ToInt([52409])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN DIVIDENDO A CUENTA", Codes = "52509, 51409, 52809, 53009, 51609, 52409")]
		public object EvalCode_6_122()
		{
			// Addends 53009 and 51609 are the totals of EvalCode_6_146 and EvalCode_6_158.
			return ToInt(GetValue("52509")) == ToInt(GetValue("51409")) + ToInt(GetValue("52809")) + ToInt(GetValue("53009")) + ToInt(GetValue("51609")) + ToInt(GetValue("52409"));
		}

		/// <summary>
		/// The ending jumps from 09 to 11 here; no check in this group reads an ending of 10.
		/// </summary>
		[ErrorBOEAttribute(Tipo = 6, Orden = 123, Cuadro = "", Condicion = "ToInt([52511]) == ToInt([51411]) + ToInt([52811]) + ToInt([53011]) + ToInt([51611]) + ToInt([52411])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN AJUSTES EN PATRIMONIO NETO", Codes = "52511, 51411, 52811, 53011, 51611, 52411")]
		public object EvalCode_6_123()
		{
			// Addends 53011 and 51611 are the totals of EvalCode_6_147 and EvalCode_6_159.
			return ToInt(GetValue("52511")) == ToInt(GetValue("51411")) + ToInt(GetValue("52811")) + ToInt(GetValue("53011")) + ToInt(GetValue("51611")) + ToInt(GetValue("52411"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 124, Cuadro = "", Condicion = "ToInt([52512]) == ToInt([51412]) + ToInt([52812]) + ToInt([53012]) + ToInt([51612]) + ToInt([52412])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes = "52512, 51412, 52812, 53012, 51612, 52412")]
		public object EvalCode_6_124()
		{
			// Addends 53012 and 51612 are the totals of EvalCode_6_148 and EvalCode_6_160.
			return ToInt(GetValue("52512")) == ToInt(GetValue("51412")) + ToInt(GetValue("52812")) + ToInt(GetValue("53012")) + ToInt(GetValue("51612")) + ToInt(GetValue("52412"));
		}

		/// <summary>
		/// Ending 13 is the column its Descripcion calls the total, so this check applies the same
		/// five-addend equation to that column on its own rather than summing the columns with
		/// endings 05 to 12.
		/// </summary>
		[ErrorBOEAttribute(Tipo = 6, Orden = 125, Cuadro = "", Condicion = "ToInt([52513]) == ToInt([51413]) + ToInt([52813]) + ToInt([53013]) + ToInt([51613]) + ToInt([52413])", Descripcion = "ERROR CUADRE TOTAL SALDO FINAL DEL EJERCICIO ACTUAL", Codes = "52513, 51413, 52813, 53013, 51613, 52413")]
		public object EvalCode_6_125()
		{
			// Addends 53013 and 51613 are the totals of EvalCode_6_149 and EvalCode_6_161. Passing
			// every check from Orden 118 to 124 does not imply this one, since no method here adds
			// those columns into ending 13.
			return ToInt(GetValue("52513")) == ToInt(GetValue("51413")) + ToInt(GetValue("52813")) + ToInt(GetValue("53013")) + ToInt(GetValue("51613")) + ToInt(GetValue("52413"));
		}

		/// <summary>
		/// Starts twelve checks, Orden 126 to 137, in which a six-digit 530 entry must equal the
		/// 527 entry plus the 529 entry; each code is a five-digit code from Orden 138 to 149 with
		/// 9 appended, and the Descripcion text speaks of the previous year instead of the current
		/// one.
		/// </summary>
		[ErrorBOEAttribute(Tipo = 6, Orden = 126, Cuadro = "", Condicion = "ToInt([530019]) == ToInt([527019]) + ToInt([529019])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ANTERIOR CON VARIACIONES EN CAPITAL ESCRITURADO", Codes = "530019, 527019, 529019")]
		public object EvalCode_6_126()
		{
			// With 527019 = 40 and 529019 = -15 the sum is 25, so the method returns true only
			// when 530019 converts to 25. None of these six-digit entries is read by any other
			// method here, so a failure in this group does not spread to other checks.
			return ToInt(GetValue("530019")) == ToInt(GetValue("527019")) + ToInt(GetValue("529019"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 127, Cuadro = "", Condicion = "ToInt([530029]) == ToInt([527029]) + ToInt([529029])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ANTERIOR CON VARIACIONES EN CAPITAL NO EXIGIDO", Codes = "530029, 527029, 529029")]
		public object EvalCode_6_127()
		{
			// Counterpart of EvalCode_6_139, which applies the same equation to 53002, 52702 and
			// 52902.
			return ToInt(GetValue("530029")) == ToInt(GetValue("527029")) + ToInt(GetValue("529029"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 128, Cuadro = "", Condicion = "ToInt([530039]) == ToInt([527039]) + ToInt([529039])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ANYERIOR CON VARIACIONES EN PRIMA DE EMISIÓN", Codes = "530039, 527039, 529039")]
		public object EvalCode_6_128()
		{
			return ToInt(GetValue("530039")) == ToInt(GetValue("527039")) + ToInt(GetValue("529039"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 129, Cuadro = "", Condicion = "ToInt([530049]) == ToInt([527049]) + ToInt([529049])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ANTERIOR CON VARIACIONES EN RESERVAS", Codes = "530049, 527049, 529049")]
		public object EvalCode_6_129()
		{
			return ToInt(GetValue("530049")) == ToInt(GetValue("527049")) + ToInt(GetValue("529049"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 130, Cuadro = "", Condicion = "ToInt([530059]) == ToInt([527059]) + ToInt([529059])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ANTERIOR CON VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes = "530059, 527059, 529059")]
		public object EvalCode_6_130()
		{
			// Counterpart of EvalCode_6_142; unlike 53005 there, 530059 is not an addend of the
			// Orden 118 group.
			return ToInt(GetValue("530059")) == ToInt(GetValue("527059")) + ToInt(GetValue("529059"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 131, Cuadro = "", Condicion = "ToInt([530069]) == ToInt([527069]) + ToInt([529069])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ANTERIOR CON VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes = "530069, 527069, 529069")]
		public object EvalCode_6_131()
		{
			return ToInt(GetValue("530069")) == ToInt(GetValue("527069")) + ToInt(GetValue("529069"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 132, Cuadro = "", Condicion = "ToInt([530079]) == ToInt([527079]) + ToInt([529079])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ANTERIOR CON VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes = "530079, 527079, 529079")]
		public object EvalCode_6_132()
		{
			return ToInt(GetValue("530079")) == ToInt(GetValue("527079")) + ToInt(GetValue("529079"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 133, Cuadro = "", Condicion = "ToInt([530089]) == ToInt([527089]) + ToInt([529089])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ANTERIOR CON VARIACIONES EN RESULTADO DEL EJERCICIO", Codes = "530089, 527089, 529089")]
		public object EvalCode_6_133()
		{
			return ToInt(GetValue("530089")) == ToInt(GetValue("527089")) + ToInt(GetValue("529089"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 134, Cuadro = "", Condicion = "ToInt([530099]) == ToInt([527099]) + ToInt([529099])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ANTERIOR CON VARIACIONES EN DIVIDENDO A CUENTA", Codes = "530099, 527099, 529099")]
		public object EvalCode_6_134()
		{
			return ToInt(GetValue("530099")) == ToInt(GetValue("527099")) + ToInt(GetValue("529099"));
		}

		/// <summary>
		/// The ending jumps from 099 to 119; as in the other groups, no column ending in 10 is
		/// read.
		/// </summary>
		[ErrorBOEAttribute(Tipo = 6, Orden = 135, Cuadro = "", Condicion = "ToInt([530119]) == ToInt([527119]) + ToInt([529119])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ANTERIOR CON VARIACIONES EN AJUSTES EN PATRIMONIO NETO", Codes = "530119, 527119, 529119")]
		public object EvalCode_6_135()
		{
			return ToInt(GetValue("530119")) == ToInt(GetValue("527119")) + ToInt(GetValue("529119"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 136, Cuadro = "", Condicion = "ToInt([530129]) == ToInt([527129]) + ToInt([529129])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ANTERIOR CON VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes = "530129, 527129, 529129")]
		public object EvalCode_6_136()
		{
			return ToInt(GetValue("530129")) == ToInt(GetValue("527129")) + ToInt(GetValue("529129"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 137, Cuadro = "", Condicion = "ToInt([530139]) == ToInt([527139]) + ToInt([529139])", Descripcion = "ERROR CUADRE SALDO TOTAL INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ANTERIOR", Codes = "530139, 527139, 529139")]
		public object EvalCode_6_137()
		{
			// Totals-row version of this group's rule, the six-digit counterpart of
			// EvalCode_6_149.
			return ToInt(GetValue("530139")) == ToInt(GetValue("527139")) + ToInt(GetValue("529139"));
		}

		/// <summary>
		/// Starts twelve checks, Orden 138 to 149, where a five-digit 530 entry must equal the 527
		/// entry plus the 529 entry with the same two-digit ending.
		/// </summary>
		[ErrorBOEAttribute(Tipo = 6, Orden = 138, Cuadro = "", Condicion = "ToInt([53001]) == ToInt([52701]) + ToInt([52901])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ACTUAL CON VARIACIONES EN CAPITAL ESCRITURADO", Codes = "53001, 52701, 52901")]
		public object EvalCode_6_138()
		{
			// With 52701 = 300 and 52901 = 0 the method returns true only when 53001 converts to
			// 300. Entries 53001 to 53004 are totals here but addends nowhere among these methods,
			// while 53005 and later also feed the Orden 118 group.
			return ToInt(GetValue("53001")) == ToInt(GetValue("52701")) + ToInt(GetValue("52901"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 139, Cuadro = "", Condicion = "ToInt([53002]) == ToInt([52702]) + ToInt([52902])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ACTUAL CON VARIACIONES EN CAPITAL NO EXIGIDO", Codes = "53002, 52702, 52902")]
		public object EvalCode_6_139()
		{
			return ToInt(GetValue("53002")) == ToInt(GetValue("52702")) + ToInt(GetValue("52902"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 140, Cuadro = "", Condicion = "ToInt([53003]) == ToInt([52703]) + ToInt([52903])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ACTUAL CON VARIACIONES EN PRIMA DE EMISIÓN", Codes = "53003, 52703, 52903")]
		public object EvalCode_6_140()
		{
			return ToInt(GetValue("53003")) == ToInt(GetValue("52703")) + ToInt(GetValue("52903"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 141, Cuadro = "", Condicion = "ToInt([53004]) == ToInt([52704]) + ToInt([52904])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ACTUAL CON VARIACIONES EN RESERVAS", Codes = "53004, 52704, 52904")]
		public object EvalCode_6_141()
		{
			return ToInt(GetValue("53004")) == ToInt(GetValue("52704")) + ToInt(GetValue("52904"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 142, Cuadro = "", Condicion = "ToInt([53005]) == ToInt([52705]) + ToInt([52905])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ACTUAL CON VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes = "53005, 52705, 52905")]
		public object EvalCode_6_142()
		{
			// 53005 checked here is also an addend of EvalCode_6_118, so a wrong 53005 can make
			// both this check and EvalCode_6_118 return false.
			return ToInt(GetValue("53005")) == ToInt(GetValue("52705")) + ToInt(GetValue("52905"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 143, Cuadro = "", Condicion = "ToInt([53006]) == ToInt([52706]) + ToInt([52906])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ACTUAL CON VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes = "53006, 52706, 52906")]
		public object EvalCode_6_143()
		{
			return ToInt(GetValue("53006")) == ToInt(GetValue("52706")) + ToInt(GetValue("52906"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 144, Cuadro = "", Condicion = "ToInt([53007]) == ToInt([52707]) + ToInt([52907])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ACTUAL CON VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes = "53007, 52707, 52907")]
		public object EvalCode_6_144()
		{
			return ToInt(GetValue("53007")) == ToInt(GetValue("52707")) + ToInt(GetValue("52907"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 145, Cuadro = "", Condicion = "ToInt([53008]) == ToInt([52708]) + ToInt([52908])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ACTUAL CON VARIACIONES EN RESULTADO DEL EJERCICIO", Codes = "53008, 52708, 52908")]
		public object EvalCode_6_145()
		{
			return ToInt(GetValue("53008")) == ToInt(GetValue("52708")) + ToInt(GetValue("52908"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 146, Cuadro = "", Condicion = "ToInt([53009]) == ToInt([52709]) + ToInt([52909])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ACTUAL CON VARIACIONES EN DIVIDENDO A CUENTA", Codes = "53009, 52709, 52909")]
		public object EvalCode_6_146()
		{
			return ToInt(GetValue("53009")) == ToInt(GetValue("52709")) + ToInt(GetValue("52909"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 147, Cuadro = "", Condicion = "ToInt([53011]) == ToInt([52711]) + ToInt([52911])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ACTUAL CON VARIACIONES EN AJUSTES EN PATRIMONIO NETO", Codes = "53011, 52711, 52911")]
		public object EvalCode_6_147()
		{
			return ToInt(GetValue("53011")) == ToInt(GetValue("52711")) + ToInt(GetValue("52911"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 148, Cuadro = "", Condicion = "ToInt([53012]) == ToInt([52712]) + ToInt([52912])", Descripcion = "ERROR CUADRE INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ACTUAL CON VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes = "53012, 52712, 52912")]
		public object EvalCode_6_148()
		{
			return ToInt(GetValue("53012")) == ToInt(GetValue("52712")) + ToInt(GetValue("52912"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 149, Cuadro = "", Condicion = "ToInt([53013]) == ToInt([52713]) + ToInt([52913])", Descripcion = "ERROR CUADRE SALDO TOTAL INGRESOS Y GASTOS RECONOCIDOS EN PATRIMONIO NETO EJERCICIO ACTUAL", Codes = "53013, 52713, 52913")]
		public object EvalCode_6_149()
		{
			// Totals-row check for this group; 53013 also feeds EvalCode_6_125.
			return ToInt(GetValue("53013")) == ToInt(GetValue("52713")) + ToInt(GetValue("52913"));
		}

		/// <summary>
		/// Starts twelve checks, Orden 150 to 161, where a five-digit 516 entry must equal the sum
		/// of the 517, 518 and 526 entries with the same ending; the endings run 01 to 09 and 11 to
		/// 13.
		/// </summary>
		[ErrorBOEAttribute(Tipo = 6, Orden = 150, Cuadro = "", Condicion = "ToInt([51601]) == ToInt([51701]) + ToInt([51801]) + ToInt([52601])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN CAPITAL ESCRITURADO", Codes = "51601, 51701, 51801, 52601")]
		public object EvalCode_6_150()
		{
			// With 51701 = 500, 51801 = -200 and 52601 = 50 the right side is 350, so 51601 must
			// convert to 350 for a true result. 51601 to 51604 are totals only, while 51605 onward
			// are also addends in the Orden 118 group.
			return ToInt(GetValue("51601")) == ToInt(GetValue("51701")) + ToInt(GetValue("51801")) + ToInt(GetValue("52601"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 151, Cuadro = "", Condicion = "ToInt([51602]) == ToInt([51702]) + ToInt([51802]) + ToInt([52602])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN CAPITAL NO EXIGIDO", Codes = "51602, 51702, 51802, 52602")]
		public object EvalCode_6_151()
		{
			return ToInt(GetValue("51602")) == ToInt(GetValue("51702")) + ToInt(GetValue("51802")) + ToInt(GetValue("52602"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 152, Cuadro = "", Condicion = "ToInt([51603]) == ToInt([51703]) + ToInt([51803]) + ToInt([52603])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN PRIMA DE EMISIÓN", Codes = "51603, 51703, 51803, 52603")]
		public object EvalCode_6_152()
		{
			return ToInt(GetValue("51603")) == ToInt(GetValue("51703")) + ToInt(GetValue("51803")) + ToInt(GetValue("52603"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 153, Cuadro = "", Condicion = "ToInt([51604]) == ToInt([51704]) + ToInt([51804]) + ToInt([52604])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN RESERVAS", Codes = "51604, 51704, 51804, 52604")]
		public object EvalCode_6_153()
		{
			return ToInt(GetValue("51604")) == ToInt(GetValue("51704")) + ToInt(GetValue("51804")) + ToInt(GetValue("52604"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 154, Cuadro = "", Condicion = "ToInt([51605]) == ToInt([51705]) + ToInt([51805]) + ToInt([52605])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes = "51605, 51705, 51805, 52605")]
		public object EvalCode_6_154()
		{
			// 51605 is also an addend of EvalCode_6_118, linking this sub-balance to that
			// five-addend check.
			return ToInt(GetValue("51605")) == ToInt(GetValue("51705")) + ToInt(GetValue("51805")) + ToInt(GetValue("52605"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 155, Cuadro = "", Condicion = "ToInt([51606]) == ToInt([51706]) + ToInt([51806]) + ToInt([52606])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes = "51606, 51706, 51806, 52606")]
		public object EvalCode_6_155()
		{
			return ToInt(GetValue("51606")) == ToInt(GetValue("51706")) + ToInt(GetValue("51806")) + ToInt(GetValue("52606"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 156, Cuadro = "", Condicion = "ToInt([51607]) == ToInt([51707]) + ToInt([51807]) + ToInt([52607])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes = "51607, 51707, 51807, 52607")]
		public object EvalCode_6_156()
		{
			return ToInt(GetValue("51607")) == ToInt(GetValue("51707")) + ToInt(GetValue("51807")) + ToInt(GetValue("52607"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 157, Cuadro = "", Condicion = "ToInt([51608]) == ToInt([51708]) + ToInt([51808]) + ToInt([52608])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN RESULTADO DEL EJERCICIO", Codes = "51608, 51708, 51808, 52608")]
		public object EvalCode_6_157()
		{
			return ToInt(GetValue("51608")) == ToInt(GetValue("51708")) + ToInt(GetValue("51808")) + ToInt(GetValue("52608"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 158, Cuadro = "", Condicion = "ToInt([51609]) == ToInt([51709]) + ToInt([51809]) + ToInt([52609])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN DIVIDENDO A CUENTA", Codes = "51609, 51709, 51809, 52609")]
		public object EvalCode_6_158()
		{
			return ToInt(GetValue("51609")) == ToInt(GetValue("51709")) + ToInt(GetValue("51809")) + ToInt(GetValue("52609"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 159, Cuadro = "", Condicion = "ToInt([51611]) == ToInt([51711]) + ToInt([51811]) + ToInt([52611])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN AJUSTES POR CAMBIOS DE VALOR", Codes = "51611, 51711, 51811, 52611")]
		public object EvalCode_6_159()
		{
			// 51611 checked here is the same entry read as an addend by EvalCode_6_123.
			return ToInt(GetValue("51611")) == ToInt(GetValue("51711")) + ToInt(GetValue("51811")) + ToInt(GetValue("52611"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 160, Cuadro = "", Condicion = "ToInt([51612]) == ToInt([51712]) + ToInt([51812]) + ToInt([52612])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes = "51612, 51712, 51812, 52612")]
		public object EvalCode_6_160()
		{
			return ToInt(GetValue("51612")) == ToInt(GetValue("51712")) + ToInt(GetValue("51812")) + ToInt(GetValue("52612"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 161, Cuadro = "", Condicion = "ToInt([51613]) == ToInt([51713]) + ToInt([51813]) + ToInt([52613])", Descripcion = "ERROR CUADRE SALDO TOTAL OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL", Codes = "51613, 51713, 51813, 52613")]
		public object EvalCode_6_161()
		{
			// Totals-row version; 51613 is also an addend of EvalCode_6_125.
			return ToInt(GetValue("51613")) == ToInt(GetValue("51713")) + ToInt(GetValue("51813")) + ToInt(GetValue("52613"));
		}

		/// <summary>
		/// Starts the appended-9 counterpart of the Orden 150 group, so 516019 must equal 517019
		/// plus 518019 plus 526019. Only endings 01 to 05 appear, as Orden 162 to 166.
		/// </summary>
		[ErrorBOEAttribute(Tipo = 6, Orden = 162, Cuadro = "", Condicion = "ToInt([516019]) == ToInt([517019]) + ToInt([518019]) + ToInt([526019])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN CAPITAL ESCRITURADO", Codes = "516019, 517019, 518019, 526019")]
		public object EvalCode_6_162()
		{
			// With 517019 = 10, 518019 = 20 and 526019 = 30 the method returns true only when
			// 516019 converts to 60.
			return ToInt(GetValue("516019")) == ToInt(GetValue("517019")) + ToInt(GetValue("518019")) + ToInt(GetValue("526019"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 163, Cuadro = "", Condicion = "ToInt([516029]) == ToInt([517029]) + ToInt([518029]) + ToInt([526029])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN CAPITAL NO EXIGIDO", Codes = "516029, 517029, 518029, 526029")]
		public object EvalCode_6_163()
		{
			// Counterpart of EvalCode_6_151 on the appended-9 codes.
			return ToInt(GetValue("516029")) == ToInt(GetValue("517029")) + ToInt(GetValue("518029")) + ToInt(GetValue("526029"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 164, Cuadro = "", Condicion = "ToInt([516039]) == ToInt([517039]) + ToInt([518039]) + ToInt([526039])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN PRIMA DE EMISIÓN", Codes = "516039, 517039, 518039, 526039")]
		public object EvalCode_6_164()
		{
			return ToInt(GetValue("516039")) == ToInt(GetValue("517039")) + ToInt(GetValue("518039")) + ToInt(GetValue("526039"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 165, Cuadro = "", Condicion = "ToInt([516049]) == ToInt([517049]) + ToInt([518049]) + ToInt([526049])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN RESERVAS", Codes = "516049, 517049, 518049, 526049")]
		public object EvalCode_6_165()
		{
			// Counterpart of EvalCode_6_153 on the appended-9 codes.
			return ToInt(GetValue("516049")) == ToInt(GetValue("517049")) + ToInt(GetValue("518049")) + ToInt(GetValue("526049"));
		}

		[ErrorBOEAttribute(Tipo = 6, Orden = 166, Cuadro = "", Condicion = "ToInt([516059]) == ToInt([517059]) + ToInt([518059]) + ToInt([526059])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes = "516059, 517059, 518059, 526059")]
		public object EvalCode_6_166()
		{
			// Last check of the group, the counterpart of EvalCode_6_154; like the other six-digit
			// entries, 516059 feeds no other check among these methods.
			return ToInt(GetValue("516059")) == ToInt(GetValue("517059")) + ToInt(GetValue("518059")) + ToInt(GetValue("526059"));
		}

    }
}
