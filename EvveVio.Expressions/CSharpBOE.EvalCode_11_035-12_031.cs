/*
 * Validation rules for a filing. Each public method tests one condition over form field values,
 * which it reads by code through GetValue, and returns the boolean result boxed as object. True
 * means the condition holds, and false matches the situation that the Descripcion text names. The
 * ErrorBOE attribute carries Tipo and Orden, which the method name repeats as EvalCode_Tipo_Orden,
 * along with the condition as text, the message and the codes read. Tipo 11 rules check
 * identifiers, presentation flags and agreement between flags and attached files through
 * TieneFichero and CountFicherosOtros; Tipo 12 rules check required fields and that balance totals
 * equal the sums of their lines. None of these methods assigns anything, so each result depends
 * only on what the helpers return at call time.
 */
using EvveVio;

namespace EvveVio.Expressions
{
    public partial class CSharpBOE
    {
        /// <summary>
        /// Passes when field 02001 is not the empty string. The body tests only for emptiness, so
        /// any non-empty value passes this rule regardless of its content.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 35, Cuadro = "", Condicion = "[02001] != \"\"", Descripcion = "RELLENAR CNAE / CNAE NO VALIDO", Codes = "02001")]
        public object EvalCode_11_35()
        { return (GetValue("02001") != ""); }

        /// <summary>
        /// ToBoolean of flag 8080819 must be true. The body drops the explicit "== true" of the
        /// Condicion text, which gives the same result for a bool.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1000, Cuadro = "", Condicion = "ToBoolean([8080819]) == true", Descripcion = "DEBE PRESENTAR LA INFORMACIÓN MEDIO AMBIENTAL (POSITIVA O NEGATIVA).", Codes = "8080819")]
        public object EvalCode_11_1000()
        { return (ToBoolean(GetValue("8080819"))); }

        /// <summary>
        /// Same emptiness test as rule 11_35, applied to 8081001.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1001, Cuadro = "", Condicion = "[8081001] != \"\"", Descripcion = "TIENE QUE INFORMAR EL REGISTRO MERCANTIL DONDE PRESENTA LAS CUENTAS ANUALES EN LA PANTALLA DE DATOS REGISTRALES.", Codes = "8081001")]
        public object EvalCode_11_1001()
        { return (GetValue("8081001") != ""); }

        /// <summary>
        /// Same shape as 11_1000, applied to flag 8080811. There is no else branch, so a flag that
        /// converts to false fails outright.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1002, Cuadro = "", Condicion = "ToBoolean([8080811]) == true", Descripcion = "TIENE QUE PRESENTAR EL CERTIFICADO DE ACUERDO.", Codes = "8080811")]
        public object EvalCode_11_1002()
        { return (ToBoolean(GetValue("8080811"))); }

        /// <summary>
        /// Flag 8080802 is required unconditionally here, and it is also the guard of rules 1004 to
        /// 1009. Whenever this rule passes, each of those rules reduces to testing its second flag
        /// alone.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1003, Cuadro = "", Condicion = "ToBoolean([8080802]) == true", Descripcion = "SI PRESENTA MODELO MIXTO DEBE INDICAR BALANCE DE SITUACIÓN NORMAL.", Codes = "8080802")]
        public object EvalCode_11_1003()
        { return (ToBoolean(GetValue("8080802"))); }

        /// <summary>
        /// Implication 8080802 ⇒ 8080803. When 8080802 is false the rule passes without reading
        /// 8080803. For example, 8080802 true with 8080803 false returns false.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1004, Cuadro = "", Condicion = "if (ToBoolean([8080802]) == true) { return (ToBoolean([8080803]) == true); } else { return true; }", Descripcion = "SI PRESENTA MODELO MIXTO TIENE QUE PRESENTAR LA MEMORIA PÉRDIDAS Y GANANCIAS MODELO ABREVIADO.", Codes = "8080802, 8080803")]
        public object EvalCode_11_1004()
        { if (ToBoolean(GetValue("8080802"))) { return (ToBoolean(GetValue("8080803"))); } else { return true; } }

        /// <summary>
        /// Same implication from 8080802, here requiring 8080806. Flag 8080806 is also one of the
        /// three flags that demand a Memoria file in rule 1112.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1005, Cuadro = "", Condicion = "if (ToBoolean([8080802]) == true) { return (ToBoolean([8080806]) == true); } else { return true; }", Descripcion = "SI PRESENTA BALANCE DE SITUACIÓN NORMAL TIENE QUE PRESENTAR LA MEMORIA MODELO NORMAL.", Codes = "8080802, 8080806")]
        public object EvalCode_11_1005()
        { if (ToBoolean(GetValue("8080802"))) { return (ToBoolean(GetValue("8080806"))); } else { return true; } }

