/*
 * Holds one-line validation rules over a filed set of values keyed by numeric codes. Each rule is
 * a parameterless method that returns its condition as a boxed bool, and each carries an
 * ErrorBOEAttribute giving its Tipo, Orden, message, the same rule as text in Condicion, and the
 * codes it reads. Values are read through GetValue, or through GetValue2 for the names written
 * with an @ prefix in Condicion. They are converted with ToInt, ToDate, GetMonths or Substring
 * before being compared. No method assigns a field, so rules do not feed each other. Codes with an
 * extra trailing 9 carry the previous-year figure of the matching shorter code.
 */
namespace EvveVio.Expressions
{
    public partial class CSharpBOE
    {
        /// <summary>
        /// Row total check: the first code must equal the sum of the three codes after it. For
        /// example, 517069 = 100, 518069 = -20 and 526069 = 5 give 85, so the rule holds only if
        /// 516069 is also 85. Every operand goes through ToInt, so the comparison is between whole
        /// numbers.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 6,Orden = 167,Cuadro = "",Condicion = "ToInt([516069]) == ToInt([517069]) + ToInt([518069]) + ToInt([526069])",Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES",Codes = "516069, 517069, 518069, 526069")]
        public System.Object EvalCode_6_167() { return ToInt(GetValue("516069")) == ToInt(GetValue("517069")) + ToInt(GetValue("518069")) + ToInt(GetValue("526069")); }
        /// <summary>
        /// Same shape as the rule above, but on the column whose codes end in 079. Only the middle
        /// digits change from one rule to the next, so a new column means a new method and a new
        /// attribute with matching Codes.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 6,Orden = 168,Cuadro = "",Condicion = "ToInt([516079]) == ToInt([517079]) + ToInt([518079]) + ToInt([526079])",Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN OTRAS APORTACIONES DE SOCIOS",Codes = "516079, 517079, 518079, 526079")]
        public System.Object EvalCode_6_168() { return ToInt(GetValue("516079")) == ToInt(GetValue("517079")) + ToInt(GetValue("518079")) + ToInt(GetValue("526079")); }
        /// <summary>
        /// Same four-code sum on the 089 column. The Condicion text and the C# body must be kept in
        /// step by hand, because nothing here derives one from the other.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 6,Orden = 169,Cuadro = "",Condicion = "ToInt([516089]) == ToInt([517089]) + ToInt([518089]) + ToInt([526089])",Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN RESULTADO DEL EJERCICIO",Codes = "516089, 517089, 518089, 526089")]
        public System.Object EvalCode_6_169() { return ToInt(GetValue("516089")) == ToInt(GetValue("517089")) + ToInt(GetValue("518089")) + ToInt(GetValue("526089")); }
        /// <summary>
        /// Same sum on the 099 column. As in the other rules, a true result means the figures
        /// agree.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 6,Orden = 170,Cuadro = "",Condicion = "ToInt([516099]) == ToInt([517099]) + ToInt([518099]) + ToInt([526099])",Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN DIVIDENDO A CUENTA",Codes = "516099, 517099, 518099, 526099")]
        public System.Object EvalCode_6_170() { return ToInt(GetValue("516099")) == ToInt(GetValue("517099")) + ToInt(GetValue("518099")) + ToInt(GetValue("526099")); }
        /// <summary>
        /// Same sum on the 119 column. The sequence jumps from 099 to 119 in the codes while Orden
        /// keeps counting 170, 171, so Orden and the code suffix are independent.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 6,Orden = 171,Cuadro = "",Condicion = "ToInt([516119]) == ToInt([517119]) + ToInt([518119]) + ToInt([526119])",Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN AJUSTES POR CAMBIOS DE VALOR",Codes = "516119, 517119, 518119, 526119")]
        public System.Object EvalCode_6_171() { return ToInt(GetValue("516119")) == ToInt(GetValue("517119")) + ToInt(GetValue("518119")) + ToInt(GetValue("526119")); }
        /// <summary>
        /// Same sum on the 129 column. The spacing inside the attribute differs from the rules
        /// above, which has no effect on the values.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 6, Orden = 172, Cuadro = "", Condicion = "ToInt([516129]) == ToInt([517129]) + ToInt([518129]) + ToInt([526129])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes = "516129, 517129, 518129, 526129")]
        public System.Object EvalCode_6_172() { return ToInt(GetValue("516129")) == ToInt(GetValue("517129")) + ToInt(GetValue("518129")) + ToInt(GetValue("526129")); }
        /// <summary>
        /// Total column: 516139 must equal its three companion codes. If every column rule above
        /// holds, this total is the one most likely to expose a mistyped total row.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 6, Orden = 173, Cuadro = "", Condicion = "ToInt([516139]) == ToInt([517139]) + ToInt([518139]) + ToInt([526139])", Descripcion = "ERROR CUADRE SALDO TOTAL OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR", Codes = "516139, 517139, 518139, 526139")]
        public System.Object EvalCode_6_173() { return ToInt(GetValue("516139")) == ToInt(GetValue("517139")) + ToInt(GetValue("518139")) + ToInt(GetValue("526139")); }
        /// <summary>
        /// Previous-year movement: the closing figure 990129 must equal the sum of four movement
        /// codes. One of those, 990089, is itself split into three parts by the Orden 176 rule, so
        /// the two rules check the same data at two levels.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 6, Orden = 174, Cuadro = "", Condicion = "ToInt([990129]) == ToInt([990059]) + ToInt([990069]) + ToInt([990079]) + ToInt([990089])", Descripcion = "ERROR CUADRE MOVIMIENTO PROVISIONES PARA ACTUACIONES MEDIOAMBIENTALES EJERCICIO ANTERIOR", Codes = "990129, 990059, 990069, 990079, 990089")]
        public System.Object EvalCode_6_174() { return ToInt(GetValue("990129")) == ToInt(GetValue("990059")) + ToInt(GetValue("990069")) + ToInt(GetValue("990079")) + ToInt(GetValue("990089")); }
        /// <summary>
        /// Current-year twin of the rule above, using the five-digit codes without the trailing 9.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 6, Orden = 175, Cuadro = "", Condicion = "ToInt([99012]) == ToInt([99005]) + ToInt([99006]) + ToInt([99007]) + ToInt([99008])", Descripcion = "ERROR CUADRE MOVIMIENTO PROVISIONES PARA ACTUACIONES MEDIOAMBIENTALES EJERCICIO ACTUAL", Codes = "99012, 99005, 99006, 99007, 99008")]
        public System.Object EvalCode_6_175() { return ToInt(GetValue("99012")) == ToInt(GetValue("99005")) + ToInt(GetValue("99006")) + ToInt(GetValue("99007")) + ToInt(GetValue("99008")); }
        /// <summary>
        /// Breakdown of 990089, which is the fourth operand of the Orden 174 sum. For example,
        /// parts of 10, 0 and 5 require 990089 to be 15.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 6, Orden = 176, Cuadro = "", Condicion = "ToInt([990089]) == ToInt([990099]) + ToInt([990109]) + ToInt([990119])", Descripcion = "ERROR CUADRE OTROS AJUSTES REALIZADOS PROVISIONES MEDIOAMBIENTALES EJERCICIO ANTERIOR", Codes = "990089, 990099, 990109, 990119")]
        public System.Object EvalCode_6_176() { return ToInt(GetValue("990089")) == ToInt(GetValue("990099")) + ToInt(GetValue("990109")) + ToInt(GetValue("990119")); }
        /// <summary>
        /// Current-year twin: 99008 must equal 99009 + 99010 + 99011. 99008 is also an operand of
        /// the Orden 175 sum.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 6, Orden = 177, Cuadro = "", Condicion = "ToInt([99008]) == ToInt([99009]) + ToInt([99010]) + ToInt([99011])", Descripcion = "ERROR CUADRE OTROS AJUSTES REALIZADOS PROVISIONES MEDIOAMBIENTALES EJERCICIO ACTUAL", Codes = "99008, 99009, 99010, 99011")]
        public System.Object EvalCode_6_177() { return ToInt(GetValue("99008")) == ToInt(GetValue("99009")) + ToInt(GetValue("99010")) + ToInt(GetValue("99011")); }
        /// <summary>
        /// Condicion is built from concatenated string pieces. The @-prefixed names in it
        /// correspond to GetValue2 calls in the body below.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 8, Orden = 1, Cuadro = "", Condicion = "if ((ToInt([01011]) == 1 || ToInt([01012]) == 1) && (GetMonths([01101], [01102]) == 12) && (GetMonths([011019], [011029]) == 12)" +
                    "       && ((ToInt([10000]) > ToInt([@L1]) && ToInt([40100]) > ToInt([@L2])) || (ToInt([10000]) > ToInt([@L1]) && (ToInt([04001]) + ToInt([04002])) > ToInt([@L3])) || (ToInt([40100]) > ToInt([@L2]) && (ToInt([04001]) + ToInt([04002])) > ToInt([@L3])))" +
                    "       && ((ToInt([100009]) > ToInt([@K1]) && ToInt([401009]) > ToInt([@K2])) || (ToInt([100009]) > ToInt([@K1]) && (ToInt([040019]) + ToInt([040029])) > ToInt([@K3])) || (ToInt([401009]) > ToInt([@K2]) && (ToInt([040019]) + ToInt([040029])) > ToInt([@K3]))))" +
                    "       { return (Substring([8081010], 0, 1) == \"1\") && (Substring([8081010], 6, 1) == \"1\") && (Substring([8081010], 7, 1) == \"1\"); }" +
                    "       else { return true; }", Descripcion = "REVISE LOS DOCUMENTOS APORTADOS DE ACUERDO CON EL ARTÍCULO 181 DE LA LEY DE SOCIEDADES ANÓNIMAS", Codes = "01011, 01012, 01101, 01102, 011019, 011029, 10000, 40100, 04001, 04002, 100009, 401009, 040019, 040029, 8081010, L1, L2, L3, K1, K2, K3")]
        public System.Object EvalCode_8_1()
        {
            // Three nested ifs, and the Substring test runs only when all three pass; any failing
            // gate falls through to return true. Gate one needs 01011 or 01012 to be 1 and both
            // year spans to have GetMonths equal to 12. Gates two and three each have the form (A
            // && B) || (A && C) || (B && C), so at least two of three size tests must exceed their
            // limits. One set uses the current-year codes against L1..L3, the other the
            // previous-year codes against K1..K3. For example, 10000 > L1 and 40100 > L2 pass gate
            // two regardless of headcount. When all gates pass, characters 0, 6 and 7 of 8081010
            // must each be "1".
            if (((ToInt(GetValue("01011")) == 1) || (ToInt(GetValue("01012")) == 1)) && ((GetMonths(GetValue("01101"), GetValue("01102")) == 12) && (GetMonths(GetValue("011019"), GetValue("011029")) == 12))) { if (((((ToInt(GetValue("10000")) > ToInt(GetValue2("L1"))) && (ToInt(GetValue("40100")) > ToInt(GetValue2("L2")))) || ((ToInt(GetValue("10000")) > ToInt(GetValue2("L1"))) && ((ToInt(GetValue("04001")) + ToInt(GetValue("04002"))) > ToInt(GetValue2("L3"))))) || ((ToInt(GetValue("40100")) > ToInt(GetValue2("L2"))) && ((ToInt(GetValue("04001")) + ToInt(GetValue("04002"))) > ToInt(GetValue2("L3")))))) { if (((((ToInt(GetValue("100009")) > ToInt(GetValue2("K1"))) && (ToInt(GetValue("401009")) > ToInt(GetValue2("K2")))) || ((ToInt(GetValue("100009")) > ToInt(GetValue2("K1"))) && ((ToInt(GetValue("040019")) + ToInt(GetValue("040029"))) > ToInt(GetValue2("K3"))))) || ((ToInt(GetValue("401009")) > ToInt(GetValue2("K2"))) && ((ToInt(GetValue("040019")) + ToInt(GetValue("040029"))) > ToInt(GetValue2("K3")))))) { return ((Substring(GetValue("8081010"), 0, 1) == "1") && (Substring(GetValue("8081010"), 6, 1) == "1")) && (Substring(GetValue("8081010"), 7, 1) == "1"); } } } return true;
        }
        /// <summary>
        /// Same structure as EvalCode_8_1, with its own limit names N1..N3 and M1..M3 and a
        /// different set of flag positions in 8081010.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 8, Orden = 2, Cuadro = "", Condicion = "if ((ToInt([01011]) == 1 || ToInt([01012]) == 1) && (GetMonths([01101], [01102]) == 12) && (GetMonths([011019], [011029]) == 12)" +
                    "       && ((ToInt([10000]) > ToInt([@N1]) && ToInt([40100]) > ToInt([@N2])) || (ToInt([10000]) > ToInt([@N1]) && (ToInt([04001]) + ToInt([04002])) > ToInt([@N3])) || (ToInt([40100]) > ToInt([@N2]) && (ToInt([04001]) + ToInt([04002])) > ToInt([@N3])))" +
                    "       && ((ToInt([100009]) > ToInt([@M1]) && ToInt([401009]) > ToInt([@M2])) || (ToInt([100009]) > ToInt([@M1]) && (ToInt([040019]) + ToInt([040029])) > ToInt([@M3])) || (ToInt([401009]) > ToInt([@M2]) && (ToInt([040019]) + ToInt([040029])) > ToInt([@M3]))))" +
                    "       { return (Substring([8081010], 0, 1) == \"1\") && (Substring([8081010], 1, 1) == \"1\") && (Substring([8081010], 2, 1) == \"1\") && (Substring([8081010], 3, 1) == \"1\"); }" +
                    "       else { return true; }", Descripcion = "REVISE LOS DOCUMENTOS APORTADOS DE ACUERDO CON EL ARTÍCULO 190 DE LA LEY DE SOCIEDADES ANÓNIMAS", Codes = "01011, 01012, 01101, 01102, 011019, 011029, 10000, 40100, 04001, 04002, 100009, 401009, 040019, 040029, 8081010, N1, N2, N3, M1, M2, M3")]
        public System.Object EvalCode_8_2()
        {
            // The gates mirror EvalCode_8_1 with limits N1..N3 for the current year and M1..M3 for
            // the previous year. When all gates pass, characters 0 through 3 of 8081010 must all
            // be "1"; any gate that fails returns true.
            if (((ToInt(GetValue("01011")) == 1) || (ToInt(GetValue("01012")) == 1)) && ((GetMonths(GetValue("01101"), GetValue("01102")) == 12) && (GetMonths(GetValue("011019"), GetValue("011029")) == 12))) { if (((((ToInt(GetValue("10000")) > ToInt(GetValue2("N1"))) && (ToInt(GetValue("40100")) > ToInt(GetValue2("N2")))) || ((ToInt(GetValue("10000")) > ToInt(GetValue2("N1"))) && ((ToInt(GetValue("04001")) + ToInt(GetValue("04002"))) > ToInt(GetValue2("N3"))))) || ((ToInt(GetValue("40100")) > ToInt(GetValue2("N2"))) && ((ToInt(GetValue("04001")) + ToInt(GetValue("04002"))) > ToInt(GetValue2("N3")))))) { if (((((ToInt(GetValue("100009")) > ToInt(GetValue2("M1"))) && (ToInt(GetValue("401009")) > ToInt(GetValue2("M2")))) || ((ToInt(GetValue("100009")) > ToInt(GetValue2("M1"))) && ((ToInt(GetValue("040019")) + ToInt(GetValue("040029"))) > ToInt(GetValue2("M3"))))) || ((ToInt(GetValue("401009")) > ToInt(GetValue2("M2"))) && ((ToInt(GetValue("040019")) + ToInt(GetValue("040029"))) > ToInt(GetValue2("M3")))))) { return ((Substring(GetValue("8081010"), 0, 1) == "1") && (Substring(GetValue("8081010"), 1, 1) == "1")) && (Substring(GetValue("8081010"), 2, 1) == "1") && (Substring(GetValue("8081010"), 3, 1) == "1"); } } } return true;
        }
        /// <summary>
        /// Presence check: passes when GetValue("8091001") compares unequal to the empty string.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 9, Orden = 1, Cuadro = "", Condicion = "[8091001] != \"\"", Descripcion = "RELLENAR PRIMER ADMINISTRADOR", Codes = "8091001")]
        public System.Object EvalCode_9_1() { return GetValue("8091001") != ""; }
        /// <summary>
        /// Applies only when 01011 is exactly 1; then character 8 of 8081010 must be "1". Any other
        /// value of 01011, including 0, passes.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 10, Orden = 1, Cuadro = "", Condicion = "if (ToInt([01011]) == 1) { return (Substring([8081010], 8, 1) == \"1\"); } else { return true; }", Descripcion = "DEBE PRESENTAR EL ANEXO INFORMATIVO DE LAS ACCIONES PROPIAS", Codes = "01011, 8081010")]
        public System.Object EvalCode_10_1() { if (ToInt(GetValue("01011")) == 1) { return (Substring(GetValue("8081010"), 8, 1) == "1"); } return true; }
        /// <summary>
        /// Triggered by any change between 21400 and its previous-year value 214009, in either
        /// direction. A difference of 0 passes without calling TieneFichero.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 10, Orden = 2, Cuadro = "", Condicion = "if ((ToInt([21400]) - ToInt([214009])) != 0) { return TieneFichero(\"Acciones\"); } else { return true; }", Descripcion = "PRESENTAR Y CUMPLIMENTAR DOCUMENTO RELATIVO A LOS NEGOCIOS SOBRE LAS ACCIONES O PARTICIPACIONES PROPIAS", Codes = "21400, 214009")]
        public System.Object EvalCode_10_2() { if ((ToInt(GetValue("21400")) - ToInt(GetValue("214009"))) != 0) { return TieneFichero("Acciones"); } return true; }
        /// <summary>
        /// Same trigger as the rule above, but it compares 52505 with 51405. Any nonzero difference
        /// requires TieneFichero("Acciones") to return true.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 10, Orden = 3, Cuadro = "", Condicion = "if ((ToInt([52505]) - ToInt([51405])) != 0) { return TieneFichero(\"Acciones\"); } else { return true; }", Descripcion = "PRESENTAR Y CUMPLIMENTAR DOCUMENTO RELATIVO A LOS NEGOCIOS SOBRE LAS ACCIONES O PARTICIPACIONES PROPIAS", Codes = "52505, 51405")]
        public System.Object EvalCode_10_3() { if ((ToInt(GetValue("52505")) - ToInt(GetValue("51405"))) != 0) { return TieneFichero("Acciones"); } return true; }
        /// <summary>
        /// Presence check on 01010.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 1, Cuadro = "", Condicion = "[01010] != \"\"", Descripcion = "RELLENAR NIF", Codes = "01010")]
        public System.Object EvalCode_11_1() { return GetValue("01010") != ""; }
        /// <summary>
        /// Passes in exactly one of three cases: 01011 is 1 with 01012 at 0 and 01013 empty; 01012
        /// is 1 with 01011 at 0 and 01013 empty; or 01013 has text with both flags at 0. For
        /// example, both flags at 1 fails, and so does a flag at 1 alongside text in 01013.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 2, Cuadro = "", Condicion = "((ToInt([01011]) == 1) && (ToInt([01012]) == 0) && ([01013] == \"\"))" +
                    "       || ((ToInt([01012]) == 1) && (ToInt([01011]) == 0) && ([01013] == \"\"))" +
                    "       || (([01013] != \"\") && (ToInt([01011]) == 0) && (ToInt([01012]) == 0))", Descripcion = "COMPROBAR LA DESCRIPCIÓN DE LA FORMA JURÍDICA DE LA SOCIEDAD", Codes = "01011, 01012, 01013")]
        public System.Object EvalCode_11_2() { return ((((ToInt(GetValue("01011")) == 1) && (ToInt(GetValue("01012")) == 0)) && (GetValue("01013") == "")) || (((ToInt(GetValue("01012")) == 1) && (ToInt(GetValue("01011")) == 0)) && (GetValue("01013") == ""))) || (((GetValue("01013") != "") && (ToInt(GetValue("01011")) == 0)) && (ToInt(GetValue("01012")) == 0)); }
        /// <summary>
        /// Presence check on 01020.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 3, Cuadro = "", Condicion = "[01020] != \"\"", Descripcion = "RELLENAR DENOMINACIÓN SOCIAL", Codes = "01020")]
        public System.Object EvalCode_11_3() { return GetValue("01020") != ""; }
        /// <summary>
        /// Presence check on 01022.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 4, Cuadro = "", Condicion = "[01022] != \"\"", Descripcion = "RELLENAR DOMICILIO SOCIAL", Codes = "01022")]
        public System.Object EvalCode_11_4() { return GetValue("01022") != ""; }
        /// <summary>
        /// Presence check on 01023.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 5, Cuadro = "", Condicion = "[01023] != \"\"", Descripcion = "RELLENAR MUNICIPIO", Codes = "01023")]
        public System.Object EvalCode_11_5() { return GetValue("01023") != ""; }
        /// <summary>
        /// Presence check on 01025, which the Orden 34 rule also compares against the start of
        /// 01024.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 6, Cuadro = "", Condicion = "[01025] != \"\"", Descripcion = "RELLENAR PROVINCIA", Codes = "01025")]
        public System.Object EvalCode_11_6() { return GetValue("01025") != ""; }
        /// <summary>
        /// Conditional presence: an empty 01041 passes, and a filled 01041 requires 01040 to be
        /// filled too.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 7, Cuadro = "", Condicion = "if ([01041] != \"\") { return ([01040] != \"\"); } else { return true; }", Descripcion = "RELLENAR NIF SOCIEDAD DOMINANTE DIRECTA", Codes = "01041, 01040")]
        public System.Object EvalCode_11_7() { if (GetValue("01041") != "") { return GetValue("01040") != ""; } return true; }
        /// <summary>
        /// Same pairing rule as Orden 7, applied to 01061 and 01060.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 8, Cuadro = "", Condicion = "if ([01061] != \"\") { return ([01060] != \"\"); } else { return true; }", Descripcion = "RELLENAR NIF SOCIEDAD DOMINANTE ÚLTIMA DEL GRUPO", Codes = "01061, 01060")]
        public System.Object EvalCode_11_8() { if (GetValue("01061") != "") { return GetValue("01060") != ""; } return true; }
        /// <summary>
        /// Presence check on 02009.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 9, Cuadro = "", Condicion = "[02009] != \"\"", Descripcion = "RELLENAR ACTIVIDAD PRINCIPAL", Codes = "02009")]
        public System.Object EvalCode_11_9() { return GetValue("02009") != ""; }
        /// <summary>
        /// Presence check on 01101. This is the close date later compared by Orden 11 and passed to
        /// GetMonths in EvalCode_8_1 and EvalCode_8_2.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 10, Cuadro = "", Condicion = "[01101] != \"\"", Descripcion = "COMPROBAR FECHA DE CIERRE", Codes = "01101")]
        public System.Object EvalCode_11_10() { return GetValue("01101") != ""; }
        /// <summary>
        /// Start must be strictly before close, so equal dates fail. When either date is empty the
        /// rule passes, leaving missing dates to the presence checks.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 11, Cuadro = "", Condicion = "if ([01102] != \"\" && [01101] != \"\") { return (ToDate([01102]) < ToDate([01101])); } else { return true; }", Descripcion = "FECHA DE INICIO DEL EJERCICIO ACTUAL SUPERIOR A LA FECHA DE CIERRE", Codes = "01102, 01101")]
        public System.Object EvalCode_11_11() { if ((GetValue("01102") != "") && (GetValue("01101") != "")) { return ToDate(GetValue("01102")) < ToDate(GetValue("01101")); } return true; }
        /// <summary>
        /// Previous-year version of the rule above, on 011029 and 011019.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 12, Cuadro = "", Condicion = "if ([011029] != \"\" && [011019] != \"\") { return (ToDate([011029]) < ToDate([011019])); } else { return true; }", Descripcion = "FECHA DE INICIO DEL EJERCICIO ANTERIOR SUPERIOR A LA FECHA DE CIERRE", Codes = "011029, 011019")]
        public System.Object EvalCode_11_12() { if ((GetValue("011029") != "") && (GetValue("011019") != "")) { return ToDate(GetValue("011029")) < ToDate(GetValue("011019")); } return true; }
        /// <summary>
        /// Unlike the other presence checks, this compares with null rather than the empty string.
        /// It passes when any one of the three codes is non-null.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 13, Cuadro = "", Condicion = "([09001] != null) || ([09002] != null) || ([09003] != null)", Descripcion = "INDICAR UNIDADES", Codes = "09001, 09002, 09003")]
        public System.Object EvalCode_11_13() { return (GetValue("09001") != null) || (GetValue("09002") != null) || (GetValue("09003") != null); }
        /// <summary>
        /// Together with Orden 17, this ties previous-year staff cost to headcount. A nonzero
        /// 406009, positive or negative because of Math.Abs, requires 040019 + 040029 to be above
        /// 0.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 15, Cuadro = "", Condicion = "if (Math.Abs(ToInt([406009])) > 0) { return (ToInt([040019]) + ToInt([040029]) > 0); } else { return true; }", Descripcion = "PERSONAL EJERCICIO ANTERIOR: DISCREPANCIA ENTRE LOS GASTOS Y LAS CIFRAS DE PERSONAL", Codes = "406009, 040019, 040029")]
        public System.Object EvalCode_11_15() { if (System.Math.Abs(ToInt(GetValue("406009"))) > 0) { return ((ToInt(GetValue("040019")) + ToInt(GetValue("040029"))) > 0); } return true; }
        /// <summary>
        /// Current-year twin of Orden 15, on 40600, 04001 and 04002.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 16, Cuadro = "", Condicion = "if (Math.Abs(ToInt([40600])) > 0) { return (ToInt([04001]) + ToInt([04002]) > 0); } else { return true; }", Descripcion = "PERSONAL EJERCICIO ACTUAL: DISCREPANCIA ENTRE LOS GASTOS Y LAS CIFRAS DE PERSONAL", Codes = "40600, 04001, 04002")]
        public System.Object EvalCode_11_16() { if (System.Math.Abs(ToInt(GetValue("40600"))) > 0) { return ((ToInt(GetValue("04001")) + ToInt(GetValue("04002"))) > 0); } return true; }
        /// <summary>
        /// Converse of Orden 15: zero cost requires the two headcounts to sum to exactly 0. With
        /// both rules, cost 0 with headcount 3 fails here, and cost 500 with headcount 0 fails
        /// Orden 15.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 17, Cuadro = "", Condicion = "if (ToInt([406009]) == 0) { return (ToInt([040019]) + ToInt([040029]) == 0); } else { return true; }", Descripcion = "PERSONAL EJERCICIO ANTERIOR: DISCREPANCIA ENTRE LOS GASTOS Y LAS CIFRAS DE PERSONAL", Codes = "406009, 040019, 040029")]
        public System.Object EvalCode_11_17() { if (ToInt(GetValue("406009")) == 0) { return ((ToInt(GetValue("040019")) + ToInt(GetValue("040029"))) == 0); } return true; }
        /// <summary>
        /// Current-year twin of Orden 17.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 18, Cuadro = "", Condicion = "if (ToInt([40600]) == 0) { return (ToInt([04001]) + ToInt([04002]) == 0); } else { return true; }", Descripcion = "PERSONAL EJERCICIO ACTUAL: DISCREPANCIA ENTRE LOS GASTOS Y LAS CIFRAS DE PERSONAL", Codes = "40600, 04001, 04002")]
        public System.Object EvalCode_11_18() { if (ToInt(GetValue("40600")) == 0) { return ((ToInt(GetValue("04001")) + ToInt(GetValue("04002"))) == 0); } return true; }
        /// <summary>
        /// Previous-year balance: 100009 and 300009 must be equal after ToInt.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 19, Cuadro = "", Condicion = "ToInt([100009]) == ToInt([300009])", Descripcion = "ACTIVO NO IGUAL A PASIVO EJERCICIO ANTERIOR", Codes = "100009, 300009")]
        public System.Object EvalCode_11_19() { return ToInt(GetValue("100009")) == ToInt(GetValue("300009")); }
        /// <summary>
        /// Current-year balance: 10000 must equal 30000.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 20, Cuadro = "", Condicion = "ToInt([10000]) == ToInt([30000])", Descripcion = "ACTIVO NO IGUAL A PASIVO EJERCICIO ACTUAL", Codes = "10000, 30000")]
        public System.Object EvalCode_11_20() { return ToInt(GetValue("10000")) == ToInt(GetValue("30000")); }
        /// <summary>
        /// Presence check on 10000.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 21, Cuadro = "", Condicion = "[10000] != \"\"", Descripcion = "ACTIVO EJERCICIO ACTUAL SIN CUMPLIMENTAR", Codes = "10000")]
        public System.Object EvalCode_11_21() { return GetValue("10000") != ""; }
        /// <summary>
        /// Two-way tie: 100009 and 011029 must be both filled or both empty. A filled 011029 with
        /// an empty 100009 fails through the else branch.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 22, Cuadro = "", Condicion = "if ([100009] != \"\") { return [011029] != \"\"; } else { return [011029] == \"\"; }", Descripcion = "ACTIVO EJERCICIO ANTERIOR SIN CUMPLIMENTAR", Codes = "100009, 011029")]
        public System.Object EvalCode_11_22() { if (GetValue("100009") != "") { return GetValue("011029") != ""; } else { return GetValue("011029") == ""; } }
        /// <summary>
        /// Presence check on 30000.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 23, Cuadro = "", Condicion = "[30000] != \"\"", Descripcion = "PASIVO EJERCICIO ACTUAL SIN CUMPLIMENTAR", Codes = "30000")]
        public System.Object EvalCode_11_23() { return GetValue("30000") != ""; }
        /// <summary>
        /// Same two-way tie as Orden 22, for 300009 and 011029.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 24, Cuadro = "", Condicion = "if ([300009] != \"\") { return [011029] != \"\"; } else { return [011029] == \"\"; }", Descripcion = "PASIVO EJERCICIO ANTERIOR SIN CUMPLIMENTAR", Codes = "300009, 011029")]
        public System.Object EvalCode_11_24() { if (GetValue("300009") != "") { return GetValue("011029") != ""; } else { return GetValue("011029") == ""; } }
        /// <summary>
        /// Previous-year result must match across the two codes 217009 and 495009.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 25, Cuadro = "", Condicion = "ToInt([217009]) == ToInt([495009])", Descripcion = "EL RESULTADO DEL EJERCICIO DEL EJERCICIO ANTERIOR DE LA CUENTA DE PÉRDIDAS Y GANANCIAS NO COINCIDE CON EL SALDO DEL BALANCE", Codes = "217009, 495009")]
        public System.Object EvalCode_11_25() { return ToInt(GetValue("217009")) == ToInt(GetValue("495009")); }
        /// <summary>
        /// Current-year twin: 21700 must equal 49500.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 26, Cuadro = "", Condicion = "ToInt([21700]) == ToInt([49500])", Descripcion = "EL RESULTADO DEL EJERCICIO DEL EJERCICIO ACTUAL DE LA CUENTA DE PÉRDIDAS Y GANANCIAS NO COINCIDE CON EL SALDO DEL BALANCE", Codes = "21700, 49500")]
        public System.Object EvalCode_11_26() { return ToInt(GetValue("21700")) == ToInt(GetValue("49500")); }
        /// <summary>
        /// Lower bound, not an equality. For example, 230009 = 1000 and 40900 = 300 require 23000
        /// to be at least 700, so any larger value passes.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 27, Cuadro = "", Condicion = "ToInt([23000]) >= ToInt([230009]) - ToInt([40900])", Descripcion = "COMPROBAR EL MOVIMIENTO DE LAS SUBVENCIONES, DONACIONES Y LEGADOS DEL EJERCICIO ACTUAL", Codes = "23000, 230009, 40900")]
        public System.Object EvalCode_11_27() { return ToInt(GetValue("23000")) >= (ToInt(GetValue("230009")) - ToInt(GetValue("40900"))); }
        /// <summary>
        /// Current minus previous for three codes. For example, (50 + 20 + 0) - (30 + 10 + 0) = 30
        /// must equal 40200. The nested parentheses only fix left-to-right order and do not change
        /// the sum.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 28, Cuadro = "", Condicion = "ToInt([40200]) == ToInt([12230]) + ToInt([12240]) + ToInt([12250]) - ToInt([122309]) - ToInt([122409]) - ToInt([122509])", Descripcion = "DISCREPANCIA ENTRE LA VARIACIÓN DE EXISTENCIAS DE PRODUCTOS TERMINADOS Y EN CURSO DE FABRICACIÓN EN EL BALANCE Y LA CUENTA DE PÉRDIDAS Y GANANCIAS DEL EJERCICIO ACTUAL", Codes = "40200, 12230, 12240, 12250, 122309, 122409, 122509")]
        public System.Object EvalCode_11_28() { return ToInt(GetValue("40200")) == (((((ToInt(GetValue("12230")) + ToInt(GetValue("12240"))) + ToInt(GetValue("12250"))) - ToInt(GetValue("122309"))) - ToInt(GetValue("122409"))) - ToInt(GetValue("122509"))); }
        /// <summary>
        /// An empty 011029 requires both previous-year totals to be 0 after ToInt. A filled 011029
        /// passes without any further check.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 30, Cuadro = "", Condicion = "if ([011029] == \"\") { return ((ToInt([100009]) == 0) && (ToInt([300009]) == 0)); } else { return true; }", Descripcion = "SI NO INFORMA LA FECHA INICIAL DEL EJERCICIO ANTERIOR, EL TOTAL ACTIVO Y TOTAL PASIVO DEL EJERCICIO ANTERIOR NO DEBEN INFORMARSE.", Codes = "011029, 100009, 300009")]
        public System.Object EvalCode_11_30() { if (GetValue("011029") == "") { return ((ToInt(GetValue("100009")) == 0) && (ToInt(GetValue("300009")) == 0)); } return true; }
        /// <summary>
        /// Same rule keyed on 011019 instead of 011029.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 31, Cuadro = "", Condicion = "if ([011019] == \"\") { return ((ToInt([100009]) == 0) && (ToInt([300009]) == 0)); } else { return true; }", Descripcion = "SI NO INFORMA LA FECHA FINAL DEL EJERCICIO ANTERIOR, EL TOTAL ACTIVO Y TOTAL PASIVO DEL EJERCICIO ANTERIOR NO DEBEN INFORMARSE.", Codes = "011019, 100009, 300009")]
        public System.Object EvalCode_11_31() { if (GetValue("011019") == "") { return ((ToInt(GetValue("100009")) == 0) && (ToInt(GetValue("300009")) == 0)); } return true; }
        /// <summary>
        /// Presence check on 01031.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 32, Cuadro = "", Condicion = "[01031] != \"\"", Descripcion = "RELLENAR TELÉFONO DE LA EMPRESA", Codes = "01031")]
        public System.Object EvalCode_11_32() { return GetValue("01031") != ""; }
        /// <summary>
        /// Presence check on 8081208.
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 33, Cuadro = "", Condicion = "[8081208] != \"\"", Descripcion = "RELLENAR TELÉFONO DEL PRESENTANTE", Codes = "8081208")]
        public System.Object EvalCode_11_33() { return GetValue("8081208") != ""; }
        /// <summary>
        /// Compares the first two characters of 01024 with the whole value of 01025. For example,
        /// 01024 = "28001" passes only when 01025 is "28".
        /// </summary>
        [EvveVio.ErrorBOEAttribute(Tipo = 11, Orden = 34, Cuadro = "", Condicion = "Substring([01024], 0, 2) == [01025]", Descripcion = "EL CÓDIGO POSTAL NO COINCIDE CON LA PROVINCIA.", Codes = "01024, 01025")]
        public System.Object EvalCode_11_34() { return Substring(GetValue("01024"), 0, 2) == GetValue("01025"); }
    }
}
