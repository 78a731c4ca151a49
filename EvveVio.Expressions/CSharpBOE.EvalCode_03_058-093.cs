/*
 * Validation checks, each a parameterless method that reads numbered values through GetValue,
 * converts them with ToInt, and returns as object the bool result of testing whether a total
 * equals the sum of its parts. Each method carries an ErrorBOE attribute. Its Tipo is 3, its Orden
 * matches the method-name suffix, its Condicion repeats the body's expression with each
 * GetValue("x") written as [x], and its Codes lists every code the body reads, total first. Orden
 * 58 to 63 and 68 to 81 each compare a total code with twelve codes that share its prefix. Orden
 * 82 to 93 each compare one code with three codes that share its column suffix.
 */
using EvveVio;
namespace EvveVio.Expressions
{
    public partial class CSharpBOE
    {
		/// <summary>
		/// Six-digit codes here are a three-digit prefix (512) followed by a column suffix that
		/// runs from 019 to 139 in steps of 10. Suffix 139 is the total, and the twelve suffixes
		/// 019 through 129 are its parts. The Condicion and Codes text must be kept in step with
		/// the body by hand, because nothing here derives one from the other.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 58,Cuadro = "",Condicion = "ToInt([512139]) == ToInt([512019]) + ToInt([512029]) + ToInt([512039]) + ToInt([512049]) + ToInt([512059]) + ToInt([512069]) + ToInt([512079]) + ToInt([512089]) + ToInt([512099]) + ToInt([512109]) + ToInt([512119]) + ToInt([512129])",Descripcion="ERROR CUADRE TOTAL AJUSTES POR CAMBIOS DE CRITERIO DEL EJERCICIO N-2 Y ANTERIORES",Codes="512139, 512019, 512029, 512039, 512049, 512059, 512069, 512079, 512089, 512099, 512109, 512119, 512129")]
		public object EvalCode_3_58()
		{
			// The C# operands are evaluated left to right without short-circuiting, so all
			// thirteen GetValue calls run before the comparison, starting with the total. For
			// example, if 512019 through 512129 hold 1 through 12, their sum is 78, and the method
			// returns true only when ToInt of 512139 is also 78.
			return ToInt(GetValue("512139")) == ToInt(GetValue("512019")) + ToInt(GetValue("512029")) + ToInt(GetValue("512039")) + ToInt(GetValue("512049")) + ToInt(GetValue("512059")) + ToInt(GetValue("512069")) + ToInt(GetValue("512079")) + ToInt(GetValue("512089")) + ToInt(GetValue("512099")) + ToInt(GetValue("512109")) + ToInt(GetValue("512119")) + ToInt(GetValue("512129"));
		}

		/// <summary>
		/// Same twelve-part total check as Orden 58, applied to prefix 513 with the same column
		/// suffixes.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 59,Cuadro = "",Condicion = "ToInt([513139]) == ToInt([513019]) + ToInt([513029]) + ToInt([513039]) + ToInt([513049]) + ToInt([513059]) + ToInt([513069]) + ToInt([513079]) + ToInt([513089]) + ToInt([513099]) + ToInt([513109]) + ToInt([513119]) + ToInt([513129])",Descripcion="ERROR CUADRE TOTAL AJUSTES POR ERRORES DEL EJERCICIO N-2 Y ANTERIORES",Codes="513139, 513019, 513029, 513039, 513049, 513059, 513069, 513079, 513089, 513099, 513109, 513119, 513129")]
		public object EvalCode_3_59()
		{
			// Returns true when ToInt of 513139 equals the sum of the converted values of 513019
			// through 513129; any difference yields false.
			return ToInt(GetValue("513139")) == ToInt(GetValue("513019")) + ToInt(GetValue("513029")) + ToInt(GetValue("513039")) + ToInt(GetValue("513049")) + ToInt(GetValue("513059")) + ToInt(GetValue("513069")) + ToInt(GetValue("513079")) + ToInt(GetValue("513089")) + ToInt(GetValue("513099")) + ToInt(GetValue("513109")) + ToInt(GetValue("513119")) + ToInt(GetValue("513129"));
		}