        /// <summary>
        /// Implication 8080802 ⇒ 8080853, using the same guard-then-test pattern as 1004.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1006, Cuadro = "", Condicion = "if (ToBoolean([8080802]) == true) { return (ToBoolean([8080853]) == true); } else { return true; }", Descripcion = "SI PRESENTA BALANCE DE SITUACIÓN NORMAL TIENE QUE PRESENTAR EL ESTADO DE CAMBIOS DE PATRIMONIO NETO MODELO NORMAL.", Codes = "8080802, 8080853")]
        public object EvalCode_11_1006()
        { if (ToBoolean(GetValue("8080802"))) { return (ToBoolean(GetValue("8080853"))); } else { return true; } }

        /// <summary>
        /// Implication 8080802 ⇒ 8080856.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1007, Cuadro = "", Condicion = "if (ToBoolean([8080802]) == true) { return (ToBoolean([8080856]) == true); } else { return true; }", Descripcion = "SI PRESENTA BALANCE DE SITUACIÓN NORMAL TIENE QUE PRESENTAR EL ESTADO DE FLUJOS DE EFECTIVO.", Codes = "8080802, 8080856")]
        public object EvalCode_11_1007()
        { if (ToBoolean(GetValue("8080802"))) { return (ToBoolean(GetValue("8080856"))); } else { return true; } }

        /// <summary>
        /// Implication 8080802 ⇒ 8080807. Flag 8080807 is also compared with the attached Gestion
        /// file by rules 1100 and 1101, so passing this rule with 8080802 set also requires that
        /// file through 1101.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1008, Cuadro = "", Condicion = "if (ToBoolean([8080802]) == true) { return (ToBoolean([8080807]) == true); } else { return true; }", Descripcion = "SI PRESENTA BALANCE DE SITUACIÓN NORMAL TIENE QUE PRESENTAR EL INFORME DE GESTIÓN.", Codes = "8080802, 8080807")]
        public object EvalCode_11_1008()
        { if (ToBoolean(GetValue("8080802"))) { return (ToBoolean(GetValue("8080807"))); } else { return true; } }

        /// <summary>
        /// Implication 8080802 ⇒ 8080817. That flag is tied to the Auditoria attachment by rules
        /// 1102 and 1103.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1009, Cuadro = "", Condicion = "if (ToBoolean([8080802]) == true) { return (ToBoolean([8080817]) == true); } else { return true; }", Descripcion = "SI PRESENTA BALANCE DE SITUACIÓN NORMAL TIENE QUE PRESENTAR EL INFORME DE AUDITORÍA.", Codes = "8080802, 8080817")]
        public object EvalCode_11_1009()
        { if (ToBoolean(GetValue("8080802"))) { return (ToBoolean(GetValue("8080817"))); } else { return true; } }

        /// <summary>
        /// First half of a pair with 1101: when flag 8080807 is false, no "Gestion" file may be
        /// attached. Together the two rules require the flag to equal TieneFichero("Gestion"). Flag
        /// false with a file fails 1100, flag true without one fails 1101, and matching values pass
        /// both.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1100, Cuadro = "", Condicion = "if (ToBoolean([8080807]) == false) { return (TieneFichero(\"Gestion\") == false); } else { return true; }", Descripcion = "HA ADJUNTADO UN FICHERO DE INFORME DE GESTIÓN Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Codes = "8080807")]
        public object EvalCode_11_1100()
        { if (ToBoolean(GetValue("8080807")) == false) { return (TieneFichero("Gestion") == false); } else { return true; } }

        /// <summary>
        /// Second half of the Gestion pair. It returns TieneFichero directly, which is equivalent
        /// to the "== true" in Condicion. The rule passes without checking for a file when the flag
        /// is false.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1101, Cuadro = "", Condicion = "if (ToBoolean([8080807]) == true) { return (TieneFichero(\"Gestion\") == true); } else { return true; }", Descripcion = "HA MARCADO EL INDICADOR DE INFORME DE GESTIÓN EN LA HOJA DE PRESENTACIÓN Y NO HA ADJUNTADO NINGÚN FICHERO.", Codes = "8080807")]
        public object EvalCode_11_1101()
        { if (ToBoolean(GetValue("8080807"))) { return (TieneFichero("Gestion")); } else { return true; } }

        /// <summary>
        /// Same pair pattern for flag 8080817 and file kind "Auditoria". This half fails only when
        /// the flag is false and such a file is present.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1102, Cuadro = "", Condicion = "if (ToBoolean([8080817]) == false) { return (TieneFichero(\"Auditoria\") == false); } else { return true; }", Descripcion = "HA ADJUNTADO UN FICHERO DE TIPO AUDITORIA Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Codes = "8080817")]
        public object EvalCode_11_1102()
        { if (ToBoolean(GetValue("8080817")) == false) { return (TieneFichero("Auditoria") == false); } else { return true; } }

