/*
 * Holds a batch of validation rules, each a parameterless method that returns a bool boxed as
 * Object: true when the rule holds, false when it does not. Each method name repeats the Tipo and
 * Orden of its ErrorBOE attribute, whose Condicion string restates the body with keys in brackets
 * and whose Descripcion describes the failing case. Tipo 5 rules tie indicator keys, read through
 * GetValue and ToBoolean, to attachments tested by TieneFichero and CountFicherosOtros. Tipo 6
 * rules require a key to be non-empty or positive, or require a total key to equal the sum of its
 * part keys after ToInt. The methods keep no fields and never call one another.
 */
using System;

namespace EvveVio.Expressions
{
	public partial class CSharpBOE
	{
		#region BOE
		/// <summary>
		/// (#8080850#=true AND #8080852#=true) OR #8080850#=false
		/// [8080850]
		/// </summary>
		[ErrorBOE(Tipo=5, Orden=1007, Codes="8080850, 8080852", Cuadro="", Descripcion="SI PRESENTA BALANCE DE SITUACIÓN PARA PYMES TIENE QUE PRESENTAR LA MEMORIA PARA PYMES.", Condicion="if (ToBoolean([8080850]) == true) { return (ToBoolean([8080852]) == true); } else { return true; }")]
		public Object EvalCode_5_1007(){
			// The if/else is an implication: it returns false only when 8080850 converts to true
			// and 8080852 does not, and when 8080850 is false it passes without reading 8080852.
			// Example: true/false gives false, and false with anything gives true.
			if (ToBoolean(GetValue("8080850"))) { return (ToBoolean(GetValue("8080852")) == true); } else { return true; }
		}

		/// <summary>
		/// (#8080850#=true AND #8080855#=true) OR #8080850#=false
		/// [8080850]
		/// </summary>
		[ErrorBOE(Tipo=5, Orden=1008, Codes="8080850, 8080855", Cuadro="", Descripcion="SI PRESENTA BALANCE DE SITUACIÓN PARA PYMES TIENE QUE PRESENTAR EL ESTADO DE CAMBIOS DE PATRIMONIO NETO PARA PYMES.", Condicion="if (ToBoolean([8080850]) == true) { return (ToBoolean([8080855]) == true); } else { return true; }")]
		public Object EvalCode_5_1008(){
			// Same implication shape as EvalCode_5_1007, with 8080855 as the consequent; both
			// share 8080850 as the antecedent, so one true 8080850 fails both rules if 8080852 and
			// 8080855 are both false.
			if (ToBoolean(GetValue("8080850"))) { return (ToBoolean(GetValue("8080855")) == true); } else { return true; }
		}