		/// <summary>
		/// Row 514 is checked twice in this file: here across its columns, and by Orden 82 to 93
		/// column by column against rows 511, 512 and 513. If both sets of checks pass, the 514
		/// total agrees with the parts it is built from.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 60,Cuadro = "",Condicion = "ToInt([514139]) == ToInt([514019]) + ToInt([514029]) + ToInt([514039]) + ToInt([514049]) + ToInt([514059]) + ToInt([514069]) + ToInt([514079]) + ToInt([514089]) + ToInt([514099]) + ToInt([514109]) + ToInt([514119]) + ToInt([514129])",Descripcion="ERROR CUADRE TOTAL SALDO AJUSTADO INICIO EJERCICIO ANTERIOR",Codes="514139, 514019, 514029, 514039, 514049, 514059, 514069, 514079, 514089, 514099, 514109, 514119, 514129")]
		public object EvalCode_3_60()
		{
			// Reads 514139 first and then the twelve column values; the bool result is boxed
			// because the return type is object.
			return ToInt(GetValue("514139")) == ToInt(GetValue("514019")) + ToInt(GetValue("514029")) + ToInt(GetValue("514039")) + ToInt(GetValue("514049")) + ToInt(GetValue("514059")) + ToInt(GetValue("514069")) + ToInt(GetValue("514079")) + ToInt(GetValue("514089")) + ToInt(GetValue("514099")) + ToInt(GetValue("514109")) + ToInt(GetValue("514119")) + ToInt(GetValue("514129"));
		}

		/// <summary>
		/// Same total-equals-sum rule for prefix 515, with total suffix 139 and part suffixes 019
		/// to 129.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 61,Cuadro = "",Condicion = "ToInt([515139]) == ToInt([515019]) + ToInt([515029]) + ToInt([515039]) + ToInt([515049]) + ToInt([515059]) + ToInt([515069]) + ToInt([515079]) + ToInt([515089]) + ToInt([515099]) + ToInt([515109]) + ToInt([515119]) + ToInt([515129])",Descripcion="ERROR CUADRE TOTAL INGRESOS Y GASTOS RECONOCIDOS EJERCICIO ANTERIOR",Codes="515139, 515019, 515029, 515039, 515049, 515059, 515069, 515079, 515089, 515099, 515109, 515119, 515129")]
		public object EvalCode_3_61()
		{
			// For example, if every part from 515019 to 515129 is 0 and 515139 is 0, the check
			// returns true; a nonzero total over all-zero parts returns false.
			return ToInt(GetValue("515139")) == ToInt(GetValue("515019")) + ToInt(GetValue("515029")) + ToInt(GetValue("515039")) + ToInt(GetValue("515049")) + ToInt(GetValue("515059")) + ToInt(GetValue("515069")) + ToInt(GetValue("515079")) + ToInt(GetValue("515089")) + ToInt(GetValue("515099")) + ToInt(GetValue("515109")) + ToInt(GetValue("515119")) + ToInt(GetValue("515129"));
		}

		/// <summary>
		/// Twelve-part total check for prefix 516.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 62,Cuadro = "",Condicion = "ToInt([516139]) == ToInt([516019]) + ToInt([516029]) + ToInt([516039]) + ToInt([516049]) + ToInt([516059]) + ToInt([516069]) + ToInt([516079]) + ToInt([516089]) + ToInt([516099]) + ToInt([516109]) + ToInt([516119]) + ToInt([516129])",Descripcion="ERROR CUADRE TOTAL OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR",Codes="516139, 516019, 516029, 516039, 516049, 516059, 516069, 516079, 516089, 516099, 516109, 516119, 516129")]
		public object EvalCode_3_62()
		{
			// Only exact equality passes; there is no tolerance, so a total that is off by one
			// returns false.
			return ToInt(GetValue("516139")) == ToInt(GetValue("516019")) + ToInt(GetValue("516029")) + ToInt(GetValue("516039")) + ToInt(GetValue("516049")) + ToInt(GetValue("516059")) + ToInt(GetValue("516069")) + ToInt(GetValue("516079")) + ToInt(GetValue("516089")) + ToInt(GetValue("516099")) + ToInt(GetValue("516109")) + ToInt(GetValue("516119")) + ToInt(GetValue("516129"));
		}

		/// <summary>
		/// The blank line below does not detach this attribute: a C# attribute applies to the next
		/// declaration, here EvalCode_3_63.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 63,Cuadro = "",Condicion = "ToInt([517139]) == ToInt([517019]) + ToInt([517029]) + ToInt([517039]) + ToInt([517049]) + ToInt([517059]) + ToInt([517069]) + ToInt([517079]) + ToInt([517089]) + ToInt([517099]) + ToInt([517109]) + ToInt([517119]) + ToInt([517129])",Descripcion="ERROR CUADRE TOTAL AUMENTOS DE CAPITAL EJERCICIO ANTERIOR",Codes="517139, 517019, 517029, 517039, 517049, 517059, 517069, 517079, 517089, 517099, 517109, 517119, 517129")]