        /// <summary>
        /// Complement of 1102: flag 8080817 true with TieneFichero("Auditoria") false returns
        /// false.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1103, Cuadro = "", Condicion = "if (ToBoolean([8080817]) == true) { return (TieneFichero(\"Auditoria\") == true); } else { return true; }", Descripcion = "HA MARCADO EL INDICADOR DE INFORME DE AUDITORÍA Y NO HA ADJUNTADO NINGÚN FICHERO.", Codes = "8080817")]
        public object EvalCode_11_1103()
        { if (ToBoolean(GetValue("8080817"))) { return (TieneFichero("Auditoria")); } else { return true; } }

        /// <summary>
        /// Pair pattern for flag 8080823 and "Convocatoria". This half fails when a file is
        /// attached but the flag is unset.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1104, Cuadro = "", Condicion = "if (ToBoolean([8080823]) == false) { return (TieneFichero(\"Convocatoria\") == false); } else { return true; }", Descripcion = "HA ADJUNTADO UN FICHERO DE ANUNCIOS DE CONVOCATORIA Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Codes = "8080823")]
        public object EvalCode_11_1104()
        { if (ToBoolean(GetValue("8080823")) == false) { return (TieneFichero("Convocatoria") == false); } else { return true; } }

        /// <summary>
        /// Fails when the flag is set but no Convocatoria file is reported. Together with 1104,
        /// this makes the flag and the attachment agree.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1105, Cuadro = "", Condicion = "if (ToBoolean([8080823]) == true) { return (TieneFichero(\"Convocatoria\") == true); } else { return true; }", Descripcion = "HA MARCADO EL INDICADOR DE ANUNCIOS DE CONVOCATORIA Y NO HA ADJUNTADO NINGÚN FICHERO.", Codes = "8080823")]
        public object EvalCode_11_1105()
        { if (ToBoolean(GetValue("8080823"))) { return (TieneFichero("Convocatoria")); } else { return true; } }

        /// <summary>
        /// SICAV pair with flag 8080821, covering the attached-but-unflagged case.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1106, Cuadro = "", Condicion = "if (ToBoolean([8080821]) == false) { return (TieneFichero(\"SICAV\") == false); } else { return true; }", Descripcion = "HA ADJUNTADO UN FICHERO DE CERTIFICADO SICAV Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Codes = "8080821")]
        public object EvalCode_11_1106()
        { if (ToBoolean(GetValue("8080821")) == false) { return (TieneFichero("SICAV") == false); } else { return true; } }

        /// <summary>
        /// SICAV pair, covering the flagged-but-missing case.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1107, Cuadro = "", Condicion = "if (ToBoolean([8080821]) == true) { return (TieneFichero(\"SICAV\") == true); } else { return true; }", Descripcion = "HA MARCADO EL INDICADOR DE CERTIFICADO SICAV Y NO HA ADJUNTADO NINGÚN FICHERO.", Codes = "8080821")]
        public object EvalCode_11_1107()
        { if (ToBoolean(GetValue("8080821"))) { return (TieneFichero("SICAV")); } else { return true; } }

        /// <summary>
        /// Otros pair with flag 8080812, covering the attached-but-unflagged case. Otros
        /// attachments are also checked against field 8080814 by rules 1110 and 1111, which do not
        /// read this flag.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1108, Cuadro = "", Condicion = "if (ToBoolean([8080812]) == false) { return (TieneFichero(\"Otros\") == false); } else { return true; }", Descripcion = "HA ADJUNTADO ALGÚN FICHERO DE TIPO OTROS Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Codes = "8080812")]
        public object EvalCode_11_1108()
        { if (ToBoolean(GetValue("8080812")) == false) { return (TieneFichero("Otros") == false); } else { return true; } }

        /// <summary>
        /// With flag 8080812 true, TieneFichero("Otros") must be true.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1109, Cuadro = "", Condicion = "if (ToBoolean([8080812]) == true) { return (TieneFichero(\"Otros\") == true); } else { return true; }", Descripcion = "HA MARCADO EL INDICADOR DE OTROS FICHEROS Y NO HA ADJUNTADO NINGÚN FICHERO.", Codes = "8080812")]
        public object EvalCode_11_1109()
        { if (ToBoolean(GetValue("8080812"))) { return (TieneFichero("Otros")); } else { return true; } }

