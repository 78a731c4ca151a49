/*
 * Declares a batch of validation rules on the partial class CSharpBOE. Each public
 * EvalCode_<Tipo>_<Orden> method pairs an ErrorBOE attribute with a body that performs the check.
 * The attribute's Condicion string restates that check in text form, so the body and Condicion
 * should be changed together to keep them matching. The bodies read entered values by field code
 * through GetValue, convert them with ToInt, ToDate, ToBoolean or Substring, and some ask
 * TieneFichero or CountFicherosOtros about attached files. Every method returns a boxed bool, true
 * when its condition holds and false in the situation its Descripcion names, and none of them
 * writes any state.
 */
namespace EvveVio.Expressions
{
    using System;

    public partial class CSharpBOE
    {
        #region Implementation

        // 20120503, Comprobaciones que realiza la AC actualmente, ONLY ERRORS.
        [ErrorBOE(
            Tipo = 1, Orden = 259, Cuadro = "",
            Condicion = @"ToInt([99008]) == ToInt([99009]) + ToInt([99010]) + ToInt([99011])",
            Descripcion = "ERROR CUADRE OTROS AJUSTES REALIZADOS PROVISIONES MEDIOAMBIENTALES EJERCICIO ACTUAL",
            Codes = "99008, 99009, 99010, 99011")]
        public object EvalCode_1_259()
        {
            // This is a Tipo 1 rule: 99008 must equal the sum of 99009, 99010 and 99011. For
            // example 100 = 60 + 30 + 10 passes.
            return ToInt(GetValue("99008")) == ToInt(GetValue("99009")) + ToInt(GetValue("99010")) + ToInt(GetValue("99011"));
        }

		// 20120101, Para Cuentas Normales, ONLY WARNINGS.
		[ErrorBOE(
            Tipo = 2, Orden = 1, Cuadro = "",
            Condicion = @"[01010] != """"",
            Descripcion = "RELLENAR NIF",
            Codes = "01010")]
        public object EvalCode_2_1()
        {
            // Holds when the value GetValue gives back for 01010 differs from the empty string. A
            // null result also differs from "" and so makes this rule return true. The same
            // presence pattern recurs in the other RELLENAR rules below; each looks only at
            // whether something was entered, never at its format.
            return GetValue("01010") != "";
        }
		
		// 20120111, Comprobaciones que realiza la AC actualmente: FORMA JURÍDICA, OK.
		[ErrorBOE(
            Tipo = 2, Orden = 2, Cuadro = "",
            Condicion = @"((ToInt([01011]) == 1) && (ToInt([01012]) == 0) && ([01013] == """"))       || ((ToInt([01012]) == 1) && (ToInt([01011]) == 0) && ([01013] == """"))       || (([01013] != """") && (ToInt([01011]) == 0) && (ToInt([01012]) == 0))",
            Descripcion = "COMPROBAR LA DESCRIPCIÓN DE LA FORMA JURÍDICA DE LA SOCIEDAD",
            Codes = "01011, 01012, 01013")]
        public object EvalCode_2_2()
        {
			// The result is kept in a local and returned once. The three-way test below is
			// equivalent to returning its condition directly, so the branches add no further
			// logic.
			bool result;
			// Exactly one of three shapes is accepted. Either 01011 is 1 with 01012 at 0 and 01013
			// empty, or 01012 is 1 with 01011 at 0 and 01013 empty, or 01013 is filled with both
			// flags at 0. Because && binds tighter than ||, each line forms its own group.
			// Example: 01011=1 and 01012=1 matches none and gives false, and all three left empty
			// or zero also gives false.
			if ((ToInt(GetValue("01011")) == 1) && (ToInt(GetValue("01012")) == 0) && (GetValue("01013") == "") 
				|| 
				(ToInt(GetValue("01012")) == 1) && (ToInt(GetValue("01011")) == 0) && (GetValue("01013") == "")
				|| 
				(GetValue("01013") != "") && (ToInt(GetValue("01011")) == 0) && (ToInt(GetValue("01012")) == 0))
			{
				result = true;
			}
			else
			{
				result = false;
			}
            return result;
        }				
				
		// 20120101, Para Cuentas Normales, ONLY WARNINGS.
        [ErrorBOE(
            Tipo = 2, Orden = 3, Cuadro = "",
            Condicion = @"[01020] != """"",
            Descripcion = "RELLENAR DENOMINACIÓN SOCIAL",
            Codes = "01020")]
        public object EvalCode_2_3()
        {
            // Same presence test as 2_1, here for 01020. An entry consisting only of spaces
            // differs from "" and would therefore hold.
            return GetValue("01020") != "";
        }

		// 20120101, Para Cuentas Normales, ONLY WARNINGS.
		[ErrorBOE(
            Tipo = 2, Orden = 4, Cuadro = "",
            Condicion = @"[01022] != """"",
            Descripcion = "RELLENAR DOMICILIO SOCIAL",
            Codes = "01022")]
        public object EvalCode_2_4()
        {
            return GetValue("01022") != "";
        }

		// 20120101, Para Cuentas Normales, ONLY WARNINGS.
		[ErrorBOE(
            Tipo = 2, Orden = 5, Cuadro = "",
            Condicion = @"[01023] != """"",
            Descripcion = "RELLENAR MUNICIPIO",
            Codes = "01023")]
        public object EvalCode_2_5()
        {
            return GetValue("01023") != "";
        }
		
		// 20120530, Para Cuentas Normales, ONLY WARNINGS, PROVINCIA NO OBLIGATORIO, OK.
        [ErrorBOE(
            Tipo = 2, Orden = 6, Cuadro = "",
            Condicion = @"[01025] != """"",
            Descripcion = "RELLENAR PROVINCIA",
            Codes = "01025")]
        public object EvalCode_2_6()
        {
            // Rule 2_34 also reads 01025, comparing it to the start of the postal code in 01024.
            // An empty 01025 can therefore make both this rule and 2_34 return false at once.
            return GetValue("01025") != "";
        }
						