		public object EvalCode_3_63()
		{
			// Reads 517139 and compares it with the sum of 517019 through 517129.
			return ToInt(GetValue("517139")) == ToInt(GetValue("517019")) + ToInt(GetValue("517029")) + ToInt(GetValue("517039")) + ToInt(GetValue("517049")) + ToInt(GetValue("517059")) + ToInt(GetValue("517069")) + ToInt(GetValue("517079")) + ToInt(GetValue("517089")) + ToInt(GetValue("517099")) + ToInt(GetValue("517109")) + ToInt(GetValue("517119")) + ToInt(GetValue("517129"));
		}		

		/// <summary>
		/// In this file, Orden jumps from 63 to 68, and the method name follows that Orden value
		/// rather than the position in the file. Prefix 518 uses the same column layout as the
		/// checks above.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 68,Cuadro = "",Condicion = "ToInt([518139]) == ToInt([518019]) + ToInt([518029]) + ToInt([518039]) + ToInt([518049]) + ToInt([518059]) + ToInt([518069]) + ToInt([518079]) + ToInt([518089]) + ToInt([518099]) + ToInt([518109]) + ToInt([518119]) + ToInt([518129])",Descripcion="ERROR CUADRE TOTAL EJERCICIO ANTERIOR REDUCCIONES DE CAPITAL",Codes="518139, 518019, 518029, 518039, 518049, 518059, 518069, 518079, 518089, 518099, 518109, 518119, 518129")]

		public object EvalCode_3_68()
		{
			// Returns true when 518139 equals the sum of its twelve column parts.
			return ToInt(GetValue("518139")) == ToInt(GetValue("518019")) + ToInt(GetValue("518029")) + ToInt(GetValue("518039")) + ToInt(GetValue("518049")) + ToInt(GetValue("518059")) + ToInt(GetValue("518069")) + ToInt(GetValue("518079")) + ToInt(GetValue("518089")) + ToInt(GetValue("518099")) + ToInt(GetValue("518109")) + ToInt(GetValue("518119")) + ToInt(GetValue("518129"));
		}		

		/// <summary>
		/// In the Orden sequence, row 526 comes before row 524, both here (69 before 70) and in the
		/// five-digit group (79 before 80). Code numbers do not determine check order.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 69,Cuadro = "",Condicion = "ToInt([526139]) == ToInt([526019]) + ToInt([526029]) + ToInt([526039]) + ToInt([526049]) + ToInt([526059]) + ToInt([526069]) + ToInt([526079]) + ToInt([526089]) + ToInt([526099]) + ToInt([526109]) + ToInt([526119]) + ToInt([526129])",Descripcion="ERROR CUADRE TOTAL OTRAS OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR",Codes="526139, 526019, 526029, 526039, 526049, 526059, 526069, 526079, 526089, 526099, 526109, 526119, 526129")]

		public object EvalCode_3_69()
		{
			// Compares 526139 with the sum of 526019 through 526129.
			return ToInt(GetValue("526139")) == ToInt(GetValue("526019")) + ToInt(GetValue("526029")) + ToInt(GetValue("526039")) + ToInt(GetValue("526049")) + ToInt(GetValue("526059")) + ToInt(GetValue("526069")) + ToInt(GetValue("526079")) + ToInt(GetValue("526089")) + ToInt(GetValue("526099")) + ToInt(GetValue("526109")) + ToInt(GetValue("526119")) + ToInt(GetValue("526129"));
		}

		/// <summary>
		/// Twelve-part total check for prefix 524, using the same column suffixes as the rows
		/// above.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 70,Cuadro = "",Condicion = "ToInt([524139]) == ToInt([524019]) + ToInt([524029]) + ToInt([524039]) + ToInt([524049]) + ToInt([524059]) + ToInt([524069]) + ToInt([524079]) + ToInt([524089]) + ToInt([524099]) + ToInt([524109]) + ToInt([524119]) + ToInt([524129])",Descripcion="ERROR CUADRE TOTAL OTRAS VARIACIONES DE PATRIMONIO NETO EJERCICIO ANTERIOR",Codes="524139, 524019, 524029, 524039, 524049, 524059, 524069, 524079, 524089, 524099, 524109, 524119, 524129")]

		public object EvalCode_3_70()
		{
			// Same evaluation order as the other totals: the total is read first, then parts 019
			// to 129.
			return ToInt(GetValue("524139")) == ToInt(GetValue("524019")) + ToInt(GetValue("524029")) + ToInt(GetValue("524039")) + ToInt(GetValue("524049")) + ToInt(GetValue("524059")) + ToInt(GetValue("524069")) + ToInt(GetValue("524079")) + ToInt(GetValue("524089")) + ToInt(GetValue("524099")) + ToInt(GetValue("524109")) + ToInt(GetValue("524119")) + ToInt(GetValue("524129"));
		}