        /// <summary>
        /// Tests the raw value of 8080814 against the empty string, not its ToInt value. An empty
        /// count with an Otros file attached fails. A count such as "0" goes straight to true here,
        /// leaving the numeric comparison to rule 1111.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1110, Cuadro = "", Condicion = "if ([8080814] == \"\") { return (TieneFichero(\"Otros\") == false); } else { return true; }", Descripcion = "NO SE HA INFORMADO EL NÚMERO DE OTROS FICHEROS Y HA ADJUNTADO ALGÚN FICHERO DE TIPO OTROS.", Codes = "8080814")]
        public object EvalCode_11_1110()
        { if (GetValue("8080814") == "") { return (TieneFichero("Otros") == false); } else { return true; } }

        /// <summary>
        /// Not guarded by the emptiness test of 1110, so it runs even when 8080814 is empty; its
        /// result then depends on what ToInt returns. The comparison is exact. For example, a count
        /// of 2 with CountFicherosOtros returning 3 gives false.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1111, Cuadro = "", Condicion = "ToInt([8080814]) == CountFicherosOtros()", Descripcion = "NO COINCIDE EL NÚMERO DE OTROS FICHEROS CON LOS FICHEROS ADJUNTOS.", Codes = "8080814")]
        public object EvalCode_11_1111()
        { return (ToInt(GetValue("8080814")) == CountFicherosOtros()); }

        /// <summary>
        /// Any one of the three flags 8080806, 8080805 and 8080852 demands a Memoria file. The ||
        /// short-circuits, so later flags are read only while the earlier ones are false.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1112, Cuadro = "", Condicion = "if (ToBoolean([8080806]) == true || ToBoolean([8080805]) == true || ToBoolean([8080852]) == true) { return (TieneFichero(\"Memoria\") == true); } else { return true; }", Descripcion = "HA MARCADO EL INDICADOR DE MEMORIA EN LA HOJA DE PRESENTACIÓN Y NO HA ADJUNTADO NINGÚN FICHERO.", Codes = "8080806, 8080805, 8080852")]
        public object EvalCode_11_1112()
        { if (ToBoolean(GetValue("8080806")) || ToBoolean(GetValue("8080805")) || ToBoolean(GetValue("8080852"))) { return (TieneFichero("Memoria")); } else { return true; } }

        /// <summary>
        /// Its guard is the exact complement of 1112's, by De Morgan: with all three flags false,
        /// no Memoria file may be attached. The pair requires TieneFichero("Memoria") to equal the
        /// OR of the three flags. For example, only 8080805 true with no file fails 1112, and all
        /// flags false with a file fails 1113.
        /// </summary>
        [ErrorBOE(Tipo = 11, Orden = 1113, Cuadro = "", Condicion = "if (ToBoolean([8080806]) == false && ToBoolean([8080805]) == false && ToBoolean([8080852]) == false) { return (TieneFichero(\"Memoria\") == false); } else { return true; }", Descripcion = "HA ADJUNTADO UN FICHERO DE TIPO MEMORIA Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.", Codes = "8080806, 8080805, 8080852")]
        public object EvalCode_11_1113()
        { if (ToBoolean(GetValue("8080806")) == false && ToBoolean(GetValue("8080805")) == false && ToBoolean(GetValue("8080852")) == false) { return (TieneFichero("Memoria") == false); } else { return true; } }

        /// <summary>
        /// First Tipo 12 rule. It passes when 01010 is non-empty and, like 11_35, checks emptiness
        /// only.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 1, Cuadro = "", Condicion = "[01010] != \"\"", Descripcion = "NIF NO VALIDO", Codes = "01010")]
        public object EvalCode_12_1()
        { return (GetValue("01010") != ""); }

        /// <summary>
        /// Previous-year codes here are the current-year code with a trailing 9. For example,
        /// 040019 pairs with 04001 (rule 12_5), and 040029 pairs with 04002 (rule 12_7). The same
        /// suffix convention runs through every balance check below.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 4, Cuadro = "", Condicion = "[040019] != \"\"", Descripcion = "RELLENAR PERSONAL ASALARIADO FIJO EJERCICIO ANTERIOR", Codes = "040019")]
        public object EvalCode_12_4()
        { return (GetValue("040019") != ""); }

        /// <summary>
        /// Current-year counterpart of 12_4, using the same emptiness test.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 5, Cuadro = "", Condicion = "[04001] != \"\"", Descripcion = "RELLENAR PERSONAL ASALARIADO FIJO EJERCICIO ACTUAL", Codes = "04001")]
        public object EvalCode_12_5()
        { return (GetValue("04001") != ""); }

        /// <summary>
        /// Previous-year field 040029 must be filled.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 6, Cuadro = "", Condicion = "[040029] != \"\"", Descripcion = "RELLENAR PERSONAL ASALARIADO NO FIJO EJERCICIO ANTERIOR", Codes = "040029")]
        public object EvalCode_12_6()
        { return (GetValue("040029") != ""); }