		// Codigo 2: Si se rellena su NIF, la del Grupo de Sociedades.
        [ErrorBOE(
            Tipo = 2, Orden = 7, Cuadro = "",
            Condicion = @"if ([01041] != """") { return ([01040] != """"); } else { return true; }",
            Descripcion = "RELLENAR NIF SOCIEDAD DOMINANTE DIRECTA",
            Codes = "01041, 01040")]
        public object EvalCode_2_7()
        {
            // Conditional presence rule: 01040 is required only once 01041 has been filled. With
            // 01041 empty there is nothing to demand, so the rule holds whatever 01040 contains.
            if (GetValue("01041") != "")
            {
                return GetValue("01040") != "";
            }
            else
            {
                return true;
            }
        }
		
        // 20120531, Para Cuentas Normales, ONLY WARNINGS.
        [ErrorBOE(
            Tipo = 2, Orden = 8, Cuadro = "",
            Condicion = @"if ([01061] != """") { return ([01060] != """"); } else { return true; }",
            Descripcion = "RELLENAR NIF SOCIEDAD DOMINANTE ÚLTIMA DEL GRUPO",
            Codes = "01061, 01060")]
        public object EvalCode_2_8()
        {
            // Same shape as 2_7 with the pair 01061 and 01060. Filling only 01060 holds, and
            // filling only 01061 gives false.
            if (GetValue("01061") != "")
            {
                return GetValue("01060") != "";
            }
            else
            {
                return true;
            }
        }

		// Codigo 2: Rellenar Actividad Principal, obligatorio.
        [ErrorBOE(
            Tipo = 2, Orden = 9, Cuadro = "",
            Condicion = @"[02009] != """"",
            Descripcion = "RELLENAR ACTIVIDAD PRINCIPAL",
            Codes = "02009")]
        public object EvalCode_2_9()
        {
            // Rule 2_35 applies the same presence test to 02001. The two rules read separate
            // fields and can fail independently.
            return GetValue("02009") != "";
        }

		// 20120101, Para Cuentas Normales, ONLY WARNINGS.
        [ErrorBOE(
            Tipo = 2, Orden = 10, Cuadro = "",
            Condicion = @"[01101] != """"",
            Descripcion = "COMPROBAR FECHA DE CIERRE",
            Codes = "01101")]
        public object EvalCode_2_10()
        {
            // Rules 2_11 and 2_12 skip their date comparison when a date is empty. An empty
            // current close date 01101 is therefore reported by this rule alone.
            return GetValue("01101") != "";
        }
        
		// 20120101, Para Cuentas Normales, ONLY WARNINGS.
		[ErrorBOE(
            Tipo = 2, Orden = 11, Cuadro = "", 
            Condicion = @"if ([01102] != """" && [01101] != """") { return (ToDate([01102]) < ToDate([01101])); } else { return true; }",            
            Descripcion = "FECHA DE INICIO DEL EJERCICIO ACTUAL SUPERIOR A LA FECHA DE CIERRE", 
            Codes = "01102, 01101")]
        public object EvalCode_2_11()
        {
            // Both dates must be present before they are compared. If either is empty the order
            // can't be checked, so the rule holds and leaves the missing value to presence rules
            // such as 2_10.
            if (GetValue("01102") != "" && GetValue("01101") != "")
            {
                // The comparison is strict, so a start date equal to the close date returns false.
                // Only a start strictly earlier than the close holds.
                return ToDate(GetValue("01102")) < ToDate(GetValue("01101"));
            }
            else
            {
                return true;
            }
        }
        
		// 20120101, Para Cuentas Normales, ONLY WARNINGS.
		[ErrorBOE(
            Tipo = 2, Orden = 12, Cuadro = "", 
            Condicion = @"if ([011029] != """" && [011019] != """") { return (ToDate([011029]) < ToDate([011019])); } else { return true; }",
            Descripcion = "FECHA DE INICIO DEL EJERCICIO ANTERIOR SUPERIOR A LA FECHA DE CIERRE", 
            Codes = "011029, 011019")]
        public object EvalCode_2_12()
        {
            // Previous-year counterpart of 2_11. The Descripcion texts of 2_30 and 2_31 tie 011029
            // to the start and 011019 to the close, and the same empty-skip and strict < apply as
            // in 2_11.
            if (GetValue("011029") != "" && GetValue("011019") != "")
            {
                return ToDate(GetValue("011029")) < ToDate(GetValue("011019"));
            }
            else
            {
                return true;
            }
        }

		// Codigo 2: En un tipo de presentación normal, obligatorio presentar con unidades.
        [ErrorBOE(
            Tipo = 2, Orden = 13, Cuadro = "",
            Condicion = @"([09001] != null) || ([09002] != null) || ([09003] != null)",
            Descripcion = "INDICAR UNIDADES",
            Codes = "09001, 09002, 09003")]
        public object EvalCode_2_13()
        {
            // Unlike most rules here, this compares with null rather than "", so a value that is
            // the empty string still counts as present. It holds as soon as any one of 09001,
            // 09002 or 09003 comes back non-null, and || stops reading the remaining codes at the
            // first match.
            return GetValue("09001") != null || GetValue("09002") != null || GetValue("09003") != null;
        }

        // 20120101, Para Cuentas Normales, ONLY WARNINGS.
		[ErrorBOE(
            Tipo = 2, Orden = 15, Cuadro = "", 
            Condicion = @"if (Math.Abs(ToInt([406009])) > 0) { return (ToInt([040019]) + ToInt([040029]) > 0); } else { return true; }",
            Descripcion = "PERSONAL EJERCICIO ANTERIOR: DISCREPANCIA ENTRE LOS GASTOS Y LAS CIFRAS DE PERSONAL", 
            Codes = "406009, 040019, 040029")]
        public object EvalCode_2_15()
        {
            // Math.Abs makes any non-zero amount trigger the check, whether positive or negative.
            // Example: 406009 = -5000 with 040019 = 0 and 040029 = 0 enters this branch and gives
            // false. Rule 2_17 covers the opposite direction for the same three codes.
            if (Math.Abs(ToInt(GetValue("406009"))) > 0)
            {
                // The two values are summed before testing, so counts that cancel out fail.
                // Example: 040019 = 3 and 040029 = -3 sum to 0 and return false.
                return ToInt(GetValue("040019")) + ToInt(GetValue("040029")) > 0;
            }
            else
            {
                return true;
            }
        }