		/// <summary>
		/// From here on, codes have five digits: a three-digit prefix such as 511 and a two-digit
		/// column from 01 to 13, where 13 is the total. These are different strings from the
		/// six-digit codes above, even where the prefixes match, so the two groups read different
		/// keys.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 71,Cuadro = "",Condicion = "ToInt([51113]) == ToInt([51101]) + ToInt([51102]) + ToInt([51103]) + ToInt([51104]) + ToInt([51105]) + ToInt([51106]) + ToInt([51107]) + ToInt([51108]) + ToInt([51109]) + ToInt([51110]) + ToInt([51111]) + ToInt([51112])",Descripcion="ERROR CUADRE TOTAL SALDO FINAL DEL EJERCICIO ANTERIOR",Codes="51113, 51101, 51102, 51103, 51104, 51105, 51106, 51107, 51108, 51109, 51110, 51111, 51112")]

		public object EvalCode_3_71()
		{
			// For example, if 51101 through 51112 each convert to 10, their sum is 120, so 51113
			// must convert to 120 for the result to be true.
			return ToInt(GetValue("51113")) == ToInt(GetValue("51101")) + ToInt(GetValue("51102")) + ToInt(GetValue("51103")) + ToInt(GetValue("51104")) + ToInt(GetValue("51105")) + ToInt(GetValue("51106")) + ToInt(GetValue("51107")) + ToInt(GetValue("51108")) + ToInt(GetValue("51109")) + ToInt(GetValue("51110")) + ToInt(GetValue("51111")) + ToInt(GetValue("51112"));
		}

		/// <summary>
		/// Five-digit total check for prefix 512: 51213 against 51201 through 51212.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 72,Cuadro = "",Condicion = "ToInt([51213]) == ToInt([51201]) + ToInt([51202]) + ToInt([51203]) + ToInt([51204]) + ToInt([51205]) + ToInt([51206]) + ToInt([51207]) + ToInt([51208]) + ToInt([51209]) + ToInt([51210]) + ToInt([51211]) + ToInt([51212])",Descripcion="ERROR CUADRE TOTAL AJUSTES POR CAMBIOS DE CRITERIO DEL EJERCICIO ANTERIOR",Codes="51213, 51201, 51202, 51203, 51204, 51205, 51206, 51207, 51208, 51209, 51210, 51211, 51212")]

		public object EvalCode_3_72()
		{
			// Column 13 is read first and compared with the sum of columns 01 to 12.
			return ToInt(GetValue("51213")) == ToInt(GetValue("51201")) + ToInt(GetValue("51202")) + ToInt(GetValue("51203")) + ToInt(GetValue("51204")) + ToInt(GetValue("51205")) + ToInt(GetValue("51206")) + ToInt(GetValue("51207")) + ToInt(GetValue("51208")) + ToInt(GetValue("51209")) + ToInt(GetValue("51210")) + ToInt(GetValue("51211")) + ToInt(GetValue("51212"));
		}

		/// <summary>
		/// Same rule for prefix 513.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 73,Cuadro = "",Condicion = "ToInt([51313]) == ToInt([51301]) + ToInt([51302]) + ToInt([51303]) + ToInt([51304]) + ToInt([51305]) + ToInt([51306]) + ToInt([51307]) + ToInt([51308]) + ToInt([51309]) + ToInt([51310]) + ToInt([51311]) + ToInt([51312])",Descripcion="ERROR CUADRE TOTAL AJUSTES POR ERRORES DEL EJERCICIO ANTERIOR",Codes="51313, 51301, 51302, 51303, 51304, 51305, 51306, 51307, 51308, 51309, 51310, 51311, 51312")]

		public object EvalCode_3_73()
		{
			// Returns true only when ToInt of 51313 exactly equals the sum of the twelve converted
			// parts.
			return ToInt(GetValue("51313")) == ToInt(GetValue("51301")) + ToInt(GetValue("51302")) + ToInt(GetValue("51303")) + ToInt(GetValue("51304")) + ToInt(GetValue("51305")) + ToInt(GetValue("51306")) + ToInt(GetValue("51307")) + ToInt(GetValue("51308")) + ToInt(GetValue("51309")) + ToInt(GetValue("51310")) + ToInt(GetValue("51311")) + ToInt(GetValue("51312"));
		}