        /// <summary>
        /// Current-year counterpart of 12_6.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 7, Cuadro = "", Condicion = "[04002] != \"\"", Descripcion = "RELLENAR PERSONAL ASALARIADO NO FIJO EJERCICIO ACTUAL", Codes = "04002")]
        public object EvalCode_12_7()
        { return (GetValue("04002") != ""); }

        /// <summary>
        /// Strictly greater than zero, so a page count of 0 or a negative number fails. What an
        /// empty 01901 yields depends on ToInt.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 8, Cuadro = "", Condicion = "ToInt([01901]) > 0", Descripcion = "RELLENAR Nº DE PAGINAS PRESENTADAS", Codes = "01901")]
        public object EvalCode_12_8()
        { return (ToInt(GetValue("01901")) > 0); }

        /// <summary>
        /// Previous-year total 111009 must equal exactly the sum of its seven lines, 111109 through
        /// 111709. Each code is the corresponding code of 12_10 with a trailing 9.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 9, Cuadro = "", Condicion = "ToInt([111009]) == ToInt([111109]) + ToInt([111209]) + ToInt([111309]) + ToInt([111409]) + ToInt([111509]) + ToInt([111609]) + ToInt([111709])", Descripcion = "ERROR CUADRE TOTAL INMOVILIZADO INTANGIBLE EJERCICIO ANTERIOR", Codes = "111009, 111109, 111209, 111309, 111409, 111509, 111609, 111709")]
        public object EvalCode_12_9()
        { return (ToInt(GetValue("111009")) == ToInt(GetValue("111109")) + ToInt(GetValue("111209")) + ToInt(GetValue("111309")) + ToInt(GetValue("111409")) + ToInt(GetValue("111509")) + ToInt(GetValue("111609")) + ToInt(GetValue("111709"))); }

        /// <summary>
        /// Example: 11110 = 100, 11120 = 50 and the other five lines at 0 require 11100 = 150. A
        /// value of 151 fails, since no tolerance is applied. 11100 is also an addend of the
        /// non-current total in 12_20.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 10, Cuadro = "", Condicion = "ToInt([11100]) == ToInt([11110]) + ToInt([11120]) + ToInt([11130]) + ToInt([11140]) + ToInt([11150]) + ToInt([11160]) + ToInt([11170])", Descripcion = "ERROR CUADRE TOTAL INMOVILIZADO INTANGIBLE EJERCICIO ACTUAL", Codes = "11100, 11110, 11120, 11130, 11140, 11150, 11160, 11170")]
        public object EvalCode_12_10()
        { return (ToInt(GetValue("11100")) == ToInt(GetValue("11110")) + ToInt(GetValue("11120")) + ToInt(GetValue("11130")) + ToInt(GetValue("11140")) + ToInt(GetValue("11150")) + ToInt(GetValue("11160")) + ToInt(GetValue("11170"))); }

        /// <summary>
        /// Three-line total for the previous year: 112009 = 112109 + 112209 + 112309.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 11, Cuadro = "", Condicion = "ToInt([112009]) == ToInt([112109]) + ToInt([112209]) + ToInt([112309])", Descripcion = "ERROR CUADRE TOTAL INMOVILIZADO MATERIAL EJERCICIO ANTERIOR", Codes = "112009, 112109, 112209, 112309")]
        public object EvalCode_12_11()
        { return (ToInt(GetValue("112009")) == ToInt(GetValue("112109")) + ToInt(GetValue("112209")) + ToInt(GetValue("112309"))); }

        /// <summary>
        /// Current-year form of 12_11. 11200 also feeds the sum in 12_20.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 12, Cuadro = "", Condicion = "ToInt([11200]) == ToInt([11210]) + ToInt([11220]) + ToInt([11230])", Descripcion = "ERROR CUADRE TOTAL INMOVILIZADO MATERIAL EJERCICO ACTUAL", Codes = "11200, 11210, 11220, 11230")]
        public object EvalCode_12_12()
        { return (ToInt(GetValue("11200")) == ToInt(GetValue("11210")) + ToInt(GetValue("11220")) + ToInt(GetValue("11230"))); }

        /// <summary>
        /// Two-line total for the previous year, 113009 = 113109 + 113209.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 13, Cuadro = "", Condicion = "ToInt([113009]) == ToInt([113109]) + ToInt([113209])", Descripcion = "ERROR CUADRE TOTAL INVERSIONES INMOBILIARIAS EJERCICIO ANTERIOR", Codes = "113009, 113109, 113209")]
        public object EvalCode_12_13()
        { return (ToInt(GetValue("113009")) == ToInt(GetValue("113109")) + ToInt(GetValue("113209"))); }