        // 20120101, Para Cuentas Normales, ONLY WARNINGS.
		[ErrorBOE(
            Tipo = 2, Orden = 16, Cuadro = "", 
            Condicion = @"if (Math.Abs(ToInt([40600])) > 0) { return (ToInt([04001]) + ToInt([04002]) > 0); } else { return true; }",
            Descripcion = "PERSONAL EJERCICIO ACTUAL: DISCREPANCIA ENTRE LOS GASTOS Y LAS CIFRAS DE PERSONAL", 
            Codes = "40600, 04001, 04002")]
        public object EvalCode_2_16()
        {
            // Current-year version of 2_15, using 40600 for the amount and 04001 plus 04002 for
            // the two figures it is checked against.
            if (Math.Abs(ToInt(GetValue("40600"))) > 0)
            {
                return ToInt(GetValue("04001")) + ToInt(GetValue("04002")) > 0;
            }
            else
            {
                return true;
            }
        }

        // 20120101, Para Cuentas Normales, ONLY WARNINGS.
		[ErrorBOE(
            Tipo = 2, Orden = 17, Cuadro = "", 
            Condicion = @"if (ToInt([406009]) == 0) { return (ToInt([040019]) + ToInt([040029]) == 0); } else { return true; }",
            Descripcion = "PERSONAL EJERCICIO ANTERIOR: DISCREPANCIA ENTRE LOS GASTOS Y LAS CIFRAS DE PERSONAL", 
            Codes = "406009, 040019, 040029")]
        public object EvalCode_2_17()
        {
            // Reverse of 2_15: when the amount is zero, the two figures must sum to exactly zero.
            // Together the pair requires a non-zero amount to go with a positive sum and a zero
            // amount to go with a zero sum. Example: 406009 = 0 and 040019 = 2 gives false.
            if (ToInt(GetValue("406009")) == 0)
            {
                return ToInt(GetValue("040019")) + ToInt(GetValue("040029")) == 0;
            }
            else
            {
                return true;
            }
        }
        
        // 20120101, Para Cuentas Normales, ONLY WARNINGS.
		[ErrorBOE(
            Tipo = 2, Orden = 18, Cuadro = "", 
            Condicion = @"if (ToInt([40600]) == 0) { return (ToInt([04001]) + ToInt([04002]) == 0); } else { return true; }",
            Descripcion = "PERSONAL EJERCICIO ACTUAL: DISCREPANCIA ENTRE LOS GASTOS Y LAS CIFRAS DE PERSONAL", 
            Codes = "40600, 04001, 04002")]
        public object EvalCode_2_18()
        {
            // Current-year version of 2_17, paired with 2_16 over codes 40600, 04001 and 04002.
            if (ToInt(GetValue("40600")) == 0)
            {
                return ToInt(GetValue("04001")) + ToInt(GetValue("04002")) == 0;
            }
            else
            {
                return true;
            }
        }

        // 20120101, Para Cuentas Normales, ONLY WARNINGS.
		[ErrorBOE(
            Tipo = 2, Orden = 19, Cuadro = "", 
            Condicion = @"ToInt([100009]) == ToInt([300009])",
            Descripcion = "ACTIVO NO IGUAL A PASIVO EJERCICIO ANTERIOR", 
            Codes = "100009, 300009")]
        public object EvalCode_2_19()
        {
            // The two previous-year totals must be equal after ToInt. The Descripcion pairs 100009
            // with assets and 300009 with liabilities, and a difference of any size, even 1, gives
            // false.
            return ToInt(GetValue("100009")) == ToInt(GetValue("300009"));
        }
        
        // 20120101, Para Cuentas Normales, ONLY WARNINGS.
		[ErrorBOE(
            Tipo = 2, Orden = 20, Cuadro = "", 
            Condicion = @"ToInt([10000]) == ToInt([30000])",
            Descripcion = "ACTIVO NO IGUAL A PASIVO EJERCICIO ACTUAL", 
            Codes = "10000, 30000")]
        public object EvalCode_2_20()
        {
            // Current-year version of 2_19. The codes drop the trailing 9 that marks the
            // previous-year fields in 2_19.
            return ToInt(GetValue("10000")) == ToInt(GetValue("30000"));
        }

        // 20120101, Para Cuentas Normales, ONLY WARNINGS.
		[ErrorBOE(
            Tipo = 2, Orden = 21, Cuadro = "",
            Condicion = @"[10000] != """"",
            Descripcion = "ACTIVO EJERCICIO ACTUAL SIN CUMPLIMENTAR",
            Codes = "10000")]
        public object EvalCode_2_21()
        {
            // 10000 is also compared by 2_20. When it is empty, this rule reports the absence,
            // while 2_20 still compares whatever ToInt produces for it against 30000.
            return GetValue("10000") != "";
        }

        // 20120501, Comprobaciones que realiza la AC actualmente: ACTIVO EJERCICIO ANTERIOR SIN CUMPLIMENTAR, OK.
		[ErrorBOE(
            Tipo = 2, Orden = 22, Cuadro = "", 
            Condicion = @"if ([100009] != """") { return [011029] != """"; } else { return [011029] == """"; }",
            Descripcion = "ACTIVO EJERCICIO ANTERIOR SIN CUMPLIMENTAR", 
            Codes = "100009, 011029")]
        public object EvalCode_2_22()
        {
            // Two-way link between previous-year assets and the previous-year start date 011029.
            // If 100009 is filled, 011029 must be filled too; if 100009 is empty, 011029 must be
            // empty as well. Example: 100009 empty with 011029 filled gives false.
            if (GetValue("100009") != "")
            {		
				return GetValue("011029") != "";			
			}
			else 
			{
				return GetValue("011029") == "";
			}
        }