		/// <summary>
		/// Same rule for prefix 514.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 74,Cuadro = "",Condicion = "ToInt([51413]) == ToInt([51401]) + ToInt([51402]) + ToInt([51403]) + ToInt([51404]) + ToInt([51405]) + ToInt([51406]) + ToInt([51407]) + ToInt([51408]) + ToInt([51409]) + ToInt([51410]) + ToInt([51411]) + ToInt([51412])",Descripcion="ERROR CUADRE TOTAL SALDO AJUSTADO INICIO EJERCICIO ACTUAL",Codes="51413, 51401, 51402, 51403, 51404, 51405, 51406, 51407, 51408, 51409, 51410, 51411, 51412")]

		public object EvalCode_3_74()
		{
			// Compares 51413 with the sum of 51401 through 51412.
			return ToInt(GetValue("51413")) == ToInt(GetValue("51401")) + ToInt(GetValue("51402")) + ToInt(GetValue("51403")) + ToInt(GetValue("51404")) + ToInt(GetValue("51405")) + ToInt(GetValue("51406")) + ToInt(GetValue("51407")) + ToInt(GetValue("51408")) + ToInt(GetValue("51409")) + ToInt(GetValue("51410")) + ToInt(GetValue("51411")) + ToInt(GetValue("51412"));
		}

		/// <summary>
		/// Same rule for prefix 515.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 75,Cuadro = "",Condicion = "ToInt([51513]) == ToInt([51501]) + ToInt([51502]) + ToInt([51503]) + ToInt([51504]) + ToInt([51505]) + ToInt([51506]) + ToInt([51507]) + ToInt([51508]) + ToInt([51509]) + ToInt([51510]) + ToInt([51511]) + ToInt([51512])",Descripcion="ERROR CUADRE TOTAL INGRESOS Y GASTOS RECONOCIDOS EJERCICIO ACTUAL",Codes="51513, 51501, 51502, 51503, 51504, 51505, 51506, 51507, 51508, 51509, 51510, 51511, 51512")]

		public object EvalCode_3_75()
		{
			// Any nonzero gap between 51513 and the sum of its parts makes the check false.
			return ToInt(GetValue("51513")) == ToInt(GetValue("51501")) + ToInt(GetValue("51502")) + ToInt(GetValue("51503")) + ToInt(GetValue("51504")) + ToInt(GetValue("51505")) + ToInt(GetValue("51506")) + ToInt(GetValue("51507")) + ToInt(GetValue("51508")) + ToInt(GetValue("51509")) + ToInt(GetValue("51510")) + ToInt(GetValue("51511")) + ToInt(GetValue("51512"));
		}

		/// <summary>
		/// Same rule for prefix 516. The different spacing in this attribute's arguments does not
		/// change its meaning.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 76,Cuadro = "",Condicion= "ToInt([51613]) == ToInt([51601]) + ToInt([51602]) + ToInt([51603]) + ToInt([51604]) + ToInt([51605]) + ToInt([51606]) + ToInt([51607]) + ToInt([51608]) + ToInt([51609]) + ToInt([51610]) + ToInt([51611]) + ToInt([51612])",Descripcion="ERROR CUADRE TOTAL OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL",Codes="51613, 51601, 51602, 51603, 51604, 51605, 51606, 51607, 51608, 51609, 51610, 51611, 51612")]

		public object EvalCode_3_76()
		{
			// Compares 51613 with the sum of 51601 through 51612.
			return ToInt(GetValue("51613")) == ToInt(GetValue("51601")) + ToInt(GetValue("51602")) + ToInt(GetValue("51603")) + ToInt(GetValue("51604")) + ToInt(GetValue("51605")) + ToInt(GetValue("51606")) + ToInt(GetValue("51607")) + ToInt(GetValue("51608")) + ToInt(GetValue("51609")) + ToInt(GetValue("51610")) + ToInt(GetValue("51611")) + ToInt(GetValue("51612"));
		}

		/// <summary>
		/// Same rule for prefix 517.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 77,Cuadro = "",Condicion = "ToInt([51713]) == ToInt([51701]) + ToInt([51702]) + ToInt([51703]) + ToInt([51704]) + ToInt([51705]) + ToInt([51706]) + ToInt([51707]) + ToInt([51708]) + ToInt([51709]) + ToInt([51710]) + ToInt([51711]) + ToInt([51712])",Descripcion="ERROR CUADRE TOTAL AUMENTOS DE CAPITAL EJERCICIO ACTUAL",Codes="51713, 51701, 51702, 51703, 51704, 51705, 51706, 51707, 51708, 51709, 51710, 51711, 51712")]

