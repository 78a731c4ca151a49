/*
 * Holds one boolean rule per method for validating a filing's data. Each EvalCode_T_N method reads
 * field values by code through GetValue, converts them with ToInt, ToDate, ToBoolean or Substring
 * where needed, and returns a boxed bool that is true when the rule holds. Each method carries an
 * ErrorBOEAttribute: its Tipo and Orden match the T and N in the method name, Condicion repeats
 * the rule as text, Codes lists the field codes it reads, and Descripcion reads as the message for
 * the false case. The rules are presence checks, arithmetic agreement between related fields, and
 * agreement between a flag and an attached file of a named kind through TieneFichero and
 * CountFicherosOtros. None of the shown methods assigns a field, so their results do not depend on
 * the order in which they are called.
 */
using System;
using EvveVio;

namespace EvveVio.Expressions {
	public partial class CSharpBOE : ICSharpBOE {
        /// <summary>
        /// Set once by the constructor and not reassigned anywhere in the shown code.
        /// </summary>
        private CCXBRL _ccxbrl;
        /// <summary>
        /// Stores the given CCXBRL as it is, with no null check at this point.
        /// </summary>
        public CSharpBOE(CCXBRL ccxbrl) {
        	_ccxbrl = ccxbrl;
        }
	/// <summary>
	/// Passes only when the value for 01010 is not the empty string. The message asks for it to be
	/// filled in, so a false result is the failing case, as with the rules that follow.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=1, Cuadro="", Condicion="[01010] != \"\"", Descripcion="RELLENAR NIF", Codes="01010")]
	public object EvalCode_0_1 ()
	{
	return ((GetValue("01010")!=""));
	}
	/// <summary>
	/// Passes when exactly one of three options is given: 01011 at 1 with 01012 at 0 and 01013
	/// empty; 01012 at 1 with 01011 at 0 and 01013 empty; or 01013 with text and both numeric
	/// fields at 0. For example, ToInt results of 1 and 0 with an empty 01013 pass. Results of 1
	/// and 1 fail every clause, and so do 0 and 0 with an empty 01013.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=2, Cuadro="", Condicion="((ToInt([01011]) == 1) && (ToInt([01012]) == 0) && ([01013] == \"\"))       || ((ToInt([01012]) == 1) && (ToInt([01011]) == 0) && ([01013] == \"\"))       || (([01013] != \"\") && (ToInt([01011]) == 0) && (ToInt([01012]) == 0))", Descripcion="COMPROBAR LA DESCRIPCIÓN DE LA FORMA JURÍDICA DE LA SOCIEDAD", Codes="01011, 01012, 01013")]
	public object EvalCode_0_2 ()
	{
	return ((((ToInt(GetValue("01011")) == 1) && (ToInt(GetValue("01012")) == 0) && (GetValue("01013") == "")) || ((ToInt(GetValue("01012")) == 1) && (ToInt(GetValue("01011")) == 0) && (GetValue("01013") == "")) || ((GetValue("01013") != "") && (ToInt(GetValue("01011")) == 0) && (ToInt(GetValue("01012")) == 0))));
	}
	/// <summary>
	/// Orden 3 to 6 are plain presence checks of the same form as Orden 1, each on a single code.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=3, Cuadro="", Condicion="[01020] != \"\"", Descripcion="RELLENAR DENOMINACIÓN SOCIAL", Codes="01020")]
	public object EvalCode_0_3 ()
	{
	return ((GetValue("01020")!=""));
	}
	[ErrorBOEAttribute (Tipo=0, Orden=4, Cuadro="", Condicion="[01022] != \"\"", Descripcion="RELLENAR DOMICILIO SOCIAL", Codes="01022")]
	public object EvalCode_0_4 ()
	{
	return ((GetValue("01022")!=""));
	}
	[ErrorBOEAttribute (Tipo=0, Orden=5, Cuadro="", Condicion="[01023] != \"\"", Descripcion="RELLENAR MUNICIPIO", Codes="01023")]
	public object EvalCode_0_5 ()
	{
	return ((GetValue("01023")!=""));
	}
	[ErrorBOEAttribute (Tipo=0, Orden=6, Cuadro="", Condicion="[01025] != \"\"", Descripcion="RELLENAR PROVINCIA", Codes="01025")]
	public object EvalCode_0_6 ()
	{
	return ((GetValue("01025")!=""));
	}
	/// <summary>
	/// Conditional presence rule: 01040 must have text only when 01041 has text. With 01041 empty
	/// the rule passes whatever 01040 holds.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=7, Cuadro="", Condicion="if ([01041] != \"\") { return ([01040] != \"\"); } else { return true; }", Descripcion="RELLENAR NIF SOCIEDAD DOMINANTE DIRECTA", Codes="01041, 01040")]
	public object EvalCode_0_7 ()
	{
	// Only this text test picks the branch, so 01040 is not read at all when 01041 is empty.
	if ((GetValue("01041")!="") ) {
	return ((GetValue("01040")!=""));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// Same shape as Orden 7, applied to the pair 01061 and 01060.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=8, Cuadro="", Condicion="if ([01061] != \"\") { return ([01060] != \"\"); } else { return true; }", Descripcion="RELLENAR NIF SOCIEDAD DOMINANTE ÚLTIMA DEL GRUPO", Codes="01061, 01060")]
	public object EvalCode_0_8 ()
	{
	if ((GetValue("01061")!="") ) {
	return ((GetValue("01060")!=""));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// Presence check on 02009; Orden 35 applies the same test to 02001.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=9, Cuadro="", Condicion="[02009] != \"\"", Descripcion="RELLENAR ACTIVIDAD PRINCIPAL", Codes="02009")]
	public object EvalCode_0_9 ()
	{
	return ((GetValue("02009")!=""));
	}
	/// <summary>
	/// Checks only that 01101 has text. Orden 11 is the rule that converts it with ToDate, and it
	/// does so only when both dates have text.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=10, Cuadro="", Condicion="[01101] != \"\"", Descripcion="COMPROBAR FECHA DE CIERRE", Codes="01101")]
	public object EvalCode_0_10 ()
	{
	return ((GetValue("01101")!=""));
	}
	/// <summary>
	/// Both values are tested for text before ToDate is called, and &amp;&amp; stops at the first
	/// empty one, so ToDate never receives an empty string here. The comparison is strict, so a
	/// start date on the same day as the close date gives false.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=11, Cuadro="", Condicion="if ([01102] != \"\" && [01101] != \"\") { return (ToDate([01102]) < ToDate([01101])); } else { return true; }", Descripcion="FECHA DE INICIO DEL EJERCICIO ACTUAL SUPERIOR A LA FECHA DE CIERRE", Codes="01102, 01101")]
	public object EvalCode_0_11 ()
	{
	if (((GetValue("01102")!="") && (GetValue("01101")!=""))) {
	return ((ToDate(GetValue("01102")) < ToDate(GetValue("01101"))));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// Same rule as Orden 11, applied to the prior-period pair 011029 and 011019.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=12, Cuadro="", Condicion="if ([011029] != \"\" && [011019] != \"\") { return (ToDate([011029]) < ToDate([011019])); } else { return true; }", Descripcion="FECHA DE INICIO DEL EJERCICIO ANTERIOR SUPERIOR A LA FECHA DE CIERRE", Codes="011029, 011019")]
	public object EvalCode_0_12 ()
	{
	if (((GetValue("011029")!="") && (GetValue("011019")!=""))) {
	return ((ToDate(GetValue("011029")) < ToDate(GetValue("011019"))));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// Unlike the neighbouring presence checks, this one tests for null rather than the empty
	/// string. It passes as soon as any one of the three values is non-null, and the || operators
	/// stop at the first such value.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=13, Cuadro="", Condicion="([09001] != null) || ([09002] != null) || ([09003] != null)", Descripcion="INDICAR UNIDADES", Codes="09001, 09002, 09003")]
	public object EvalCode_0_13 ()
	{
	return ((((GetValue("09001")!=null) || (GetValue("09002")!=null) || (GetValue("09003")!=null))));
	}
	/// <summary>
	/// Orden 15 and 17 form a pair for the prior period. Here a non-zero 406009 requires the sum of
	/// 040019 and 040029 to be above zero; because of Math.Abs, a negative value counts as
	/// non-zero. For example, 406009 at 500 with both counts at 0 fails.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=15, Cuadro="", Condicion="if (Math.Abs(ToInt([406009])) > 0) { return (ToInt([040019]) + ToInt([040029]) > 0); } else { return true; }", Descripcion="PERSONAL EJERCICIO ANTERIOR: DISCREPANCIA ENTRE LOS GASTOS Y LAS CIFRAS DE PERSONAL", Codes="406009, 040019, 040029")]
	public object EvalCode_0_15 ()
	{
	if ((System.Math.Abs(ToInt(GetValue("406009"))) > 0) ) {
	return ((ToInt(GetValue("040019")) + ToInt(GetValue("040029")) > 0));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// Current-period twin of Orden 15, using 40600, 04001 and 04002.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=16, Cuadro="", Condicion="if (Math.Abs(ToInt([40600])) > 0) { return (ToInt([04001]) + ToInt([04002]) > 0); } else { return true; }", Descripcion="PERSONAL EJERCICIO ACTUAL: DISCREPANCIA ENTRE LOS GASTOS Y LAS CIFRAS DE PERSONAL", Codes="40600, 04001, 04002")]
	public object EvalCode_0_16 ()
	{
	if ((System.Math.Abs(ToInt(GetValue("40600"))) > 0) ) {
	return ((ToInt(GetValue("04001")) + ToInt(GetValue("04002")) > 0));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// Converse of Orden 15: a zero 406009 requires the two counts to sum to exactly zero, so
	/// 406009 at 0 with counts of 2 and 1 fails. Taken together, the two rules pass when 406009 and
	/// the sum are both zero, or when 406009 is non-zero and the sum is positive.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=17, Cuadro="", Condicion="if (ToInt([406009]) == 0) { return (ToInt([040019]) + ToInt([040029]) == 0); } else { return true; }", Descripcion="PERSONAL EJERCICIO ANTERIOR: DISCREPANCIA ENTRE LOS GASTOS Y LAS CIFRAS DE PERSONAL", Codes="406009, 040019, 040029")]
	public object EvalCode_0_17 ()
	{
	if ((ToInt(GetValue("406009")) == 0) ) {
	return ((ToInt(GetValue("040019")) + ToInt(GetValue("040029")) == 0));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// Current-period twin of Orden 17, using 40600, 04001 and 04002.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=18, Cuadro="", Condicion="if (ToInt([40600]) == 0) { return (ToInt([04001]) + ToInt([04002]) == 0); } else { return true; }", Descripcion="PERSONAL EJERCICIO ACTUAL: DISCREPANCIA ENTRE LOS GASTOS Y LAS CIFRAS DE PERSONAL", Codes="40600, 04001, 04002")]
	public object EvalCode_0_18 ()
	{
	if ((ToInt(GetValue("40600")) == 0) ) {
	return ((ToInt(GetValue("04001")) + ToInt(GetValue("04002")) == 0));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// Equality is tested on the ToInt results rather than on the raw text. Orden 20 is the
	/// current-period twin using 10000 and 30000.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=19, Cuadro="", Condicion="ToInt([100009]) == ToInt([300009])", Descripcion="ACTIVO NO IGUAL A PASIVO EJERCICIO ANTERIOR", Codes="100009, 300009")]
	public object EvalCode_0_19 ()
	{
	return ((ToInt(GetValue("100009")) == ToInt(GetValue("300009"))));
	}
	[ErrorBOEAttribute (Tipo=0, Orden=20, Cuadro="", Condicion="ToInt([10000]) == ToInt([30000])", Descripcion="ACTIVO NO IGUAL A PASIVO EJERCICIO ACTUAL", Codes="10000, 30000")]
	public object EvalCode_0_20 ()
	{
	return ((ToInt(GetValue("10000")) == ToInt(GetValue("30000"))));
	}
	[ErrorBOEAttribute (Tipo=0, Orden=21, Cuadro="", Condicion="[10000] != \"\"", Descripcion="ACTIVO EJERCICIO ACTUAL SIN CUMPLIMENTAR", Codes="10000")]
	public object EvalCode_0_21 ()
	{
	return ((GetValue("10000")!=""));
	}
	/// <summary>
	/// Two-way rule: a prior-period asset total with text requires 011029 to have text, and an
	/// empty total requires 011029 to be empty, so the two are either both filled or both empty.
	/// For example, 100009 empty with 011029 filled fails through the else branch.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=22, Cuadro="", Condicion="if ([100009] != \"\") { return [011029] != \"\"; } else { return [011029] == \"\"; }", Descripcion="ACTIVO EJERCICIO ANTERIOR SIN CUMPLIMENTAR", Codes="100009, 011029")]
	public object EvalCode_0_22 ()
	{
	if ((GetValue("100009")!="") ) {
	return ((GetValue("011029")!=""));
	} else {
	return ((GetValue("011029")==""));
	}
	}
	[ErrorBOEAttribute (Tipo=0, Orden=23, Cuadro="", Condicion="[30000] != \"\"", Descripcion="PASIVO EJERCICIO ACTUAL SIN CUMPLIMENTAR", Codes="30000")]
	public object EvalCode_0_23 ()
	{
	return ((GetValue("30000")!=""));
	}
	/// <summary>
	/// Same two-way pairing as Orden 22, applied to the total 300009 against 011029.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=24, Cuadro="", Condicion="if ([300009] != \"\") { return [011029] != \"\"; } else { return [011029] == \"\"; }", Descripcion="PASIVO EJERCICIO ANTERIOR SIN CUMPLIMENTAR", Codes="300009, 011029")]
	public object EvalCode_0_24 ()
	{
	if ((GetValue("300009")!="") ) {
	return ((GetValue("011029")!=""));
	} else {
	return ((GetValue("011029")==""));
	}
	}
	/// <summary>
	/// Compares the prior-period figures 217009 and 495009 after ToInt; Orden 26 does the same for
	/// the current-period codes.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=25, Cuadro="", Condicion="ToInt([217009]) == ToInt([495009])", Descripcion="EL RESULTADO DEL EJERCICIO DEL EJERCICIO ANTERIOR DE LA CUENTA DE PÉRDIDAS Y GANANCIAS NO COINCIDE CON EL SALDO DEL BALANCE", Codes="217009, 495009")]
	public object EvalCode_0_25 ()
	{
	return ((ToInt(GetValue("217009")) == ToInt(GetValue("495009"))));
	}
	[ErrorBOEAttribute (Tipo=0, Orden=26, Cuadro="", Condicion="ToInt([21700]) == ToInt([49500])", Descripcion="EL RESULTADO DEL EJERCICIO DEL EJERCICIO ACTUAL DE LA CUENTA DE PÉRDIDAS Y GANANCIAS NO COINCIDE CON EL SALDO DEL BALANCE", Codes="21700, 49500")]
	public object EvalCode_0_26 ()
	{
	return ((ToInt(GetValue("21700")) == ToInt(GetValue("49500"))));
	}
	/// <summary>
	/// Passes when 23000 is at least 230009 minus 40900. With 230009 at 1000 and 40900 at 200,
	/// 23000 must be 800 or more.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=27, Cuadro="", Condicion="ToInt([23000]) >= ToInt([230009]) - ToInt([40900])", Descripcion="COMPROBAR EL MOVIMIENTO DE LAS SUBVENCIONES, DONACIONES Y LEGADOS DEL EJERCICIO ACTUAL", Codes="23000, 230009, 40900")]
	public object EvalCode_0_27 ()
	{
	return ((ToInt(GetValue("23000")) >= ToInt(GetValue("230009")) - ToInt(GetValue("40900"))));
	}
	/// <summary>
	/// 40200 must equal the three current-period codes summed, minus the three matching codes that
	/// end in an extra 9. For example, 500+300+200 now and 400+300+100 before gives 1000 - 800 =
	/// 200, so 40200 must be 200.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=28, Cuadro="", Condicion="ToInt([40200]) == ToInt([12230]) + ToInt([12240]) + ToInt([12250]) - ToInt([122309]) - ToInt([122409]) - ToInt([122509])", Descripcion="DISCREPANCIA ENTRE LA VARIACIÓN DE EXISTENCIAS DE PRODUCTOS TERMINADOS Y EN CURSO DE FABRICACIÓN EN EL BALANCE Y LA CUENTA DE PÉRDIDAS Y GANANCIAS DEL EJERCICIO ACTUAL", Codes="40200, 12230, 12240, 12250, 122309, 122409, 122509")]
	public object EvalCode_0_28 ()
	{
	return ((ToInt(GetValue("40200")) == ToInt(GetValue("12230")) + ToInt(GetValue("12240")) + ToInt(GetValue("12250")) - ToInt(GetValue("122309")) - ToInt(GetValue("122409")) - ToInt(GetValue("122509"))));
	}
	/// <summary>
	/// Works alongside Orden 22 and 24: when 011029 is empty, both prior-period totals must convert
	/// to zero. This rule uses ToInt while Orden 22 tests for text, so a total of "0" with an empty
	/// 011029 can pass here, if ToInt reads it as zero, yet still fail Orden 22.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=30, Cuadro="", Condicion="if ([011029] == \"\") { return ((ToInt([100009]) == 0) && (ToInt([300009]) == 0)); } else { return true; }", Descripcion="SI NO INFORMA LA FECHA INICIAL DEL EJERCICIO ANTERIOR, EL TOTAL ACTIVO Y TOTAL PASIVO DEL EJERCICIO ANTERIOR NO DEBEN INFORMARSE.", Codes="011029, 100009, 300009")]
	public object EvalCode_0_30 ()
	{
	if ((GetValue("011029")=="") ) {
	return (((ToInt(GetValue("100009")) == 0) && (ToInt(GetValue("300009")) == 0)));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// Same as Orden 30, but keyed on the prior-period end date 011019 instead of the start date.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=31, Cuadro="", Condicion="if ([011019] == \"\") { return ((ToInt([100009]) == 0) && (ToInt([300009]) == 0)); } else { return true; }", Descripcion="SI NO INFORMA LA FECHA FINAL DEL EJERCICIO ANTERIOR, EL TOTAL ACTIVO Y TOTAL PASIVO DEL EJERCICIO ANTERIOR NO DEBEN INFORMARSE.", Codes="011019, 100009, 300009")]
	public object EvalCode_0_31 ()
	{
	if ((GetValue("011019")=="") ) {
	return (((ToInt(GetValue("100009")) == 0) && (ToInt(GetValue("300009")) == 0)));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// Orden 32, 33 and 1001 are presence checks of the same form, each on one code.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=32, Cuadro="", Condicion="[01031] != \"\"", Descripcion="RELLENAR TELÉFONO DE LA EMPRESA", Codes="01031")]
	public object EvalCode_0_32 ()
	{
	return ((GetValue("01031")!=""));
	}
	[ErrorBOEAttribute (Tipo=0, Orden=33, Cuadro="", Condicion="[8081208] != \"\"", Descripcion="RELLENAR TELÉFONO DEL PRESENTANTE", Codes="8081208")]
	public object EvalCode_0_33 ()
	{
	return ((GetValue("8081208")!=""));
	}
	/// <summary>
	/// Compares the result of Substring(01024, 0, 2) with the whole of 01025. If Substring returns
	/// the leading two characters, "28001" against "28" passes and "28001" against "08" fails. How
	/// a value shorter than two characters is handled is up to Substring.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=34, Cuadro="", Condicion="Substring([01024], 0, 2) == [01025]", Descripcion="EL CÓDIGO POSTAL NO COINCIDE CON LA PROVINCIA.", Codes="01024, 01025")]
	public object EvalCode_0_34 ()
	{
	return ((Substring(GetValue("01024"), 0, 2) == GetValue("01025")));
	}
	[ErrorBOEAttribute (Tipo=0, Orden=35, Cuadro="", Condicion="[02001] != \"\"", Descripcion="RELLENAR CNAE / CNAE NO VALIDO", Codes="02001")]
	public object EvalCode_0_35 ()
	{
	return ((GetValue("02001")!=""));
	}
	/// <summary>
	/// The Condicion writes == true, which the body leaves out; for a bool the result is the same.
	/// Orden 1002 and 1003 follow this same form.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=1000, Cuadro="", Condicion="ToBoolean([8080819]) == true", Descripcion="DEBE PRESENTAR LA INFORMACIÓN MEDIO AMBIENTAL (POSITIVA O NEGATIVA).", Codes="8080819")]
	public object EvalCode_0_1000 ()
	{
	return ((ToBoolean(GetValue("8080819"))));
	}
	[ErrorBOEAttribute (Tipo=0, Orden=1001, Cuadro="", Condicion="[8081001] != \"\"", Descripcion="TIENE QUE INFORMAR EL REGISTRO MERCANTIL DONDE PRESENTA LAS CUENTAS ANUALES EN LA PANTALLA DE DATOS REGISTRALES.", Codes="8081001")]
	public object EvalCode_0_1001 ()
	{
	return ((GetValue("8081001")!=""));
	}
	[ErrorBOEAttribute (Tipo=0, Orden=1002, Cuadro="", Condicion="ToBoolean([8080811]) == true", Descripcion="TIENE QUE PRESENTAR EL CERTIFICADO DE ACUERDO.", Codes="8080811")]
	public object EvalCode_0_1002 ()
	{
	return ((ToBoolean(GetValue("8080811"))));
	}
	[ErrorBOEAttribute (Tipo=0, Orden=1003, Cuadro="", Condicion="ToBoolean([8080802]) == true", Descripcion="SI PRESENTA MODELO NORMAL DEBE INDICAR BALANCE DE SITUACIÓN NORMAL.", Codes="8080802")]
	public object EvalCode_0_1003 ()
	{
	return ((ToBoolean(GetValue("8080802"))));
	}
	/// <summary>
	/// Orden 1004 to 1009 share a gate: each applies only when 8080802 converts to true, and then
	/// requires the other flag listed in its Codes to be true. When 8080802 is false, all six pass.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=1004, Cuadro="", Condicion="if (ToBoolean([8080802]) == true) { return (ToBoolean([8080804]) == true); } else { return true; }", Descripcion="SI PRESENTA BALANCE DE SITUACIÓN NORMAL TIENE QUE PRESENTAR PÉRDIDAS Y GANANCIAS MODELO NORMAL.", Codes="8080802, 8080804")]
	public object EvalCode_0_1004 ()
	{
	if ((ToBoolean(GetValue("8080802")) == true) ) {
	return ((ToBoolean(GetValue("8080804"))));
	} else {
	return (true);
	}
	}
	[ErrorBOEAttribute (Tipo=0, Orden=1005, Cuadro="", Condicion="if (ToBoolean([8080802]) == true) { return (ToBoolean([8080806]) == true); } else { return true; }", Descripcion="SI PRESENTA BALANCE DE SITUACIÓN NORMAL TIENE QUE PRESENTAR LA MEMORIA MODELO NORMAL.", Codes="8080802, 8080806")]
	public object EvalCode_0_1005 ()
	{
	if ((ToBoolean(GetValue("8080802")) == true) ) {
	return ((ToBoolean(GetValue("8080806"))));
	} else {
	return (true);
	}
	}
	[ErrorBOEAttribute (Tipo=0, Orden=1006, Cuadro="", Condicion="if (ToBoolean([8080802]) == true) { return (ToBoolean([8080853]) == true); } else { return true; }", Descripcion="SI PRESENTA BALANCE DE SITUACIÓN NORMAL TIENE QUE PRESENTAR EL ESTADO DE CAMBIOS DE PATRIMONIO NETO MODELO NORMAL.", Codes="8080802, 8080853")]
	public object EvalCode_0_1006 ()
	{
	if ((ToBoolean(GetValue("8080802")) == true) ) {
	return ((ToBoolean(GetValue("8080853"))));
	} else {
	return (true);
	}
	}
	[ErrorBOEAttribute (Tipo=0, Orden=1007, Cuadro="", Condicion="if (ToBoolean([8080802]) == true) { return (ToBoolean([8080856]) == true); } else { return true; }", Descripcion="SI PRESENTA BALANCE DE SITUACIÓN NORMAL TIENE QUE PRESENTAR EL ESTADO DE FLUJOS DE EFECTIVO.", Codes="8080802, 8080856")]
	public object EvalCode_0_1007 ()
	{
	if ((ToBoolean(GetValue("8080802")) == true) ) {
	return ((ToBoolean(GetValue("8080856"))));
	} else {
	return (true);
	}
	}
	[ErrorBOEAttribute (Tipo=0, Orden=1008, Cuadro="", Condicion="if (ToBoolean([8080802]) == true) { return (ToBoolean([8080807]) == true); } else { return true; }", Descripcion="SI PRESENTA BALANCE DE SITUACIÓN NORMAL TIENE QUE PRESENTAR EL INFORME DE GESTIÓN.", Codes="8080802, 8080807")]
	public object EvalCode_0_1008 ()
	{
	if ((ToBoolean(GetValue("8080802")) == true) ) {
	return ((ToBoolean(GetValue("8080807"))));
	} else {
	return (true);
	}
	}
	[ErrorBOEAttribute (Tipo=0, Orden=1009, Cuadro="", Condicion="if (ToBoolean([8080802]) == true) { return (ToBoolean([8080817]) == true); } else { return true; }", Descripcion="SI PRESENTA BALANCE DE SITUACIÓN NORMAL TIENE QUE PRESENTAR EL INFORME DE AUDITORÍA.", Codes="8080802, 8080817")]
	public object EvalCode_0_1009 ()
	{
	if ((ToBoolean(GetValue("8080802")) == true) ) {
	return ((ToBoolean(GetValue("8080817"))));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// Orden 1100 to 1109 come in pairs, one pair per attachment kind. The even one rejects an
	/// attached file whose flag is off, and the odd one rejects a set flag with no file. Together
	/// they pass only when the flag and TieneFichero agree: a false flag with a Gestion file
	/// present fails here, and a true flag with no file fails Orden 1101.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=1100, Cuadro="", Condicion="if (ToBoolean([8080807]) == false) { return (TieneFichero(\"Gestion\") == false); } else { return true; }", Descripcion="HA ADJUNTADO UN FICHERO DE INFORME DE GESTIÓN Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Codes="8080807")]
	public object EvalCode_0_1100 ()
	{
	if ((ToBoolean(GetValue("8080807")) == false) ) {
	return ((TieneFichero("Gestion") == false));
	} else {
	return (true);
	}
	}
	[ErrorBOEAttribute (Tipo=0, Orden=1101, Cuadro="", Condicion="if (ToBoolean([8080807]) == true) { return (TieneFichero(\"Gestion\") == true); } else { return true; }", Descripcion="HA MARCADO EL INDICADOR DE INFORME DE GESTIÓN EN LA HOJA DE PRESENTACIÓN Y NO HA ADJUNTADO NINGÚN FICHERO.", Codes="8080807")]
	public object EvalCode_0_1101 ()
	{
	if ((ToBoolean(GetValue("8080807")) == true) ) {
	return ((TieneFichero("Gestion") == true));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// Same pairing for the Auditoria kind, keyed on 8080817, which Orden 1009 also requires under
	/// the 8080802 gate.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=1102, Cuadro="", Condicion="if (ToBoolean([8080817]) == false) { return (TieneFichero(\"Auditoria\") == false); } else { return true; }", Descripcion="HA ADJUNTADO UN FICHERO DE TIPO AUDITORIA Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Codes="8080817")]
	public object EvalCode_0_1102 ()
	{
	if ((ToBoolean(GetValue("8080817")) == false) ) {
	return ((TieneFichero("Auditoria") == false));
	} else {
	return (true);
	}
	}
	[ErrorBOEAttribute (Tipo=0, Orden=1103, Cuadro="", Condicion="if (ToBoolean([8080817]) == true) { return (TieneFichero(\"Auditoria\") == true); } else { return true; }", Descripcion="HA MARCADO EL INDICADOR DE INFORME DE AUDITORÍA Y NO HA ADJUNTADO NINGÚN FICHERO.", Codes="8080817")]
	public object EvalCode_0_1103 ()
	{
	if ((ToBoolean(GetValue("8080817")) == true) ) {
	return ((TieneFichero("Auditoria") == true));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// Same pairing for Convocatoria, keyed on 8080823.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=1104, Cuadro="", Condicion="if (ToBoolean([8080823]) == false) { return (TieneFichero(\"Convocatoria\") == false); } else { return true; }", Descripcion="HA ADJUNTADO UN FICHERO DE ANUNCIOS DE CONVOCATORIA Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Codes="8080823")]
	public object EvalCode_0_1104 ()
	{
	if ((ToBoolean(GetValue("8080823")) == false) ) {
	return ((TieneFichero("Convocatoria") == false));
	} else {
	return (true);
	}
	}
	[ErrorBOEAttribute (Tipo=0, Orden=1105, Cuadro="", Condicion="if (ToBoolean([8080823]) == true) { return (TieneFichero(\"Convocatoria\") == true); } else { return true; }", Descripcion="HA MARCADO EL INDICADOR DE ANUNCIOS DE CONVOCATORIA Y NO HA ADJUNTADO NINGÚN FICHERO.", Codes="8080823")]
	public object EvalCode_0_1105 ()
	{
	if ((ToBoolean(GetValue("8080823")) == true) ) {
	return ((TieneFichero("Convocatoria") == true));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// Same pairing for SICAV, keyed on 8080821.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=1106, Cuadro="", Condicion="if (ToBoolean([8080821]) == false) { return (TieneFichero(\"SICAV\") == false); } else { return true; }", Descripcion="HA ADJUNTADO UN FICHERO DE CERTIFICADO SICAV Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Codes="8080821")]
	public object EvalCode_0_1106 ()
	{
	if ((ToBoolean(GetValue("8080821")) == false) ) {
	return ((TieneFichero("SICAV") == false));
	} else {
	return (true);
	}
	}
	[ErrorBOEAttribute (Tipo=0, Orden=1107, Cuadro="", Condicion="if (ToBoolean([8080821]) == true) { return (TieneFichero(\"SICAV\") == true); } else { return true; }", Descripcion="HA MARCADO EL INDICADOR DE CERTIFICADO SICAV Y NO HA ADJUNTADO NINGÚN FICHERO.", Codes="8080821")]
	public object EvalCode_0_1107 ()
	{
	if ((ToBoolean(GetValue("8080821")) == true) ) {
	return ((TieneFichero("SICAV") == true));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// Same pairing for Otros, keyed on 8080812. Orden 1110 and 1111 also check the count field
	/// 8080814 against the Otros attachments.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=1108, Cuadro="", Condicion="if (ToBoolean([8080812]) == false) { return (TieneFichero(\"Otros\") == false); } else { return true; }", Descripcion="HA ADJUNTADO ALGÚN FICHERO DE TIPO OTROS Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Codes="8080812")]
	public object EvalCode_0_1108 ()
	{
	if ((ToBoolean(GetValue("8080812")) == false) ) {
	return ((TieneFichero("Otros") == false));
	} else {
	return (true);
	}
	}
	[ErrorBOEAttribute (Tipo=0, Orden=1109, Cuadro="", Condicion="if (ToBoolean([8080812]) == true) { return (TieneFichero(\"Otros\") == true); } else { return true; }", Descripcion="HA MARCADO EL INDICADOR DE OTROS FICHEROS Y NO HA ADJUNTADO NINGÚN FICHERO.", Codes="8080812")]
	public object EvalCode_0_1109 ()
	{
	if ((ToBoolean(GetValue("8080812")) == true) ) {
	return ((TieneFichero("Otros") == true));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// An empty count passes only when no Otros file is attached. A count with any text passes here
	/// and is checked by Orden 1111.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=1110, Cuadro="", Condicion="if ([8080814] == \"\") { return (TieneFichero(\"Otros\") == false); } else { return true; }", Descripcion="NO SE HA INFORMADO EL NÚMERO DE OTROS FICHEROS Y HA ADJUNTADO ALGÚN FICHERO DE TIPO OTROS.", Codes="8080814")]
	public object EvalCode_0_1110 ()
	{
	if ((GetValue("8080814")=="") ) {
	return ((TieneFichero("Otros") == false));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// Compares the converted count with CountFicherosOtros(). With 8080814 at "2" and three Otros
	/// files attached, the rule fails. An empty count with no files passes only if ToInt reads the
	/// empty string as 0.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=1111, Cuadro="", Condicion="ToInt([8080814]) == CountFicherosOtros()", Descripcion="NO COINCIDE EL NÚMERO DE OTROS FICHEROS CON LOS FICHEROS ADJUNTOS.", Codes="8080814")]
	public object EvalCode_0_1111 ()
	{
	return ((ToInt(GetValue("8080814")) == this.CountFicherosOtros()));
	}
	/// <summary>
	/// Memoria has three flags: if any of 8080806, 8080805 or 8080852 is true, a Memoria file must
	/// be attached. Orden 1113 is the converse, so together a Memoria file must be present exactly
	/// when at least one of the flags is set.
	/// </summary>
	[ErrorBOEAttribute (Tipo=0, Orden=1112, Cuadro="", Condicion="if (ToBoolean([8080806]) == true || ToBoolean([8080805]) == true || ToBoolean([8080852]) == true) { return (TieneFichero(\"Memoria\") == true); } else { return true; }", Descripcion="HA MARCADO EL INDICADOR DE MEMORIA EN LA HOJA DE PRESENTACIÓN Y NO HA ADJUNTADO NINGÚN FICHERO.", Codes="8080806, 8080805, 8080852")]
	public object EvalCode_0_1112 ()
	{
	if ((ToBoolean(GetValue("8080806")) == true || ToBoolean(GetValue("8080805")) == true || ToBoolean(GetValue("8080852")) == true) ) {
	return ((TieneFichero("Memoria") == true));
	} else {
	return (true);
	}
	}
	[ErrorBOEAttribute (Tipo=0, Orden=1113, Cuadro="", Condicion="if (ToBoolean([8080806]) == false && ToBoolean([8080805]) == false && ToBoolean([8080852]) == false) { return (TieneFichero(\"Memoria\") == false); } else { return true; }", Descripcion="HA ADJUNTADO UN FICHERO DE TIPO MEMORIA Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Codes="8080806, 8080805, 8080852")]
	public object EvalCode_0_1113 ()
	{
	if ((ToBoolean(GetValue("8080806")) == false && ToBoolean(GetValue("8080805")) == false && ToBoolean(GetValue("8080852")) == false) ) {
	return ((TieneFichero("Memoria") == false));
	} else {
	return (true);
	}
	}
	/// <summary>
	/// Tipo 1 rules start here and have their own Orden numbering. This one has the same condition
	/// as Tipo 0 Orden 1 but a different message.
	/// </summary>
	[ErrorBOEAttribute (Tipo=1, Orden=1, Cuadro="", Condicion="[01010] != \"\"", Descripcion="NIF NO VALIDO", Codes="01010")]
	public object EvalCode_1_1 ()
	{
	return ((GetValue("01010")!=""));
	}
	/// <summary>
	/// Orden 4 to 7 of Tipo 1 are presence checks on the four headcount fields used by Tipo 0 Orden
	/// 15 to 18. These test for text, while those rules convert the same fields with ToInt.
	/// </summary>
	[ErrorBOEAttribute (Tipo=1, Orden=4, Cuadro="", Condicion="[040019] != \"\"", Descripcion="RELLENAR PERSONAL ASALARIADO FIJO EJERCICIO ANTERIOR", Codes="040019")]
	public object EvalCode_1_4 ()
	{
	return ((GetValue("040019")!=""));
	}
	[ErrorBOEAttribute (Tipo=1, Orden=5, Cuadro="", Condicion="[04001] != \"\"", Descripcion="RELLENAR PERSONAL ASALARIADO FIJO EJERCICIO ACTUAL", Codes="04001")]
	public object EvalCode_1_5 ()
	{
	return ((GetValue("04001")!=""));
	}
	[ErrorBOEAttribute (Tipo=1, Orden=6, Cuadro="", Condicion="[040029] != \"\"", Descripcion="RELLENAR PERSONAL ASALARIADO NO FIJO EJERCICIO ANTERIOR", Codes="040029")]
	public object EvalCode_1_6 ()
	{
	return ((GetValue("040029")!=""));
	}
	[ErrorBOEAttribute (Tipo=1, Orden=7, Cuadro="", Condicion="[04002] != \"\"", Descripcion="RELLENAR PERSONAL ASALARIADO NO FIJO EJERCICIO ACTUAL", Codes="04002")]
	public object EvalCode_1_7 ()
	{
	return ((GetValue("04002")!=""));
	}
    }
}