		// 20120101, Para Cuentas Normales, ONLY WARNINGS.
        [ErrorBOE(
            Tipo = 2, Orden = 23, Cuadro = "",
            Condicion = @"[30000] != """"",
            Descripcion = "PASIVO EJERCICIO ACTUAL SIN CUMPLIMENTAR",
            Codes = "30000")]
        public object EvalCode_2_23()
        {
            return GetValue("30000") != "";
        }
        
        // 20120501, Comprobaciones que realiza la AC actualmente: PASIVO EJERCICIO ANTERIOR SIN CUMPLIMENTAR, OK.
        [ErrorBOE(
            Tipo = 2, Orden = 24, Cuadro = "", 
            Condicion = @"if ([300009] != """") { return [011029] != """"; } else { return [011029] == """"; }",
            Descripcion = "PASIVO EJERCICIO ANTERIOR SIN CUMPLIMENTAR", 
            Codes = "300009, 011029")]
        public object EvalCode_2_24()
        {
            // Mirror of 2_22 for 300009, and both rules share 011029. Filling 100009 and 011029
            // but leaving 300009 empty passes 2_22 and fails this rule.
            if (GetValue("300009") != "")
            {		
				return GetValue("011029") != "";			
			}
			else 
			{
				return GetValue("011029") == "";
			}
        }
        
        // 20120101, Para Cuentas Normales, ONLY WARNINGS.
		[ErrorBOE(
            Tipo = 2, Orden = 25, Cuadro = "",
            Condicion = @"ToInt([217009]) == ToInt([495009])",
            Descripcion = "EL RESULTADO DEL EJERCICIO DEL EJERCICIO ANTERIOR DE LA CUENTA DE PÉRDIDAS Y GANANCIAS NO COINCIDE CON EL SALDO DEL BALANCE",
            Codes = "217009, 495009")]
        public object EvalCode_2_25()
        {
            // Previous-year result in the profit and loss account (217009) must equal the balance
            // figure (495009) after ToInt.
            return ToInt(GetValue("217009")) == ToInt(GetValue("495009"));
        }
        
        // 20120101, Para Cuentas Normales, ONLY WARNINGS.
		[ErrorBOE(
            Tipo = 2, Orden = 26, Cuadro = "",
            Condicion = @"ToInt([21700]) == ToInt([49500])",
            Descripcion = "EL RESULTADO DEL EJERCICIO DEL EJERCICIO ACTUAL DE LA CUENTA DE PÉRDIDAS Y GANANCIAS NO COINCIDE CON EL SALDO DEL BALANCE",
            Codes = "21700, 49500")]
        public object EvalCode_2_26()
        {
            // Current-year version of 2_25 with 21700 and 49500.
            return ToInt(GetValue("21700")) == ToInt(GetValue("49500"));
        }

        // 20120523, Comprobaciones que realiza la AC actualmente: MOVIMIENTO SUBVENCIONES DEL EJERCICIO ACTUAL, deseable resolver.
        [ErrorBOE(
            Tipo = 2, Orden = 27, Cuadro = "", 
            Condicion = @"ToInt([23000]) >= ToInt([230009]) - ToInt([40900])",
            Descripcion = "COMPROBAR EL MOVIMIENTO DE LAS SUBVENCIONES, DONACIONES Y LEGADOS DEL EJERCICIO ACTUAL",
            Codes = "23000, 230009, 40900")]
        public object EvalCode_2_27()
        {
            // This is an inequality, not an equality: 23000 must be at least 230009 minus 40900.
            // Example: 230009 = 500 and 40900 = 200 require 23000 >= 300, so 23000 = 250 gives
            // false and 23000 = 300 holds.
            return ToInt(GetValue("23000")) >= ToInt(GetValue("230009")) - ToInt(GetValue("40900"));
        }			

        // 20120101, Para Cuentas Normales, ONLY WARNINGS.
        [ErrorBOE(
            Tipo = 2, Orden = 30, Cuadro = "",
            Condicion = @"if ([011029] == """") { return ((ToInt([100009]) == 0) && (ToInt([300009]) == 0)); } else { return true; }",
            Descripcion = "SI NO INFORMA LA FECHA INICIAL DEL EJERCICIO ANTERIOR, EL TOTAL ACTIVO Y TOTAL PASIVO DEL EJERCICIO ANTERIOR NO DEBEN INFORMARSE.",
            Codes = "011029, 100009, 300009")]
        public object EvalCode_2_30()
        {
            // When the start date 011029 is empty, both previous-year totals must convert to 0
            // through ToInt. Rule 2_22 is stricter, requiring 100009 itself to be empty in that
            // case. A total that converts to 0 but isn't empty therefore passes here and fails
            // 2_22.
            if (GetValue("011029") == "")
            {
                return ToInt(GetValue("100009")) == 0 && ToInt(GetValue("300009")) == 0;
            }
            else
            {
                return true;
            }
        }
        
        // 20120101, Para Cuentas Normales, ONLY WARNINGS.
		[ErrorBOE(
            Tipo = 2, Orden = 31, Cuadro = "",
            Condicion = @"if ([011019] == """") { return ((ToInt([100009]) == 0) && (ToInt([300009]) == 0)); } else { return true; }",
            Descripcion = "SI NO INFORMA LA FECHA FINAL DEL EJERCICIO ANTERIOR, EL TOTAL ACTIVO Y TOTAL PASIVO DEL EJERCICIO ANTERIOR NO DEBEN INFORMARSE.",
            Codes = "011019, 100009, 300009")]
        public object EvalCode_2_31()
        {
            // Same zero requirement as 2_30, keyed on the close date 011019 instead of the start
            // date. With both dates empty, both rules apply it to the same two totals.
            if (GetValue("011019") == "")
            {
                return ToInt(GetValue("100009")) == 0 && ToInt(GetValue("300009")) == 0;
            }
            else
            {
                return true;
            }
        }

        // 20120101, Para Cuentas Normales, ONLY WARNINGS.
		[ErrorBOE(
            Tipo = 2, Orden = 32, Cuadro = "",
            Condicion = @"[01031] != """"",
            Descripcion = "RELLENAR TELÉFONO DE LA EMPRESA",
            Codes = "01031")]
        public object EvalCode_2_32()
        {
            // Single-field presence check on 01031. The same pattern is used by 2_33 for 8081208
            // below.
            return GetValue("01031") != "";
        }
        
        // 20120530, Para Cuentas Normales, ONLY WARNINGS, TELEFONO DEL PRESENTANTE NO OBLIGATORIO, OK.
		[ErrorBOE(
            Tipo = 2, Orden = 33, Cuadro = "",
            Condicion = @"[8081208] != """"",
            Descripcion = "RELLENAR TELÉFONO DEL PRESENTANTE",
            Codes = "8081208")]
        public object EvalCode_2_33()
        {
            return GetValue("8081208") != "";
        }