        /// <summary>
        /// Current-year form of 12_13. For example, 11310 = 70 and 11320 = 30 require 11300 = 100.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 14, Cuadro = "", Condicion = "ToInt([11300]) == ToInt([11310]) + ToInt([11320])", Descripcion = "ERROR CUADRE TOTAL INVERSIONES INMOBILIARIAS EJERCICIO ACTUAL", Codes = "11300, 11310, 11320")]
        public object EvalCode_12_14()
        { return (ToInt(GetValue("11300")) == ToInt(GetValue("11310")) + ToInt(GetValue("11320"))); }

        /// <summary>
        /// Six-line total for the previous year, from 114109 through 114609.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 15, Cuadro = "", Condicion = "ToInt([114009]) == ToInt([114109]) + ToInt([114209]) + ToInt([114309]) + ToInt([114409]) + ToInt([114509]) + ToInt([114609])", Descripcion = "ERROR CUADRE TOTAL INVERSIONES EN EMPRESAS DEL GRUPO Y ASOCIADAS A LARGO PLAZO EJERCICIO ANTERIOR", Codes = "114009, 114109, 114209, 114309, 114409, 114509, 114609")]
        public object EvalCode_12_15()
        { return (ToInt(GetValue("114009")) == ToInt(GetValue("114109")) + ToInt(GetValue("114209")) + ToInt(GetValue("114309")) + ToInt(GetValue("114409")) + ToInt(GetValue("114509")) + ToInt(GetValue("114609"))); }

        /// <summary>
        /// Current-year form of 12_15. 11400 is an addend in 12_20.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 16, Cuadro = "", Condicion = "ToInt([11400]) == ToInt([11410]) + ToInt([11420]) + ToInt([11430]) + ToInt([11440]) + ToInt([11450]) + ToInt([11460])", Descripcion = "ERROR CUADRE TOTAL INVERSIONES EN EMPRESAS DEL GRUPO Y ASOCIADAS A LARGO PLAZO EJERCICIO ACTUAL", Codes = "11400, 11410, 11420, 11430, 11440, 11450, 11460")]
        public object EvalCode_12_16()
        { return (ToInt(GetValue("11400")) == ToInt(GetValue("11410")) + ToInt(GetValue("11420")) + ToInt(GetValue("11430")) + ToInt(GetValue("11440")) + ToInt(GetValue("11450")) + ToInt(GetValue("11460"))); }

        /// <summary>
        /// Six-line total 115009 for the previous year, with the same exact-sum rule.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 17, Cuadro = "", Condicion = "ToInt([115009]) == ToInt([115109]) + ToInt([115209]) + ToInt([115309]) + ToInt([115409]) + ToInt([115509]) + ToInt([115609])", Descripcion = "ERROR CUADRE TOTAL INVERSIONES FINANCIERAS A LARGO PLAZO EJERCICIO ANTERIOR", Codes = "115009, 115109, 115209, 115309, 115409, 115509, 115609")]
        public object EvalCode_12_17()
        { return (ToInt(GetValue("115009")) == ToInt(GetValue("115109")) + ToInt(GetValue("115209")) + ToInt(GetValue("115309")) + ToInt(GetValue("115409")) + ToInt(GetValue("115509")) + ToInt(GetValue("115609"))); }

        /// <summary>
        /// Current-year form of 12_17. 11500 is an addend in 12_20.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 18, Cuadro = "", Condicion = "ToInt([11500]) == ToInt([11510]) + ToInt([11520]) + ToInt([11530]) + ToInt([11540]) + ToInt([11550]) + ToInt([11560])", Descripcion = "ERROR CUADRE TOTAL INVERSIONES FINANCIERAS A LARGO PLAZO EJERCICIO ACTUAL", Codes = "11500, 11510, 11520, 11530, 11540, 11550, 11560")]
        public object EvalCode_12_18()
        { return (ToInt(GetValue("11500")) == ToInt(GetValue("11510")) + ToInt(GetValue("11520")) + ToInt(GetValue("11530")) + ToInt(GetValue("11540")) + ToInt(GetValue("11550")) + ToInt(GetValue("11560"))); }

        /// <summary>
        /// Second level of the hierarchy: 110009 sums the section totals that 12_9, 12_11, 12_13,
        /// 12_15 and 12_17 each check against their own lines, plus 116009 and 117009, which are
        /// taken as entered.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 19, Cuadro = "", Condicion = "ToInt([110009]) == ToInt([111009]) + ToInt([112009]) + ToInt([113009]) + ToInt([114009]) + ToInt([115009]) + ToInt([116009]) + ToInt([117009])", Descripcion = "ERROR CUADRE TOTAL ACTIVO NO CORRIENTE EJERCICIO ANTERIOR", Codes = "110009, 111009, 112009, 113009, 114009, 115009, 116009, 117009")]
        public object EvalCode_12_19()
        { return (ToInt(GetValue("110009")) == ToInt(GetValue("111009")) + ToInt(GetValue("112009")) + ToInt(GetValue("113009")) + ToInt(GetValue("114009")) + ToInt(GetValue("115009")) + ToInt(GetValue("116009")) + ToInt(GetValue("117009"))); }