		public object EvalCode_3_77()
		{
			// Returns true when 51713 equals the sum of its twelve parts.
			return ToInt(GetValue("51713")) == ToInt(GetValue("51701")) + ToInt(GetValue("51702")) + ToInt(GetValue("51703")) + ToInt(GetValue("51704")) + ToInt(GetValue("51705")) + ToInt(GetValue("51706")) + ToInt(GetValue("51707")) + ToInt(GetValue("51708")) + ToInt(GetValue("51709")) + ToInt(GetValue("51710")) + ToInt(GetValue("51711")) + ToInt(GetValue("51712"));
		}

		/// <summary>
		/// Same rule for prefix 518.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 78,Cuadro = "",Condicion = "ToInt([51813]) == ToInt([51801]) + ToInt([51802]) + ToInt([51803]) + ToInt([51804]) + ToInt([51805]) + ToInt([51806]) + ToInt([51807]) + ToInt([51808]) + ToInt([51809]) + ToInt([51810]) + ToInt([51811]) + ToInt([51812])",Descripcion="ERROR CUADRE TOTAL REDUCCIONES DE CAPITAL EJERCICIO ACTUAL",Codes="51813, 51801, 51802, 51803, 51804, 51805, 51806, 51807, 51808, 51809, 51810, 51811, 51812")]

		public object EvalCode_3_78()
		{
			// Compares 51813 with the sum of 51801 through 51812.
			return ToInt(GetValue("51813")) == ToInt(GetValue("51801")) + ToInt(GetValue("51802")) + ToInt(GetValue("51803")) + ToInt(GetValue("51804")) + ToInt(GetValue("51805")) + ToInt(GetValue("51806")) + ToInt(GetValue("51807")) + ToInt(GetValue("51808")) + ToInt(GetValue("51809")) + ToInt(GetValue("51810")) + ToInt(GetValue("51811")) + ToInt(GetValue("51812"));
		}
		

		/// <summary>
		/// Same rule for prefix 526. Its Descripcion matches Orden 79's counterpart in the
		/// six-digit group, Orden 69.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 79,Cuadro = "",Condicion = "ToInt([52613]) == ToInt([52601]) + ToInt([52602]) + ToInt([52603]) + ToInt([52604]) + ToInt([52605]) + ToInt([52606]) + ToInt([52607]) + ToInt([52608]) + ToInt([52609]) + ToInt([52610]) + ToInt([52611]) + ToInt([52612])",Descripcion="ERROR CUADRE TOTAL OTRAS OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL",Codes="52613, 52601, 52602, 52603, 52604, 52605, 52606, 52607, 52608, 52609, 52610, 52611, 52612")]

		public object EvalCode_3_79()
		{
			// Compares 52613 with the sum of 52601 through 52612.
			return ToInt(GetValue("52613")) == ToInt(GetValue("52601")) + ToInt(GetValue("52602")) + ToInt(GetValue("52603")) + ToInt(GetValue("52604")) + ToInt(GetValue("52605")) + ToInt(GetValue("52606")) + ToInt(GetValue("52607")) + ToInt(GetValue("52608")) + ToInt(GetValue("52609")) + ToInt(GetValue("52610")) + ToInt(GetValue("52611")) + ToInt(GetValue("52612"));
		}

		/// <summary>
		/// Same rule for prefix 524.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 80,Cuadro = "",Condicion = "ToInt([52413]) == ToInt([52401]) + ToInt([52402]) + ToInt([52403]) + ToInt([52404]) + ToInt([52405]) + ToInt([52406]) + ToInt([52407]) + ToInt([52408]) + ToInt([52409]) + ToInt([52410]) + ToInt([52411]) + ToInt([52412])",Descripcion="ERROR CUADRE TOTAL OTRAS VARIACIONES DE PATRIMONIO NETO EJERCICIO ACTUAL",Codes="52413, 52401, 52402, 52403, 52404, 52405, 52406, 52407, 52408, 52409, 52410, 52411, 52412")]

		public object EvalCode_3_80()
		{
			// Compares 52413 with the sum of 52401 through 52412.
			return ToInt(GetValue("52413")) == ToInt(GetValue("52401")) + ToInt(GetValue("52402")) + ToInt(GetValue("52403")) + ToInt(GetValue("52404")) + ToInt(GetValue("52405")) + ToInt(GetValue("52406")) + ToInt(GetValue("52407")) + ToInt(GetValue("52408")) + ToInt(GetValue("52409")) + ToInt(GetValue("52410")) + ToInt(GetValue("52411")) + ToInt(GetValue("52412"));
		}