        // 20120323, Comprobaciones que realiza la AC actualmente: PROVINCIA CORRECTA, OK.
		[ErrorBOE(
            Tipo = 2, Orden = 34, Cuadro = "", 
            Condicion = @"Substring([01024], 0, 2) == [01025]",
            Descripcion = "EL CÓDIGO POSTAL NO COINCIDE CON LA PROVINCIA.", 
            Codes = "01024, 01025")]
        public object EvalCode_2_34()
        {
            // Takes the first two characters of 01024 through Substring(value, 0, 2) and requires
            // them to equal 01025 exactly. 01025 must therefore be stored in the same
            // two-character form. Example: 01024 = "12345" yields "12", so 01025 must read "12",
            // and a value such as "2" gives false.
            return Substring(GetValue("01024"), 0, 2) == GetValue("01025");
        }

		// Codigo 2: Obligatorio rellenar CNAE.
        [ErrorBOE(
            Tipo = 2, Orden = 35, Cuadro = "",
            Condicion = @"[02001] != """"",
            Descripcion = "RELLENAR CNAE / CNAE NO VALIDO",
            Codes = "02001")]
        public object EvalCode_2_35()
        {
            return GetValue("02001") != "";
        }

        // 20140219, Validar que este activa la casilla 8080819, que indica si debe adjuntar el informe medio ambiental.
        [ErrorBOE(
            Tipo = 2, Orden = 1000, Cuadro = "",
            Condicion = @"ToBoolean([8080819]) == true",
            Descripcion = "DEBE PRESENTAR LA INFORMACIÓN MEDIO AMBIENTAL (POSITIVA O NEGATIVA).",
            Codes = "8080819")]
        public object EvalCode_2_1000()
        {
            // Holds only when ToBoolean reads 8080819 as true. Unlike the presence rules, an
            // entered value that ToBoolean treats as false fails here.
            return ToBoolean(GetValue("8080819"));
        }
        // 20140219, Validar que indique el Registro Mercantil donde se presentan las cuentas anuales.
        [ErrorBOE(
            Tipo = 2, Orden = 1001, Cuadro = "",
            Condicion = @"[8081001] != """"",
            Descripcion = "TIENE QUE INFORMAR EL REGISTRO MERCANTIL DONDE PRESENTA LAS CUENTAS ANUALES EN LA PANTALLA DE DATOS REGISTRALES.",
            Codes = "8081001")]
        public object EvalCode_2_1001()
        {
            // Plain presence test on 8081001, the same pattern as 2_1.
            return GetValue("8081001") != "";
        }
        // 20140219, Validar que este activa la casilla 8080811, que indica que ha adjuntado el certificado de acuerdo.
        [ErrorBOE(
            Tipo = 2, Orden = 1002, Cuadro = "",
            Condicion = @"ToBoolean([8080811]) == true",
            Descripcion = "TIENE QUE PRESENTAR EL CERTIFICADO DE ACUERDO.",
            Codes = "8080811")]
        public object EvalCode_2_1002()
        {
            return ToBoolean(GetValue("8080811"));
        }
        // 20140219, Validar que este activa la casilla 8080801, que indica que ha adjuntado un balance ABREVIADO CALCULADO.
        [ErrorBOE(
            Tipo = 2, Orden = 1003, Cuadro = "",
            Condicion = @"ToBoolean([8080801]) == true",
            Descripcion = "SI PRESENTA MODELO ABREVIADO DEBE INDICAR BALANCE DE SITUACIÓN ABREVIADO.",
            Codes = "8080801")]
        public object EvalCode_2_1003()
        {
            // Requires 8080801 to be set outright, while 2_1004, 2_1005 and 2_1006 use the same
            // flag only as their trigger. When 8080801 is false, this rule fails and those three
            // rules hold automatically.
            return ToBoolean(GetValue("8080801"));
        }
        // 20140219, Validar que este activa la casilla 8080803, que indica que ha adjuntado una pérdidas y ganancias en ABREVIADO.
        [ErrorBOE(
            Tipo = 2, Orden = 1004, Cuadro = "",
            Condicion = @"if (ToBoolean([8080801]) == true) { return (ToBoolean([8080803]) == true); } else { return true; }",
            Descripcion = "SI PRESENTA BALANCE DE SITUACIÓN ABREVIADO TIENE QUE PRESENTAR PÉRDIDAS Y GANANCIAS MODELO ABREVIADO.",
            Codes = "8080801, 8080803")]
        public object EvalCode_2_1004()
        {
            if (ToBoolean(GetValue("8080801")))
            {
                // Example: 8080801 true and 8080803 false gives false. Both flags true gives true.
                return ToBoolean(GetValue("8080803"));
            }
            else
            {
                return true;
            }
        }
        // 20140219, Validar que este activa la casilla 8080805, que indica que ha adjuntado una memoria en ABREVIADO CALCULADO.
        [ErrorBOE(
            Tipo = 2, Orden = 1005, Cuadro = "",
            Condicion = @"if (ToBoolean([8080801]) == true) { return (ToBoolean([8080805]) == true); } else { return true; }",
            Descripcion = "SI PRESENTA BALANCE DE SITUACIÓN PARA ABREVIADO TIENE QUE PRESENTAR LA MEMORIA MODELO ABREVIADO.",
            Codes = "8080801, 8080805")]
        public object EvalCode_2_1005()
        {
            if (ToBoolean(GetValue("8080801")))
            {
                // 8080805 is also one of the three flags that 2_1112 and 2_1113 combine when
                // checking for a Memoria attachment.
                return ToBoolean(GetValue("8080805"));
            }
            else
            {
                return true;
            }
        }
        