        /// <summary>
        /// Each level is checked on the figures as entered. If 11100 disagrees with its lines,
        /// 12_10 fails, yet this rule can still pass as long as 11000 matches the entered section
        /// totals.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 20, Cuadro = "", Condicion = "ToInt([11000]) == ToInt([11100]) + ToInt([11200]) + ToInt([11300]) + ToInt([11400]) + ToInt([11500]) + ToInt([11600]) + ToInt([11700])", Descripcion = "ERROR CUADRE TOTAL ACTIVO NO CORRIENTE EJERCICIO ACTUAL", Codes = "11000, 11100, 11200, 11300, 11400, 11500, 11600, 11700")]
        public object EvalCode_12_20()
        { return (ToInt(GetValue("11000")) == ToInt(GetValue("11100")) + ToInt(GetValue("11200")) + ToInt(GetValue("11300")) + ToInt(GetValue("11400")) + ToInt(GetValue("11500")) + ToInt(GetValue("11600")) + ToInt(GetValue("11700"))); }

        /// <summary>
        /// Previous-year inventory total. Its addends 122309 and 122409 are themselves subtotals,
        /// checked by 12_23 and 12_25.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 21, Cuadro = "", Condicion = "ToInt([122009]) == ToInt([122109]) + ToInt([122209]) + ToInt([122309]) + ToInt([122409]) + ToInt([122509]) + ToInt([122609])", Descripcion = "ERROR CUADRE TOTAL EXISTENCIAS EJERCICIO ANTERIOR", Codes = "122009, 122109, 122209, 122309, 122409, 122509, 122609")]
        public object EvalCode_12_21()
        { return (ToInt(GetValue("122009")) == ToInt(GetValue("122109")) + ToInt(GetValue("122209")) + ToInt(GetValue("122309")) + ToInt(GetValue("122409")) + ToInt(GetValue("122509")) + ToInt(GetValue("122609"))); }

        /// <summary>
        /// Current-year form of 12_21. 12230 and 12240 are checked further by 12_24 and 12_26.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 22, Cuadro = "", Condicion = "ToInt([12200]) == ToInt([12210]) + ToInt([12220]) + ToInt([12230]) + ToInt([12240]) + ToInt([12250]) + ToInt([12260])", Descripcion = "ERROR CUADRE TOTAL EXISTENCIAS EJERCICIO ACTUAL", Codes = "12200, 12210, 12220, 12230, 12240, 12250, 12260")]
        public object EvalCode_12_22()
        { return (ToInt(GetValue("12200")) == ToInt(GetValue("12210")) + ToInt(GetValue("12220")) + ToInt(GetValue("12230")) + ToInt(GetValue("12240")) + ToInt(GetValue("12250")) + ToInt(GetValue("12260"))); }

        /// <summary>
        /// Third level of the hierarchy: 122309 must equal 122319 + 122329.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 23, Cuadro = "", Condicion = "ToInt([122309]) == ToInt([122319]) + ToInt([122329])", Descripcion = "ERROR CUADRE TOTAL EXISTENCIAS PRODUCTOS EN CURSO EJERCICIO ANTERIOR", Codes = "122309, 122319, 122329")]
        public object EvalCode_12_23()
        { return (ToInt(GetValue("122309")) == ToInt(GetValue("122319")) + ToInt(GetValue("122329"))); }

        /// <summary>
        /// Example: 12231 = 40 and 12232 = 60 require 12230 = 100, and that 100 is then one addend
        /// of 12_22's sum.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 24, Cuadro = "", Condicion = "ToInt([12230]) == ToInt([12231]) + ToInt([12232])", Descripcion = "ERROR CUADRE TOTAL EXISTENCIAS PRODUCTOS EN CURSO EJERCICIO ACTUAL", Codes = "12230, 12231, 12232")]
        public object EvalCode_12_24()
        { return (ToInt(GetValue("12230")) == ToInt(GetValue("12231")) + ToInt(GetValue("12232"))); }

        /// <summary>
        /// Previous-year split of 122409 into 122419 and 122429.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 25, Cuadro = "", Condicion = "ToInt([122409]) == ToInt([122419]) + ToInt([122429])", Descripcion = "ERROR CUADRE TOTAL EXISTENCIAS PRODUCTOS TERMINADOS EJERCICIO ANTERIOR", Codes = "122409, 122419, 122429")]
        public object EvalCode_12_25()
        { return (ToInt(GetValue("122409")) == ToInt(GetValue("122419")) + ToInt(GetValue("122429"))); }