		/// <summary>
		/// Same rule for prefix 525. Only the five-digit group has a check for this prefix in this
		/// file.
		/// </summary>
		[ErrorBOE(Tipo = 3,Orden = 81,Cuadro = "",Condicion = "ToInt([52513]) == ToInt([52501]) + ToInt([52502]) + ToInt([52503]) + ToInt([52504]) + ToInt([52505]) + ToInt([52506]) + ToInt([52507]) + ToInt([52508]) + ToInt([52509]) + ToInt([52510]) + ToInt([52511]) + ToInt([52512])",Descripcion="ERROR CUADRE TOTAL SALDO FINAL EJERCICIO ACTUAL",Codes="52513, 52501, 52502, 52503, 52504, 52505, 52506, 52507, 52508, 52509, 52510, 52511, 52512")]

		public object EvalCode_3_81()
		{
			// Compares 52513 with the sum of 52501 through 52512.
			return ToInt(GetValue("52513")) == ToInt(GetValue("52501")) + ToInt(GetValue("52502")) + ToInt(GetValue("52503")) + ToInt(GetValue("52504")) + ToInt(GetValue("52505")) + ToInt(GetValue("52506")) + ToInt(GetValue("52507")) + ToInt(GetValue("52508")) + ToInt(GetValue("52509")) + ToInt(GetValue("52510")) + ToInt(GetValue("52511")) + ToInt(GetValue("52512"));
		}

		
                
                
                
		/// <summary>
		/// Each check from here on fixes one column suffix and requires row 514 to equal rows 511,
		/// 512 and 513 added together. This check uses suffix 019; the following checks step
		/// through 029 to 129.
		/// </summary>
		[ErrorBOE(Tipo=3, Orden=82, Cuadro="", Condicion="ToInt([514019]) == ToInt([511019]) + ToInt([512019]) + ToInt([513019])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN CAPITAL ESCRITURADO", Codes="514019, 511019, 512019, 513019")]
		public object EvalCode_3_82()
		{
			// For example, if 511019 is 100, 512019 is -5 and 513019 is 3, then 514019 must
			// convert to 98 for the result to be true.
			return ToInt(GetValue("514019")) == ToInt(GetValue("511019")) + ToInt(GetValue("512019")) + ToInt(GetValue("513019"));
		}


		/// <summary>
		/// Column suffix 029: 514029 against the sum of 511029, 512029 and 513029.
		/// </summary>
		[ErrorBOE(Tipo=3, Orden=83, Cuadro="", Condicion="ToInt([514029]) == ToInt([511029]) + ToInt([512029]) + ToInt([513029])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN CAPITAL NO EXIGIDO", Codes="514029, 511029, 512029, 513029")]
		public object EvalCode_3_83()
		{
			// All four codes are read in order, starting with 514029; the result is boxed as
			// object.
			return ToInt(GetValue("514029")) == ToInt(GetValue("511029")) + ToInt(GetValue("512029")) + ToInt(GetValue("513029"));
		}


		/// <summary>
		/// Column suffix 039.
		/// </summary>
		[ErrorBOE(Tipo=3, Orden=84, Cuadro="", Condicion="ToInt([514039]) == ToInt([511039]) + ToInt([512039]) + ToInt([513039])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN PRIMA DE EMISIÓN", Codes="514039, 511039, 512039, 513039")]
		public object EvalCode_3_84()
		{
			// Returns true only when 514039 exactly equals the sum of the three rows above it in
			// that column.
			return ToInt(GetValue("514039")) == ToInt(GetValue("511039")) + ToInt(GetValue("512039")) + ToInt(GetValue("513039"));
		}


		/// <summary>
		/// Column suffix 049.
		/// </summary>
		[ErrorBOE(Tipo=3, Orden=85, Cuadro="", Condicion="ToInt([514049]) == ToInt([511049]) + ToInt([512049]) + ToInt([513049])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN RESERVAS", Codes="514049, 511049, 512049, 513049")]
		public object EvalCode_3_85()
		{
			// Reads 514049, then 511049, 512049 and 513049.
			return ToInt(GetValue("514049")) == ToInt(GetValue("511049")) + ToInt(GetValue("512049")) + ToInt(GetValue("513049"));
		}