        // 20140219, Validar que este activa la casilla 8080854, que indica que ha adjuntado un estado de cambios de patrimonio neto en ABREVIADO.
        [ErrorBOE(
            Tipo = 2, Orden = 1006, Cuadro = "",
            Condicion = @"if (ToBoolean([8080801]) == true) { return (ToBoolean([8080854]) == true); } else { return true; }",
            Descripcion = "SI PRESENTA BALANCE DE SITUACIÓN ABREVIADO TIENE QUE PRESENTAR EL ESTADO DE CAMBIOS DE PATRIMONIO NETO MODELO ABREVIADO.",
            Codes = "8080801, 8080854")]
        public object EvalCode_2_1006()
        {
            if (ToBoolean(GetValue("8080801")))
            {
                // Same trigger pattern as 2_1004, here requiring 8080854 whenever 8080801 is set.
                return ToBoolean(GetValue("8080854"));
            }
            else
            {
                return true;
            }
        }

        // 20140219, Validar que este activa la casilla 8080807, que indica que ha adjuntado un informe de Gestion.
        [ErrorBOE(
            Tipo = 2, Orden = 1100, Cuadro = "",
            Condicion = @"if (ToBoolean([8080807]) == false) { return (TieneFichero(""Gestion"") == false); } else { return true; }",
            Descripcion = "HA ADJUNTADO UN FICHERO DE INFORME DE GESTIÓN Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.",
            Codes = "8080807")]
        public object EvalCode_2_1100()
        {
            // First half of a pair with 2_1101. This half catches a Gestion attachment with the
            // flag unset, and the next catches the flag set with no attachment. Together they
            // require ToBoolean of 8080807 and TieneFichero("Gestion") to agree, and any mismatch
            // fails exactly one of the two rules.
            if (!ToBoolean(GetValue("8080807")))
            {
                return !TieneFichero("Gestion");
            }
            else
            {
                return true;
            }
        }
        // 20140219, Validar que este activa la casilla 8080807, que indica que ha adjuntado un informe de Gestion.
        [ErrorBOE(
            Tipo = 2, Orden = 1101, Cuadro = "",
            Condicion = @"if (ToBoolean([8080807]) == true) { return (TieneFichero(""Gestion"") == true); } else { return true; }",
            Descripcion = "HA MARCADO EL INDICADOR DE INFORME DE GESTIÓN EN LA HOJA DE PRESENTACIÓN Y NO HA ADJUNTADO NINGÚN FICHERO.",
            Codes = "8080807")]
        public object EvalCode_2_1101()
        {
            if (ToBoolean(GetValue("8080807")))
            {
                // With the flag set, the result is simply whether a Gestion file is attached.
                return TieneFichero("Gestion");
            }
            else
            {
                return true;
            }
        }

        // 20140219, Validar que este activa la casilla 8080817, que indica que ha adjuntado un informe de Auditoria.
        [ErrorBOE(
            Tipo = 2, Orden = 1102, Cuadro = "",
            Condicion = @"if (ToBoolean([8080817]) == false) { return (TieneFichero(""Auditoria"") == false); } else { return true; }",
            Descripcion = "HA ADJUNTADO UN FICHERO DE TIPO AUDITORIA Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.",
            Codes = "8080817")]
        public object EvalCode_2_1102()
        {
            // Same flag and attachment pairing as 2_1100 and 2_1101, here for 8080817 and
            // "Auditoria" with 2_1103.
            if (!ToBoolean(GetValue("8080817")))
            {
                return !TieneFichero("Auditoria");
            }
            else
            {
                return true;
            }
        }
        // 20140219, Validar que este activa la casilla 8080817, que indica que ha adjuntado un informe de Auditoria.
        [ErrorBOE(
            Tipo = 2, Orden = 1103, Cuadro = "",
            Condicion = @"if (ToBoolean([8080817]) == true) { return (TieneFichero(""Auditoria"") == true); } else { return true; }",
            Descripcion = "HA MARCADO EL INDICADOR DE INFORME DE AUDITORÍA Y NO HA ADJUNTADO NINGÚN FICHERO.",
            Codes = "8080817")]
        public object EvalCode_2_1103()
        {
            if (ToBoolean(GetValue("8080817")))
            {
                // Example: 8080817 true with no Auditoria file gives false. The flag unset always
                // holds here and is checked instead by 2_1102.
                return TieneFichero("Auditoria");
            }
            else
            {
                return true;
            }
        }

        // 20140219, Validar que este activa la casilla 8080823, que indica que ha adjuntado un anuncio de convocatoria.
        [ErrorBOE(
            Tipo = 2, Orden = 1104, Cuadro = "",
            Condicion = @"if (ToBoolean([8080823]) == false) { return (TieneFichero(""Convocatoria"") == false); } else { return true; }",
            Descripcion = "HA ADJUNTADO UN FICHERO DE ANUNCIOS DE CONVOCATORIA Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.",
            Codes = "8080823")]
        public object EvalCode_2_1104()
        {
            // Same pairing for 8080823 and "Convocatoria", completed by 2_1105.
            if (!ToBoolean(GetValue("8080823")))
            {
                return !TieneFichero("Convocatoria");
            }
            else
            {
                return true;
            }
        }
        // 20140219, Validar que este activa la casilla 8080823, que indica que ha adjuntado un anuncio de convocatoria.
        [ErrorBOE(
            Tipo = 2, Orden = 1105, Cuadro = "",
            Condicion = @"if (ToBoolean([8080823]) == true) { return (TieneFichero(""Convocatoria"") == true); } else { return true; }",
            Descripcion = "HA MARCADO EL INDICADOR DE ANUNCIOS DE CONVOCATORIA Y NO HA ADJUNTADO NINGÚN FICHERO.",
            Codes = "8080823")]
        public object EvalCode_2_1105()
        {
            if (ToBoolean(GetValue("8080823")))
            {
                return TieneFichero("Convocatoria");
            }
            else
            {
                return true;
            }
        }