		/// <summary>
		/// This attribute and the one for Orden 1101 form a pair over 8080807 and the "Gestion"
		/// attachment; the Descripcion here describes the case the method below rejects, a file
		/// present while the flag is unset.
		/// </summary>
		[ErrorBOE(Tipo=5, Orden=1100, Codes="8080807", Cuadro="", Descripcion="HA ADJUNTADO UN FICHERO DE INFORME DE GESTIÓN Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Condicion="if (ToBoolean([8080807]) == false) { return (TieneFichero(\"Gestion\") == false); } else { return true; }")]
		public Object EvalCode_5_1100(){
			// Here the implication runs the other way: a false flag requires
			// TieneFichero("Gestion") to be false, and a true flag passes at once without any
			// attachment check. Example: flag false with a file present gives false.
			if (!ToBoolean(GetValue("8080807"))) { return (TieneFichero("Gestion") == false); } else { return true; }
		}

		/// <summary>
		/// (#8080807# = true AND fichero=gestion ) OR #8080807#=false
		/// [8080807]
		/// </summary>
		[ErrorBOE(Tipo=5, Orden=1101, Codes="8080807", Cuadro="", Descripcion="HA MARCADO EL INDICADOR DE INFORME DE GESTIÓN EN LA HOJA DE PRESENTACIÓN Y NO HA ADJUNTADO NINGÚN FICHERO.", Condicion="if (ToBoolean([8080807]) == true) { return (TieneFichero(\"Gestion\") == true); } else { return true; }")]
		public Object EvalCode_5_1101(){
			// Together with EvalCode_5_1100, passing both requires TieneFichero("Gestion") to
			// equal the flag's value: this rule covers flag true, 1100 covers flag false, and
			// either alone checks only one direction.
			if (ToBoolean(GetValue("8080807"))) { return (TieneFichero("Gestion") == true); } else { return true; }
		}

		/// <summary>
		/// Start of the pair for 8080817 and the "Auditoria" attachment, built the same way as 1100
		/// and 1101.
		/// </summary>
		[ErrorBOE(Tipo=5, Orden=1102, Codes="8080817", Cuadro="", Descripcion="HA ADJUNTADO UN FICHERO DE TIPO AUDITORIA Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Condicion="if (ToBoolean([8080817]) == false) { return (TieneFichero(\"Auditoria\") == false); } else { return true; }")]
		public Object EvalCode_5_1102(){
			// Fails only for flag false with an "Auditoria" file present; with the flag true the
			// file test is never made.
			if (!ToBoolean(GetValue("8080817"))) { return (TieneFichero("Auditoria") == false); } else { return true; }
		}

		/// <summary>
		/// The body writes ToBoolean(x) where the Condicion string has ToBoolean([x]) == true, and
		/// !ToBoolean(x) where it has == false.
		/// </summary>
		[ErrorBOE(Tipo=5, Orden=1103, Codes="8080817", Cuadro="", Descripcion="HA MARCADO EL INDICADOR DE INFORME DE AUDITORÍA Y NO HA ADJUNTADO NINGÚN FICHERO.", Condicion="if (ToBoolean([8080817]) == true) { return (TieneFichero(\"Auditoria\") == true); } else { return true; }")]
		public Object EvalCode_5_1103(){
			// Fails only when 8080817 is true and no "Auditoria" file is attached; the string
			// passed to TieneFichero must match the one in EvalCode_5_1102 for the pair to check
			// the same attachment.
			if (ToBoolean(GetValue("8080817"))) { return (TieneFichero("Auditoria") == true); } else { return true; }
		}

		/// <summary>
		/// Pair for 8080823 and the "Convocatoria" attachment, with the same structure as 1100 and
		/// 1101.
		/// </summary>
		[ErrorBOE(Tipo=5, Orden=1104, Codes="8080823", Cuadro="", Descripcion="HA ADJUNTADO UN FICHERO DE ANUNCIOS DE CONVOCATORIA Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Condicion="if (ToBoolean([8080823]) == false) { return (TieneFichero(\"Convocatoria\") == false); } else { return true; }")]
		public Object EvalCode_5_1104(){
			// Flag false with a "Convocatoria" file present returns false; every other combination
			// returns true.
			if (!ToBoolean(GetValue("8080823"))) { return (TieneFichero("Convocatoria") == false); } else { return true; }
		}

		/// <summary>
		/// (#8080823# = true AND fichero=Convocatoria ) OR #8080823#=false
		/// [8080823]
		/// </summary>
		[ErrorBOE(Tipo=5, Orden=1105, Codes="8080823", Cuadro="", Descripcion="HA MARCADO EL INDICADOR DE ANUNCIOS DE CONVOCATORIA Y NO HA ADJUNTADO NINGÚN FICHERO.", Condicion="if (ToBoolean([8080823]) == true) { return (TieneFichero(\"Convocatoria\") == true); } else { return true; }")]
		public Object EvalCode_5_1105(){
			// Flag true without a "Convocatoria" file returns false; flag false returns true
			// without calling TieneFichero.
			if (ToBoolean(GetValue("8080823"))) { return (TieneFichero("Convocatoria") == true); } else { return true; }
		}

		/// <summary>
		/// Pair for 8080821 and the "SICAV" attachment, with the same structure.
		/// </summary>
		[ErrorBOE(Tipo=5, Orden=1106, Codes="8080821", Cuadro="", Descripcion="HA ADJUNTADO UN FICHERO DE CERTIFICADO SICAV Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Condicion="if (ToBoolean([8080821]) == false) { return (TieneFichero(\"SICAV\") == false); } else { return true; }")]
		public Object EvalCode_5_1106(){
			// Flag false plus a "SICAV" file gives false; otherwise true.
			if (!ToBoolean(GetValue("8080821"))) { return (TieneFichero("SICAV") == false); } else { return true; }
		}

		/// <summary>
		/// (#8080821# = true AND fichero=SICAV ) OR #8080821#=false
		/// [8080821]
		/// </summary>
		[ErrorBOE(Tipo=5, Orden=1107, Codes="8080821", Cuadro="", Descripcion="HA MARCADO EL INDICADOR DE CERTIFICADO SICAV Y NO HA ADJUNTADO NINGÚN FICHERO.", Condicion="if (ToBoolean([8080821]) == true) { return (TieneFichero(\"SICAV\") == true); } else { return true; }")]
		public Object EvalCode_5_1107(){
			// Flag true without a "SICAV" file gives false; with 1106 this makes the flag and the
			// file's presence agree.
			if (ToBoolean(GetValue("8080821"))) { return (TieneFichero("SICAV") == true); } else { return true; }
		}

		/// <summary>
		/// Rules 1108 to 1111 all concern the "Otros" attachment kind: 1108 and 1109 tie it to flag
		/// 8080812, while 1110 and 1111 tie it to the count key 8080814.
		/// </summary>
		[ErrorBOE(Tipo=5, Orden=1108, Codes="8080812", Cuadro="", Descripcion="HA ADJUNTADO ALGÚN FICHERO DE TIPO OTROS Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Condicion="if (ToBoolean([8080812]) == false) { return (TieneFichero(\"Otros\") == false); } else { return true; }")]
		public Object EvalCode_5_1108(){
			// Flag 8080812 false with any "Otros" file gives false.
			if (!ToBoolean(GetValue("8080812"))) { return (TieneFichero("Otros") == false); } else { return true; }
		}

		/// <summary>
		/// (#8080812# = true AND fichero=Otros ) OR #8080812#=false
		/// [8080812]
		/// </summary>
		[ErrorBOE(Tipo=5, Orden=1109, Codes="8080812", Cuadro="", Descripcion="HA MARCADO EL INDICADOR DE OTROS FICHEROS Y NO HA ADJUNTADO NINGÚN FICHERO.", Condicion="if (ToBoolean([8080812]) == true) { return (TieneFichero(\"Otros\") == true); } else { return true; }")]
		public Object EvalCode_5_1109(){
			// Flag true without an "Otros" file gives false; passing here does not make 1111 pass,
			// since that rule also compares the count.
			if (ToBoolean(GetValue("8080812"))) { return (TieneFichero("Otros") == true); } else { return true; }
		}

		/// <summary>
		/// Unlike the flag rules, this one tests a key for emptiness rather than converting it to a
		/// boolean.
		/// </summary>
		[ErrorBOE(Tipo=5, Orden=1110, Codes="8080814", Cuadro="", Descripcion="NO SE HA INFORMADO EL NÚMERO DE OTROS FICHEROS Y HA ADJUNTADO ALGÚN FICHERO DE TIPO OTROS.", Condicion="if ([8080814] == \"\") { return (TieneFichero(\"Otros\") == false); } else { return true; }")]
		public Object EvalCode_5_1110(){
			// An empty 8080814 forbids any "Otros" attachment, and any non-empty value passes
			// here, leaving the number itself to EvalCode_5_1111. Example: "" with one Otros file
			// gives false, and "2" with no file gives true here.
			if (GetValue("8080814") == "") { return (TieneFichero("Otros") == false); } else { return true; }
		}

		/// <summary>
		/// #8080814# = num ficheros otros
		/// [8080814]
		/// </summary>
		[ErrorBOE(Tipo=5, Orden=1111, Codes="8080814", Cuadro="", Descripcion="NO COINCIDE EL NÚMERO DE OTROS FICHEROS CON LOS FICHEROS ADJUNTOS.", Condicion="ToInt([8080814]) == CountFicherosOtros()")]
		public Object EvalCode_5_1111(){
			// There is no emptiness guard, so the count comparison runs for every input, comparing
			// ToInt of 8080814 with CountFicherosOtros(). Example: "3" with three Otros files
			// gives true, and with two it gives false.
			return (ToInt(GetValue("8080814")) == CountFicherosOtros());
		}

		/// <summary>
		/// Three separate indicator keys feed one "Memoria" attachment check; 8080852 is also the
		/// consequent of EvalCode_5_1007.
		/// </summary>
		[ErrorBOE(Tipo=5, Orden=1112, Codes="8080806, 8080805, 8080852", Cuadro="", Descripcion="HA MARCADO EL INDICADOR DE MEMORIA EN LA HOJA DE PRESENTACIÓN Y NO HA ADJUNTADO NINGÚN FICHERO.", Condicion="if (ToBoolean([8080806]) == true || ToBoolean([8080805]) == true || ToBoolean([8080852]) == true) { return (TieneFichero(\"Memoria\") == true); } else { return true; }")]
		public Object EvalCode_5_1112(){
			// The || short-circuits, so later keys are read only while earlier ones convert to
			// false, and if any of the three is true a "Memoria" file is required. Example:
			// 8080806 false and 8080805 true means 8080852 is not read, and with no Memoria file
			// the result is false.
			if (ToBoolean(GetValue("8080806")) || ToBoolean(GetValue("8080805")) || ToBoolean(GetValue("8080852"))) { return (TieneFichero("Memoria") == true); } else { return true; }
		}

		[ErrorBOE(Tipo=5, Orden=1113, Codes="8080806, 8080805, 8080852", Cuadro="", Descripcion="HA ADJUNTADO UN FICHERO DE TIPO MEMORIA Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Condicion="if (ToBoolean([8080806]) == false && ToBoolean([8080805]) == false && ToBoolean([8080852]) == false) { return (TieneFichero(\"Memoria\") == false); } else { return true; }")]
		public Object EvalCode_5_1113(){
			// This condition is the exact negation of the one in 1112 by De Morgan, so for given
			// values only one of the two rules tests the file; here all three flags false forbids
			// a "Memoria" file. The && stops at the first true flag. Example: all false with a
			// Memoria file gives false.
			if (!ToBoolean(GetValue("8080806")) && !ToBoolean(GetValue("8080805")) && !ToBoolean(GetValue("8080852"))) { return (TieneFichero("Memoria") == false); } else { return true; }
		}

		/// <summary>
		/// [01010] != ""
		/// [01010]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=1, Codes="01010", Cuadro="", Descripcion="NIF NO VALIDO", Condicion="[01010] != \"\"")]
		public Object EvalCode_6_1(){
			// The Tipo 6 rules start here; only emptiness is tested, so any non-empty value of
			// 01010 passes and the empty string fails.
			return (GetValue("01010") != "");
		}

		/// <summary>
		/// [040019] != ""
		/// [040019]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=4, Codes="040019", Cuadro="", Descripcion="RELLENAR PERSONAL ASALARIADO FIJO EJERCICIO ANTERIOR", Condicion="[040019] != \"\"")]
		public Object EvalCode_6_4(){
			// Presence check on 040019; the keys of 6_4 to 6_7 come in pairs, and each six-digit
			// key ending in 9 has a Descripcion naming EJERCICIO ANTERIOR while its five-digit
			// counterpart names EJERCICIO ACTUAL.
			return (GetValue("040019") != "");
		}

		/// <summary>
		/// [04001] != ""
		/// [04001]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=5, Codes="04001", Cuadro="", Descripcion="RELLENAR PERSONAL ASALARIADO FIJO EJERCICIO ACTUAL", Condicion="[04001] != \"\"")]
		public Object EvalCode_6_5(){
			// Presence only: a value such as "0" is non-empty and passes, so a zero count is
			// accepted here.
			return (GetValue("04001") != "");
		}

		/// <summary>
		/// [040029] != ""
		/// [040029]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=6, Codes="040029", Cuadro="", Descripcion="RELLENAR PERSONAL ASALARIADO NO FIJO EJERCICIO ANTERIOR", Condicion="[040029] != \"\"")]
		public Object EvalCode_6_6(){
			// Same presence check for 040029, the counterpart of 04002 in EvalCode_6_7.
			return (GetValue("040029") != "");
		}

		/// <summary>
		/// [04002] != ""
		/// [04002]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=7, Codes="04002", Cuadro="", Descripcion="RELLENAR PERSONAL ASALARIADO NO FIJO EJERCICIO ACTUAL", Condicion="[04002] != \"\"")]
		public Object EvalCode_6_7(){
			// Presence check for 04002; like the others it ignores the value and only requires it
			// not to be "".
			return (GetValue("04002") != "");
		}

		/// <summary>
		/// [01901] >0
		/// [01901]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=8, Codes="01901", Cuadro="", Descripcion="RELLENAR Nº DE PAGINAS PRESENTADAS", Condicion="ToInt([01901]) > 0")]
		public Object EvalCode_6_8(){
			// Unlike the presence checks, this converts the key with ToInt and needs a strictly
			// positive result: 1 passes, while 0 or a negative value fails.
			return (ToInt(GetValue("01901")) > 0);
		}

		/// <summary>
		/// [110009]=[111009]+[112009]+[113009]+[114009]+[115009]+[116009]+[117009]
		/// [110009]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=9, Codes="110009, 111009, 112009, 113009, 114009, 115009, 116009, 117009", Cuadro="", Descripcion="ERROR CUADRE TOTAL ACTIVO NO CORRIENTE EJERCICIO ANTERIOR", Condicion="ToInt([110009]) == ToInt([111009]) + ToInt([112009]) + ToInt([113009]) + ToInt([114009]) + ToInt([115009]) + ToInt([116009]) + ToInt([117009])")]
		public Object EvalCode_6_9(){
			// Sum check: the total key must equal the sum of seven part keys, each converted by
			// ToInt. Example: 110009 = 500 with parts 100, 200, 0, 50, 150, 0, 0 gives 500 = 500,
			// true; a part of 149 in place of 150 gives false.
			return (ToInt(GetValue("110009")) == ToInt(GetValue("111009")) + ToInt(GetValue("112009")) + ToInt(GetValue("113009")) + ToInt(GetValue("114009")) + ToInt(GetValue("115009")) + ToInt(GetValue("116009")) + ToInt(GetValue("117009")));
		}

		/// <summary>
		/// [11000]=[11100]+[11200]+[11300]+[11400]+[11500]+[11600]+[11700]
		/// [11000]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=10, Codes="11000, 11100, 11200, 11300, 11400, 11500, 11600, 11700", Cuadro="", Descripcion="ERROR CUADRE TOTAL ACTIVO NO CORRIENTE EJERCICIO ACTUAL", Condicion="ToInt([11000]) == ToInt([11100]) + ToInt([11200]) + ToInt([11300]) + ToInt([11400]) + ToInt([11500]) + ToInt([11600]) + ToInt([11700])")]
		public Object EvalCode_6_10(){
			// Current-year twin of EvalCode_6_9: the same seven-part sum with the trailing 9
			// dropped from each key. Its total 11000 is itself a part in EvalCode_6_18.
			return (ToInt(GetValue("11000")) == ToInt(GetValue("11100")) + ToInt(GetValue("11200")) + ToInt(GetValue("11300")) + ToInt(GetValue("11400")) + ToInt(GetValue("11500")) + ToInt(GetValue("11600")) + ToInt(GetValue("11700")));
		}

		/// <summary>
		/// [120009]=[122009]+[123009]+[124009]+[125009]+[126009]+[127009]
		/// [120009]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=11, Codes="120009, 122009, 123009, 124009, 125009, 126009, 127009", Cuadro="", Descripcion="ERROR CUADRE TOTAL ACTIVO CORRIENTE EJERCICIO ANTERIOR", Condicion="ToInt([120009]) == ToInt([122009]) + ToInt([123009]) + ToInt([124009]) + ToInt([125009]) + ToInt([126009]) + ToInt([127009])")]
		public Object EvalCode_6_11(){
			// Six parts are summed for 120009, and 120009 is also a part of the total in
			// EvalCode_6_17.
			return (ToInt(GetValue("120009")) == ToInt(GetValue("122009")) + ToInt(GetValue("123009")) + ToInt(GetValue("124009")) + ToInt(GetValue("125009")) + ToInt(GetValue("126009")) + ToInt(GetValue("127009")));
		}

		/// <summary>
		/// [12000]=[12200]+[12300]+[12400]+[12500]+[12600]+[12700]
		/// [12000]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=12, Codes="12000, 12200, 12300, 12400, 12500, 12600, 12700", Cuadro="", Descripcion="ERROR CUADRE TOTAL ACTIVO CORRIENTE EJERCICIO ACTUAL", Condicion="ToInt([12000]) == ToInt([12200]) + ToInt([12300]) + ToInt([12400]) + ToInt([12500]) + ToInt([12600]) + ToInt([12700])")]
		public Object EvalCode_6_12(){
			// Six-part sum for 12000, which is reused as a part in EvalCode_6_18; one part, 12300,
			// is broken down further in EvalCode_6_14, so a single wrong leaf can fail rules at
			// several levels.
			return (ToInt(GetValue("12000")) == ToInt(GetValue("12200")) + ToInt(GetValue("12300")) + ToInt(GetValue("12400")) + ToInt(GetValue("12500")) + ToInt(GetValue("12600")) + ToInt(GetValue("12700")));
		}

		/// <summary>
		/// [123009]=[123809]+[123709]+[123909]
		/// [123009]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=13, Codes="123009, 123809, 123709, 123909", Cuadro="", Descripcion="ERROR CUADRE DEUDORES COMERCIALES EJERCICIO ANTERIOR", Condicion="ToInt([123009]) == ToInt([123809]) + ToInt([123709]) + ToInt([123909])")]
		public Object EvalCode_6_13(){
			// Three-part breakdown of 123009, a part in EvalCode_6_11; the addends are listed out
			// of numeric order, which does not change the sum.
			return (ToInt(GetValue("123009")) == ToInt(GetValue("123809")) + ToInt(GetValue("123709")) + ToInt(GetValue("123909")));
		}

		/// <summary>
		/// [12300]=[12380]+[12370]+[12390]
		/// [12300]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=14, Codes="12300, 12380, 12370, 12390", Cuadro="", Descripcion="ERROR CUADRE DEUDORES COMERCIALES EJERCICIO ACTUAL", Condicion="ToInt([12300]) == ToInt([12380]) + ToInt([12370]) + ToInt([12390])")]
		public Object EvalCode_6_14(){
			// Current-year twin of 6_13. Example: 12300 = 90 with 12380 = 60, 12370 = 10 and 12390
			// = 20 gives true.
			return (ToInt(GetValue("12300")) == ToInt(GetValue("12380")) + ToInt(GetValue("12370")) + ToInt(GetValue("12390")));
		}

		/// <summary>
		/// [123809]=[123819]+[123829]
		/// [123809]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=15, Codes="123809, 123819, 123829", Cuadro="", Descripcion="ERROR CUADRE CLIENTES POR VENTAS EJERCICIO ANTERIOR", Condicion="ToInt([123809]) == ToInt([123819]) + ToInt([123829])")]
		public Object EvalCode_6_15(){
			// Two-part breakdown of 123809, which is itself an addend in EvalCode_6_13, giving
			// three nested levels of checks on the same figures.
			return (ToInt(GetValue("123809")) == ToInt(GetValue("123819")) + ToInt(GetValue("123829")));
		}

		/// <summary>
		/// [12380]=[12381]+[12382]
		/// [12380]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=16, Codes="12380, 12381, 12382", Cuadro="", Descripcion="ERROR CUADRE CLIENTES POR VENTAS EJERCICIO ACTUAL", Condicion="ToInt([12380]) == ToInt([12381]) + ToInt([12382])")]
		public Object EvalCode_6_16(){
			// Two-part check on 12380; with 6_14, 6_12 and 6_18 it closes the chain from these
			// leaves up to 10000.
			return (ToInt(GetValue("12380")) == ToInt(GetValue("12381")) + ToInt(GetValue("12382")));
		}

		/// <summary>
		/// [100009]=[110009]+[120009]
		/// [100009]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=17, Codes="100009, 110009, 120009", Cuadro="", Descripcion="ERROR CUADRE TOTAL ACTIVO EJERCICIO ANTERIOR", Condicion="ToInt([100009]) == ToInt([110009]) + ToInt([120009])")]
		public Object EvalCode_6_17(){
			// Top-level check: 100009 must equal the two totals checked by EvalCode_6_9 and
			// EvalCode_6_11. Each rule reads its keys afresh through GetValue, so this one passes
			// or fails whether or not the subtotals balance.
			return (ToInt(GetValue("100009")) == ToInt(GetValue("110009")) + ToInt(GetValue("120009")));
		}

		/// <summary>
		/// [10000]=[11000]+[12000]
		/// [10000]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=18, Codes="10000, 11000, 12000", Cuadro="", Descripcion="ERROR CUADRE TOTAL ACTIVO EJERCICIO ACTUAL", Condicion="ToInt([10000]) == ToInt([11000]) + ToInt([12000])")]
		public Object EvalCode_6_18(){
			// Example: 10000 = 1000 with 11000 = 400 and 12000 = 600 gives true; with 12000 = 599
			// it gives false, even if 6_12 passes.
			return (ToInt(GetValue("10000")) == ToInt(GetValue("11000")) + ToInt(GetValue("12000")));
		}

		/// <summary>
		/// [200009]=[210009]+[220009]+[230009]
		/// [200009]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=19, Codes="200009, 210009, 220009, 230009", Cuadro="", Descripcion="ERROR CUADRE TOTAL PATRIMONIO NETO EJERCICIO ANTERIOR", Condicion="ToInt([200009]) == ToInt([210009]) + ToInt([220009]) + ToInt([230009])")]
		public Object EvalCode_6_19(){
			// Three-part sum for 200009; the same total is an addend again in EvalCode_6_25.
			return (ToInt(GetValue("200009")) == ToInt(GetValue("210009")) + ToInt(GetValue("220009")) + ToInt(GetValue("230009")));
		}

		/// <summary>
		/// [20000]=[21000]+[22000]+[23000]
		/// [20000]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=20, Codes="20000, 21000, 22000, 23000", Cuadro="", Descripcion="ERROR CUADRE TOTAL PATRIMONIO NETO EJERCICIO ACTUAL", Condicion="ToInt([20000]) == ToInt([21000]) + ToInt([22000]) + ToInt([23000])")]
		public Object EvalCode_6_20(){
			// Current-year twin of 6_19; 20000 is reused as an addend in EvalCode_6_26.
			return (ToInt(GetValue("20000")) == ToInt(GetValue("21000")) + ToInt(GetValue("22000")) + ToInt(GetValue("23000")));
		}

		/// <summary>
		/// [210009]=[211009]+[212009]+[213009]+[214009]+[215009]+[216009]+[217009]+[218009]
		/// [210009]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=21, Codes="210009, 211009, 212009, 213009, 214009, 215009, 216009, 217009, 218009", Cuadro="", Descripcion="ERROR CUADRE TOTAL FONDOS PROPIOS EJERCICIO ANTERIOR", Condicion="ToInt([210009]) == ToInt([211009]) + ToInt([212009]) + ToInt([213009]) + ToInt([214009]) + ToInt([215009]) + ToInt([216009]) + ToInt([217009]) + ToInt([218009])")]
		public Object EvalCode_6_21(){
			// Eight-part sum; its first part, 211009, is broken down further in EvalCode_6_23.
			return (ToInt(GetValue("210009")) == ToInt(GetValue("211009")) + ToInt(GetValue("212009")) + ToInt(GetValue("213009")) + ToInt(GetValue("214009")) + ToInt(GetValue("215009")) + ToInt(GetValue("216009")) + ToInt(GetValue("217009")) + ToInt(GetValue("218009")));
		}

		/// <summary>
		/// [21000]=[21100]+[21200]+[21300]+[21400]+[21500]+[21600]+[21700]+[21800]
		/// [21000]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=22, Codes="21000, 21100, 21200, 21300, 21400, 21500, 21600, 21700, 21800", Cuadro="", Descripcion="ERROR CUADRE TOTAL FONDOS PROPIOS EJERCICIO ACTUAL", Condicion="ToInt([21000]) == ToInt([21100]) + ToInt([21200]) + ToInt([21300]) + ToInt([21400]) + ToInt([21500]) + ToInt([21600]) + ToInt([21700]) + ToInt([21800])")]
		public Object EvalCode_6_22(){
			// Current-year twin of 6_21 over 21100 to 21800; 21100 is checked again in
			// EvalCode_6_24.
			return (ToInt(GetValue("21000")) == ToInt(GetValue("21100")) + ToInt(GetValue("21200")) + ToInt(GetValue("21300")) + ToInt(GetValue("21400")) + ToInt(GetValue("21500")) + ToInt(GetValue("21600")) + ToInt(GetValue("21700")) + ToInt(GetValue("21800")));
		}

		/// <summary>
		/// [211009]=[211109]+[211209]
		/// [211009]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=23, Codes="211009, 211109, 211209", Cuadro="", Descripcion="ERROR CUADRE CAPITAL EJERCICIO ANTERIOR", Condicion="ToInt([211009]) == ToInt([211109]) + ToInt([211209])")]
		public Object EvalCode_6_23(){
			// Two-part breakdown of 211009. Example: 211009 = 60000 with parts 50000 and 10000
			// gives true.
			return (ToInt(GetValue("211009")) == ToInt(GetValue("211109")) + ToInt(GetValue("211209")));
		}

		/// <summary>
		/// [21100]=[21110]+[21120]
		/// [21100]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=24, Codes="21100, 21110, 21120", Cuadro="", Descripcion="ERROR CUADRE CAPITAL EJERCICIO ACTUAL", Condicion="ToInt([21100]) == ToInt([21110]) + ToInt([21120])")]
		public Object EvalCode_6_24(){
			// Two-part breakdown of 21100, the current-year twin of 6_23.
			return (ToInt(GetValue("21100")) == ToInt(GetValue("21110")) + ToInt(GetValue("21120")));
		}

		/// <summary>
		/// [300009]=[200009]+[310009]+[320009]
		/// [300009]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=25, Codes="300009, 200009, 310009, 320009", Cuadro="", Descripcion="ERROR CUADRE TOTAL PATRIMONIO NETO Y PASIVO EJERCICIO ANTERIOR", Condicion="ToInt([300009]) == ToInt([200009]) + ToInt([310009]) + ToInt([320009])")]
		public Object EvalCode_6_25(){
			// The total must equal the three totals that are themselves checked by 6_19, 6_27 and
			// 6_31.
			return (ToInt(GetValue("300009")) == ToInt(GetValue("200009")) + ToInt(GetValue("310009")) + ToInt(GetValue("320009")));
		}

		/// <summary>
		/// [30000]=[20000]+[31000]+[32000]
		/// [30000]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=26, Codes="30000, 20000, 31000, 32000", Cuadro="", Descripcion="ERROR CUADRE TOTAL PATRIMONIO NETO Y PASIVO EJERCICIO ACTUAL", Condicion="ToInt([30000]) == ToInt([20000]) + ToInt([31000]) + ToInt([32000])")]
		public Object EvalCode_6_26(){
			// Current-year twin of 6_25, using 20000, 31000 and 32000; a wrong 20000 can fail both
			// this rule and 6_20.
			return (ToInt(GetValue("30000")) == ToInt(GetValue("20000")) + ToInt(GetValue("31000")) + ToInt(GetValue("32000")));
		}

		/// <summary>
		/// [310009]=[311009]+[312009]+[313009]+[314009]+[315009]+[316009]+[317009]
		/// [310009]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=27, Codes="310009, 311009, 312009, 313009, 314009, 315009, 316009, 317009", Cuadro="", Descripcion="ERROR CUADRE TOTAL PASIVO NO CORRIENTE EJERCICIO ANTERIOR", Condicion="ToInt([310009]) == ToInt([311009]) + ToInt([312009]) + ToInt([313009]) + ToInt([314009]) + ToInt([315009]) + ToInt([316009]) + ToInt([317009])")]
		public Object EvalCode_6_27(){
			// Seven-part sum for 310009; the part 312009 is broken down in EvalCode_6_29.
			return (ToInt(GetValue("310009")) == ToInt(GetValue("311009")) + ToInt(GetValue("312009")) + ToInt(GetValue("313009")) + ToInt(GetValue("314009")) + ToInt(GetValue("315009")) + ToInt(GetValue("316009")) + ToInt(GetValue("317009")));
		}

		/// <summary>
		/// [31000]=[31100]+[31200]+[31300]+[31400]+[31500]+[31600]+[31700]
		/// [31000]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=28, Codes="31000, 31100, 31200, 31300, 31400, 31500, 31600, 31700", Cuadro="", Descripcion="ERROR CUADRE TOTAL PASIVO NO CORRIENTE EJERCICIO ACTUAL", Condicion="ToInt([31000]) == ToInt([31100]) + ToInt([31200]) + ToInt([31300]) + ToInt([31400]) + ToInt([31500]) + ToInt([31600]) + ToInt([31700])")]
		public Object EvalCode_6_28(){
			// Current-year twin of 6_27; 31200 is checked in EvalCode_6_30.
			return (ToInt(GetValue("31000")) == ToInt(GetValue("31100")) + ToInt(GetValue("31200")) + ToInt(GetValue("31300")) + ToInt(GetValue("31400")) + ToInt(GetValue("31500")) + ToInt(GetValue("31600")) + ToInt(GetValue("31700")));
		}

		/// <summary>
		/// [312009]=[312209]+[312309]+[312909]
		/// [312009]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=29, Codes="312009, 312209, 312309, 312909", Cuadro="", Descripcion="ERROR CUADRE DEUDAS A LARGO PLAZO EJERCICIO ANTERIOR", Condicion="ToInt([312009]) == ToInt([312209]) + ToInt([312309]) + ToInt([312909])")]
		public Object EvalCode_6_29(){
			// Three-part breakdown of 312009, one level below EvalCode_6_27.
			return (ToInt(GetValue("312009")) == ToInt(GetValue("312209")) + ToInt(GetValue("312309")) + ToInt(GetValue("312909")));
		}

		/// <summary>
		/// [31200]=[31220]+[31230]+[31290]
		/// [31200]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=30, Codes="31200, 31220, 31230, 31290", Cuadro="", Descripcion="ERROR CUADRE DEUDAS A LARGO PLAZO EJERCICIO ACTUAL", Condicion="ToInt([31200]) == ToInt([31220]) + ToInt([31230]) + ToInt([31290])")]
		public Object EvalCode_6_30(){
			// Three-part breakdown of 31200. Example: 31200 = 300 with parts 100, 150 and 40 sums
			// to 290, so the result is false.
			return (ToInt(GetValue("31200")) == ToInt(GetValue("31220")) + ToInt(GetValue("31230")) + ToInt(GetValue("31290")));
		}

		/// <summary>
		/// [320009]=[322009]+[323009]+[324009]+[325009]+[326009]+[327009]
		/// [320009]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=31, Codes="320009, 322009, 323009, 324009, 325009, 326009, 327009", Cuadro="", Descripcion="ERROR CUADRE TOTAL PASIVO CORRIENTE EJERCICIO ANTERIOR", Condicion="ToInt([320009]) == ToInt([322009]) + ToInt([323009]) + ToInt([324009]) + ToInt([325009]) + ToInt([326009]) + ToInt([327009])")]
		public Object EvalCode_6_31(){
			// Six-part sum for 320009; the parts 323009 and 325009 have their own checks in 6_33
			// and 6_35.
			return (ToInt(GetValue("320009")) == ToInt(GetValue("322009")) + ToInt(GetValue("323009")) + ToInt(GetValue("324009")) + ToInt(GetValue("325009")) + ToInt(GetValue("326009")) + ToInt(GetValue("327009")));
		}

		/// <summary>
		/// [32000]=[32200]+[32300]+[32400]+[32500]+[32600]+[32700]
		/// [32000]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=32, Codes="32000, 32200, 32300, 32400, 32500, 32600, 32700", Cuadro="", Descripcion="ERROR CUADRE TOTAL PASIVO CORRIENTE EJERCICIO ACTUAL", Condicion="ToInt([32000]) == ToInt([32200]) + ToInt([32300]) + ToInt([32400]) + ToInt([32500]) + ToInt([32600]) + ToInt([32700])")]
		public Object EvalCode_6_32(){
			// Current-year twin of 6_31; the parts 32300 and 32500 are checked in 6_34 and 6_36.
			return (ToInt(GetValue("32000")) == ToInt(GetValue("32200")) + ToInt(GetValue("32300")) + ToInt(GetValue("32400")) + ToInt(GetValue("32500")) + ToInt(GetValue("32600")) + ToInt(GetValue("32700")));
		}

		/// <summary>
		/// [323009]=[323209]+[323309]+[323909]
		/// [323009]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=33, Codes="323009, 323209, 323309, 323909", Cuadro="", Descripcion="ERROR CUADRE DEUDAS A CORTO PLAZO EJERCICIO ANTERIOR", Condicion="ToInt([323009]) == ToInt([323209]) + ToInt([323309]) + ToInt([323909])")]
		public Object EvalCode_6_33(){
			// Three-part breakdown of 323009, one level below EvalCode_6_31.
			return (ToInt(GetValue("323009")) == ToInt(GetValue("323209")) + ToInt(GetValue("323309")) + ToInt(GetValue("323909")));
		}

		/// <summary>
		/// [32300]=[32320]+[32330]+[32390]
		/// [32300]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=34, Codes="32300, 32320, 32330, 32390", Cuadro="", Descripcion="ERROR CUADRE DEUDAS A CORTO PLAZO EJERCICIO ACTUAL", Condicion="ToInt([32300]) == ToInt([32320]) + ToInt([32330]) + ToInt([32390])")]
		public Object EvalCode_6_34(){
			// Three-part breakdown of 32300, the current-year twin of 6_33.
			return (ToInt(GetValue("32300")) == ToInt(GetValue("32320")) + ToInt(GetValue("32330")) + ToInt(GetValue("32390")));
		}

		/// <summary>
		/// [325009]=[325809]+[325909]
		/// [325009]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=35, Codes="325009, 325809, 325909", Cuadro="", Descripcion="ERROR CUADRE ACREEDORES COMERCIALES EJERCICIO ANTERIOR", Condicion="ToInt([325009]) == ToInt([325809]) + ToInt([325909])")]
		public Object EvalCode_6_35(){
			// Two-part breakdown of 325009; its part 325809 is broken down again in 6_37.
			return (ToInt(GetValue("325009")) == ToInt(GetValue("325809")) + ToInt(GetValue("325909")));
		}

		/// <summary>
		/// [32500]=[32580]+[32590]
		/// [32500]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=36, Codes="32500, 32580, 32590", Cuadro="", Descripcion="ERROR CUADRE ACREEDORES COMERCIALES EJERCICIO ACTUAL", Condicion="ToInt([32500]) == ToInt([32580]) + ToInt([32590])")]
		public Object EvalCode_6_36(){
			// Current-year twin of 6_35; 32580 is checked further in 6_38.
			return (ToInt(GetValue("32500")) == ToInt(GetValue("32580")) + ToInt(GetValue("32590")));
		}

		/// <summary>
		/// [325809]=[325819]+[325829]
		/// [325809]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=37, Codes="325809, 325819, 325829", Cuadro="", Descripcion="ERROR CUADRE PROVEEDORES EJERCICIO ANTERIOR", Condicion="ToInt([325809]) == ToInt([325819]) + ToInt([325829])")]
		public Object EvalCode_6_37(){
			// Two-part breakdown of 325809, the deepest level of this chain under 300009.
			return (ToInt(GetValue("325809")) == ToInt(GetValue("325819")) + ToInt(GetValue("325829")));
		}

		/// <summary>
		/// [32580]=[32581]+[32582]
		/// [32580]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=38, Codes="32580, 32581, 32582", Cuadro="", Descripcion="ERROR CUADRE PROVEEDORES EJERCICIO ACTUAL", Condicion="ToInt([32580]) == ToInt([32581]) + ToInt([32582])")]
		public Object EvalCode_6_38(){
			// Two-part breakdown of 32580. Example: 32580 = 70 with 32581 = 70 and 32582 = 0 gives
			// true.
			return (ToInt(GetValue("32580")) == ToInt(GetValue("32581")) + ToInt(GetValue("32582")));
		}

		/// <summary>
		/// [491009]=[401009]+[402009]+[403009]+[404009]+[405009]+[406009]+[407009]+[408009]+[409009]+[410009]+[411009]+[413009]
		/// [491009]
		/// </summary>
		[ErrorBOE(Tipo=6, Orden=39, Codes="491009, 401009, 402009, 403009, 404009, 405009, 406009, 407009, 408009, 409009, 410009, 411009, 413009", Cuadro="", Descripcion="ERROR CUADRE RESULTADO DE EXPLOTACIÓN EJERCICIO ANTERIOR", Condicion="ToInt([491009]) == ToInt([401009]) + ToInt([402009]) + ToInt([403009]) + ToInt([404009]) + ToInt([405009]) + ToInt([406009]) + ToInt([407009]) + ToInt([408009]) + ToInt([409009]) + ToInt([410009]) + ToInt([411009]) + ToInt([413009])")]
		public Object EvalCode_6_39(){
			// The largest sum here: twelve addends compared with 491009 through ToInt. Every
			// addend is added as it stands, so a part that lowers the total must carry its own
			// negative sign in the stored value for the equality to hold. Example: parts 1000,
			// -400 and -300, with the rest 0, require 491009 to be 300.
			return (ToInt(GetValue("491009")) == ToInt(GetValue("401009")) + ToInt(GetValue("402009")) + ToInt(GetValue("403009")) + ToInt(GetValue("404009")) + ToInt(GetValue("405009")) + ToInt(GetValue("406009")) + ToInt(GetValue("407009")) + ToInt(GetValue("408009")) + ToInt(GetValue("409009")) + ToInt(GetValue("410009")) + ToInt(GetValue("411009")) + ToInt(GetValue("413009")));
		}
		#endregion
	}
}