		/// <summary>
		/// Column suffix 059.
		/// </summary>
		[ErrorBOE(Tipo=3, Orden=86, Cuadro="", Condicion="ToInt([514059]) == ToInt([511059]) + ToInt([512059]) + ToInt([513059])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes="514059, 511059, 512059, 513059")]
		public object EvalCode_3_86()
		{
			// Compares 514059 with the three-row sum for suffix 059.
			return ToInt(GetValue("514059")) == ToInt(GetValue("511059")) + ToInt(GetValue("512059")) + ToInt(GetValue("513059"));
		}


		/// <summary>
		/// Column suffix 069.
		/// </summary>
		[ErrorBOE(Tipo=3, Orden=87, Cuadro="", Condicion="ToInt([514069]) == ToInt([511069]) + ToInt([512069]) + ToInt([513069])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes="514069, 511069, 512069, 513069")]
		public object EvalCode_3_87()
		{
			// Compares 514069 with the three-row sum for suffix 069.
			return ToInt(GetValue("514069")) == ToInt(GetValue("511069")) + ToInt(GetValue("512069")) + ToInt(GetValue("513069"));
		}


		/// <summary>
		/// Column suffix 079.
		/// </summary>
		[ErrorBOE(Tipo=3, Orden=88, Cuadro="", Condicion="ToInt([514079]) == ToInt([511079]) + ToInt([512079]) + ToInt([513079])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes="514079, 511079, 512079, 513079")]
		public object EvalCode_3_88()
		{
			// Compares 514079 with the three-row sum for suffix 079.
			return ToInt(GetValue("514079")) == ToInt(GetValue("511079")) + ToInt(GetValue("512079")) + ToInt(GetValue("513079"));
		}


		/// <summary>
		/// Column suffix 089.
		/// </summary>
		[ErrorBOE(Tipo=3, Orden=89, Cuadro="", Condicion="ToInt([514089]) == ToInt([511089]) + ToInt([512089]) + ToInt([513089])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN RESULTADO DEL EJERCICIO", Codes="514089, 511089, 512089, 513089")]
		public object EvalCode_3_89()
		{
			// Compares 514089 with the three-row sum for suffix 089.
			return ToInt(GetValue("514089")) == ToInt(GetValue("511089")) + ToInt(GetValue("512089")) + ToInt(GetValue("513089"));
		}


		/// <summary>
		/// Column suffix 099.
		/// </summary>
		[ErrorBOE(Tipo=3, Orden=90, Cuadro="", Condicion="ToInt([514099]) == ToInt([511099]) + ToInt([512099]) + ToInt([513099])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN DIVIDENDO A CUENTA", Codes="514099, 511099, 512099, 513099")]
		public object EvalCode_3_90()
		{
			// Compares 514099 with the three-row sum for suffix 099.
			return ToInt(GetValue("514099")) == ToInt(GetValue("511099")) + ToInt(GetValue("512099")) + ToInt(GetValue("513099"));
		}


		/// <summary>
		/// Column suffix 109.
		/// </summary>
		[ErrorBOE(Tipo=3, Orden=91, Cuadro="", Condicion="ToInt([514109]) == ToInt([511109]) + ToInt([512109]) + ToInt([513109])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN OTROS INSTRUMENTOS DE PATRIMONIO NETO", Codes="514109, 511109, 512109, 513109")]
		public object EvalCode_3_91()
		{
			// Compares 514109 with the three-row sum for suffix 109.
			return ToInt(GetValue("514109")) == ToInt(GetValue("511109")) + ToInt(GetValue("512109")) + ToInt(GetValue("513109"));
		}


		/// <summary>
		/// Column suffix 119.
		/// </summary>
		[ErrorBOE(Tipo=3, Orden=92, Cuadro="", Condicion="ToInt([514119]) == ToInt([511119]) + ToInt([512119]) + ToInt([513119])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN AJUSTES POR CAMBIO DE VALOR", Codes="514119, 511119, 512119, 513119")]
		public object EvalCode_3_92()
		{
			// Compares 514119 with the three-row sum for suffix 119.
			return ToInt(GetValue("514119")) == ToInt(GetValue("511119")) + ToInt(GetValue("512119")) + ToInt(GetValue("513119"));
		}


		/// <summary>
		/// Column suffix 129, the last part column. Suffix 139, the row total, has no per-column
		/// check of this kind here; row 514's total is covered by Orden 60 instead.
		/// </summary>
		[ErrorBOE(Tipo=3, Orden=93, Cuadro="", Condicion="ToInt([514129]) == ToInt([511129]) + ToInt([512129]) + ToInt([513129])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes="514129, 511129, 512129, 513129")]
		public object EvalCode_3_93()
		{
			// Compares 514129 with the sum of 511129, 512129 and 513129, and returns the bool
			// result as object.
			return ToInt(GetValue("514129")) == ToInt(GetValue("511129")) + ToInt(GetValue("512129")) + ToInt(GetValue("513129"));
		}
    }
}