        // 20140219, Validar que este activa la casilla 8080821, que indica que ha adjuntado un informe SICAV.
        [ErrorBOE(
            Tipo = 2, Orden = 1106, Cuadro = "",
            Condicion = @"if (ToBoolean([8080821]) == false) { return (TieneFichero(""SICAV"") == false); } else { return true; }",
            Descripcion = "HA ADJUNTADO UN FICHERO DE CERTIFICADO SICAV Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.",
            Codes = "8080821")]
        public object EvalCode_2_1106()
        {
            // Same pairing for 8080821 and "SICAV", completed by 2_1107.
            if (!ToBoolean(GetValue("8080821")))
            {
                return !TieneFichero("SICAV");
            }
            else
            {
                return true;
            }
        }
        // 20140219, Validar que este activa la casilla 8080821, que indica que ha adjuntado un informe SICAV.
        [ErrorBOE(
            Tipo = 2, Orden = 1107, Cuadro = "",
            Condicion = @"if (ToBoolean([8080821]) == true) { return (TieneFichero(""SICAV"") == true); } else { return true; }",
            Descripcion = "HA MARCADO EL INDICADOR DE CERTIFICADO SICAV Y NO HA ADJUNTADO NINGÚN FICHERO.",
            Codes = "8080821")]
        public object EvalCode_2_1107()
        {
            if (ToBoolean(GetValue("8080821")))
            {
                return TieneFichero("SICAV");
            }
            else
            {
                return true;
            }
        }

        // 20140219, Validar que este activa la casilla 8080812, que indica que ha adjuntado otros tipos de informaciones.
        [ErrorBOE(
            Tipo = 2, Orden = 1108, Cuadro = "",
            Condicion = @"if (ToBoolean([8080812]) == false) { return (TieneFichero(""Otros"") == false); } else { return true; }",
            Descripcion = "HA ADJUNTADO ALGÚN FICHERO DE TIPO OTROS Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.",
            Codes = "8080812")]
        public object EvalCode_2_1108()
        {
            // Same pairing for 8080812 and "Otros", completed by 2_1109. Otros attachments are
            // also checked against the count field 8080814 by 2_1110 and 2_1111.
            if (!ToBoolean(GetValue("8080812")))
            {
                return !TieneFichero("Otros");
            }
            else
            {
                return true;
            }
        }
        // 20140219, Validar que este activa la casilla 8080812, que indica que ha adjuntado ficheros del tipo otros.
        [ErrorBOE(
            Tipo = 2, Orden = 1109, Cuadro = "",
            Condicion = @"if (ToBoolean([8080812]) == true) { return (TieneFichero(""Otros"") == true); } else { return true; }",
            Descripcion = "HA MARCADO EL INDICADOR DE OTROS FICHEROS Y NO HA ADJUNTADO NINGÚN FICHERO.",
            Codes = "8080812")]
        public object EvalCode_2_1109()
        {
            if (ToBoolean(GetValue("8080812")))
            {
                return TieneFichero("Otros");
            }
            else
            {
                return true;
            }
        }
        // 20140219, Validar que este indicado el núemero de ficheros de otros tipos.
        [ErrorBOE(
            Tipo = 2, Orden = 1110, Cuadro = "",
            Condicion = @"if ([8080814] == """") { return (TieneFichero(""Otros"") == false); } else { return true; }",
            Descripcion = "NO SE HA INFORMADO EL NÚMERO DE OTROS FICHEROS Y HA ADJUNTADO ALGÚN FICHERO DE TIPO OTROS.",
            Codes = "8080814")]
        public object EvalCode_2_1110()
        {
            // An empty count field 8080814 together with any Otros attachment gives false. Once
            // 8080814 holds anything, this rule holds and leaves the number itself to 2_1111.
            if (GetValue("8080814") == "")
            {
                return !TieneFichero("Otros");
            }
            else
            {
                return true;
            }
        }
        // 20140219, Validar que este indicado el núemero de ficheros de otros tipos.
        [ErrorBOE(
            Tipo = 2, Orden = 1111, Cuadro = "",
            Condicion = @"ToInt([8080814]) == CountFicherosOtros()",
            Descripcion = "NO COINCIDE EL NÚMERO DE OTROS FICHEROS CON LOS FICHEROS ADJUNTOS.",
            Codes = "8080814")]
        public object EvalCode_2_1111()
        {
            // Compares ToInt of the declared count with CountFicherosOtros(). This rule has no
            // empty-field guard, so when 8080814 is empty the outcome depends on what ToInt
            // returns for it. Example: 8080814 = "2" with three Otros files attached gives false.
            return ToInt(GetValue("8080814")) == CountFicherosOtros();
        }

        // 20140219, Validar que este activa la casilla 8080805, 8080806 o 8080852, que indica que ha adjuntado una memoria.
        [ErrorBOE(
            Tipo = 2, Orden = 1112, Cuadro = "",
            Condicion = @"if (ToBoolean([8080806]) == true || ToBoolean([8080805]) == true || ToBoolean([8080852]) == true) { return (TieneFichero(""Memoria"") == true); } else { return true; }",
            Descripcion = "HA MARCADO EL INDICADOR DE MEMORIA EN LA HOJA DE PRESENTACIÓN Y NO HA ADJUNTADO NINGÚN FICHERO.",
            Codes = "8080806, 8080805, 8080852")]
        public object EvalCode_2_1112()
        {
            // The Memoria flag may come from any of 8080806, 8080805 or 8080852, and || stops at
            // the first one that is true. If at least one is set, a Memoria attachment must exist.
            if (ToBoolean(GetValue("8080806")) || ToBoolean(GetValue("8080805")) || ToBoolean(GetValue("8080852")))
            {
                return TieneFichero("Memoria");
            }
            else
            {
                return true;
            }
        }
        // 20140219, Validar que este activa la casilla 8080806, 8080805 o 8080852, que indica que ha adjuntado una memoria.
        [ErrorBOE(
            Tipo = 2, Orden = 1113, Cuadro = "",
            Condicion = @"if (ToBoolean([8080806]) == false && ToBoolean([8080805]) == false && ToBoolean([8080852]) == false) { return (TieneFichero(""Memoria"") == false); } else { return true; }",
            Descripcion = "HA ADJUNTADO UN FICHERO DE TIPO MEMORIA Y NO HA MARCADO EL INDICADOR EN LA HOJA DE PRESENTACIÓN.",
            Codes = "8080806, 8080805, 8080852")]
        public object EvalCode_2_1113()
        {
            // Exact complement of the 2_1112 condition by De Morgan's law: only when all three
            // flags are false must no Memoria file be attached. The pair therefore requires "any
            // flag set" and TieneFichero("Memoria") to agree.
            if (!ToBoolean(GetValue("8080806")) && !ToBoolean(GetValue("8080805")) && !ToBoolean(GetValue("8080852")))
            {
                return !TieneFichero("Memoria");
            }
            else
            {
                return true;
            }
        }

        // 20130101, Comprobaciones que realiza la AC actualmente.
        [ErrorBOE(
            Tipo = 3, Orden = 1, Cuadro = "",
            Condicion = @"[01010]!=""""",
            Descripcion = "NIF NO VALIDO",
            Codes = "01010")]
        public object EvalCode_3_1()
        {
            // Same body as 2_1, differing only in Tipo, Orden and Descripcion. An empty 01010
            // therefore returns false from both rules.
            return GetValue("01010") != "";
        }