        /// <summary>
        /// Current-year form of 12_25.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 26, Cuadro = "", Condicion = "ToInt([12240]) == ToInt([12241]) + ToInt([12242])", Descripcion = "ERROR CUADRE TOTAL EXISTENCIAS PRODUCTOS TERMINADOS EJERCICIO ACTUAL", Codes = "12240, 12241, 12242")]
        public object EvalCode_12_26()
        { return (ToInt(GetValue("12240")) == ToInt(GetValue("12241")) + ToInt(GetValue("12242"))); }

        /// <summary>
        /// Seven-line receivables total for the previous year. Its addend 123109 is broken down
        /// further by 12_29.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 27, Cuadro = "", Condicion = "ToInt([123009]) == ToInt([123109]) + ToInt([123209]) + ToInt([123309]) + ToInt([123409]) + ToInt([123509]) + ToInt([123609]) + ToInt([123709])", Descripcion = "ERROR CUADRE TOTAL DEUDORES COMERCIALES Y OTRAS CUENTAS A COBRAR EJERCICIO ANTERIOR", Codes = "123009, 123109, 123209, 123309, 123409, 123509, 123609, 123709")]
        public object EvalCode_12_27()
        { return (ToInt(GetValue("123009")) == ToInt(GetValue("123109")) + ToInt(GetValue("123209")) + ToInt(GetValue("123309")) + ToInt(GetValue("123409")) + ToInt(GetValue("123509")) + ToInt(GetValue("123609")) + ToInt(GetValue("123709"))); }

        /// <summary>
        /// Current-year form of 12_27. Addend 12310 is checked against its own two lines by 12_30.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 28, Cuadro = "", Condicion = "ToInt([12300]) == ToInt([12310]) + ToInt([12320]) + ToInt([12330]) + ToInt([12340]) + ToInt([12350]) + ToInt([12360]) + ToInt([12370])", Descripcion = "ERROR CUADRE TOTAL DEUDORES COMERCIALES Y OTRAS CUENTAS A COBRAR EJERCICO ACTUAL", Codes = "12300, 12310, 12320, 12330, 12340, 12350, 12360, 12370")]
        public object EvalCode_12_28()
        { return (ToInt(GetValue("12300")) == ToInt(GetValue("12310")) + ToInt(GetValue("12320")) + ToInt(GetValue("12330")) + ToInt(GetValue("12340")) + ToInt(GetValue("12350")) + ToInt(GetValue("12360")) + ToInt(GetValue("12370"))); }

        /// <summary>
        /// 123109 must equal 123119 + 123129 exactly.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 29, Cuadro = "", Condicion = "ToInt([123109]) == ToInt([123119]) + ToInt([123129])", Descripcion = "ERROR CUADRE TOTAL CLIENTES POR VENTAS Y PRESTACIONES DE SERVICIOS EJERCICIO ANTERIOR", Codes = "123109, 123119, 123129")]
        public object EvalCode_12_29()
        { return (ToInt(GetValue("123109")) == ToInt(GetValue("123119")) + ToInt(GetValue("123129"))); }

        /// <summary>
        /// Current-year form of 12_29. For example, 12311 = 5 and 12312 = 0 require 12310 = 5.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 30, Cuadro = "", Condicion = "ToInt([12310]) == ToInt([12311]) + ToInt([12312])", Descripcion = "ERROR CUADRE TOTAL CLIENTES POR VENTAS Y PRESTACIONES DE SERVICIOS EJERCICIO ACTUAL", Codes = "12310, 12311, 12312")]
        public object EvalCode_12_30()
        { return (ToInt(GetValue("12310")) == ToInt(GetValue("12311")) + ToInt(GetValue("12312"))); }

        /// <summary>
        /// Previous-year total 124009 is checked against its six lines, 124109 through 124609, with
        /// the same exact-sum comparison as the other balance rules.
        /// </summary>
        [ErrorBOE(Tipo = 12, Orden = 31, Cuadro = "", Condicion = "ToInt([124009]) == ToInt([124109]) + ToInt([124209]) + ToInt([124309]) + ToInt([124409]) + ToInt([124509]) + ToInt([124609])", Descripcion = "ERROR CUADRE TOTAL INVERSIONES EN EMPRESAS DEL GRUPO Y ASOCIADAS A CORTO PLAZO EJERCICIO ANTERIOR", Codes = "124009, 124109, 124209, 124309, 124409, 124509, 124609")]
        public object EvalCode_12_31()
        { return (ToInt(GetValue("124009")) == ToInt(GetValue("124109")) + ToInt(GetValue("124209")) + ToInt(GetValue("124309")) + ToInt(GetValue("124409")) + ToInt(GetValue("124509")) + ToInt(GetValue("124609"))); }
    }
}