        /// <summary>
        /// Tipo 3 presence checks on the four fields 040019, 04001, 040029 and 04002 follow. They
        /// are independent of 2_15 to 2_18, which read the same fields only through ToInt sums.
        /// </summary>
        [ErrorBOE(
            Tipo = 3, Orden = 4, Cuadro = "",
            Condicion = @"[040019] != """"",
            Descripcion = "RELLENAR PERSONAL ASALARIADO FIJO EJERCICIO ANTERIOR",
            Codes = "040019")]
        public object EvalCode_3_4()
        {
            return GetValue("040019") != "";
        }

        /// <summary>
        /// Current-year counterpart of 3_4, using the code without the trailing 9.
        /// </summary>
        [ErrorBOE(
            Tipo = 3, Orden = 5, Cuadro = "",
            Condicion = @"[04001] != """"",
            Descripcion = "RELLENAR PERSONAL ASALARIADO FIJO EJERCICIO ACTUAL",
            Codes = "04001")]
        public object EvalCode_3_5()
        {
            return GetValue("04001") != "";
        }

        /// <summary>
        /// Same presence pattern for 040029. This is the second value in the 2_15 and 2_17 sums.
        /// </summary>
        [ErrorBOE(
            Tipo = 3, Orden = 6, Cuadro = "",
            Condicion = @"[040029] != """"",
            Descripcion = "RELLENAR PERSONAL ASALARIADO NO FIJO EJERCICIO ANTERIOR",
            Codes = "040029")]
        public object EvalCode_3_6()
        {
            return GetValue("040029") != "";
        }

        /// <summary>
        /// Same presence pattern for 04002. This is the second value in the 2_16 and 2_18 sums.
        /// </summary>
        [ErrorBOE(
            Tipo = 3, Orden = 7, Cuadro = "",
            Condicion = @"[04002] != """"",
            Descripcion = "RELLENAR PERSONAL ASALARIADO NO FIJO EJERCICIO ACTUAL",
            Codes = "04002")]
        public object EvalCode_3_7()
        {
            return GetValue("04002") != "";
        }

        // 20120530, Para Cuentas Normales, Número de paginas presentadas > 0, OK.
        [ErrorBOE(
                Tipo = 3, Orden = 8, Cuadro = "",
                Condicion = @"ToInt([01901]) > 0",
                Descripcion = "RELLENAR Nº DE PAGINAS PRESENTADAS",
                Codes = "01901")]
            public object EvalCode_3_8()
            {
                // Requires a strictly positive page count, so any value that ToInt turns into 0 or
                // less gives false.
                return ToInt(GetValue("01901")) > 0;
            }

        // 20120101, CUADRE TOTAL ACTIVO NO CORRIENTE EJERCICIO ANTERIOR, OK.
        [ErrorBOE(
            Tipo = 3, Orden = 9, Cuadro = "",
            Condicion = @"ToInt([110009]) == ToInt([111009]) + ToInt([112009]) + ToInt([113009]) + ToInt([114009]) + ToInt([115009]) + ToInt([116009]) + ToInt([117009])",
            Descripcion = "ERROR CUADRE TOTAL ACTIVO NO CORRIENTE EJERCICIO ANTERIOR",
            Codes = "110009, 111009, 112009, 113009, 114009, 115009, 116009, 117009")]
        public object EvalCode_3_9()
        {
            // Seven-part sum for the previous-year non-current assets total. Example: parts 10,
            // 20, 0, 0, 5, 0, 15 add up to 50, so 110009 must convert to 50 for the rule to hold.
            return ToInt(GetValue("110009")) == ToInt(GetValue("111009")) + ToInt(GetValue("112009")) + ToInt(GetValue("113009")) + ToInt(GetValue("114009")) + ToInt(GetValue("115009")) + ToInt(GetValue("116009")) + ToInt(GetValue("117009"));
        }
			
		// 20120101, CUADRE TOTAL ACTIVO NO CORRIENTE EJERCICIO ACTUAL, OK.
        [ErrorBOE(
            Tipo = 3, Orden = 10, Cuadro = "",
            Condicion = @"ToInt([11000]) == ToInt([11100]) + ToInt([11200]) + ToInt([11300]) + ToInt([11400]) + ToInt([11500]) + ToInt([11600]) + ToInt([11700])",
            Descripcion = "ERROR CUADRE TOTAL ACTIVO NO CORRIENTE EJERCICIO ACTUAL",
            Codes = "11000, 11100, 11200, 11300, 11400, 11500, 11600, 11700")]
        public object EvalCode_3_10()
        {
            // Current-year counterpart of 3_9. The codes drop the trailing 9, matching the ACTUAL
            // and ANTERIOR split in the two Descripcion texts.
            return ToInt(GetValue("11000")) == ToInt(GetValue("11100")) + ToInt(GetValue("11200")) + ToInt(GetValue("11300")) + ToInt(GetValue("11400")) + ToInt(GetValue("11500")) + ToInt(GetValue("11600")) + ToInt(GetValue("11700"));
        }
        #endregion
    }
}
