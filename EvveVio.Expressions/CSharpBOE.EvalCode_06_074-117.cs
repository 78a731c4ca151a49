#pragma warning disable 649
#pragma warning disable 1591

namespace EvveVio.Expressions {
    
    public partial class CSharpBOE
    {
        /// <summary>
        /// Row check: total 51813 against the eleven components 51801–51809, 51811 and 51812, with
        /// no 51810 read. Condicion and Codes restate the return expression and its code list, so
        /// they should be kept in step with any change to the return line.
        /// </summary>
        [ErrorBOE(Tipo=6, Orden=74, Cuadro="", Condicion="ToInt([51813]) == ToInt([51801]) + ToInt([51802]) + ToInt([51803]) + ToInt([51804]) + ToInt([51805]) + ToInt([51806]) + ToInt([51807]) + ToInt([51808]) + ToInt([51809]) + ToInt([51811]) + ToInt([51812])", Descripcion="ERROR CUADRE TOTAL REDUCCIONES DE CAPITAL EJERCICIO ACTUAL", Codes="51813, 51801, 51802, 51803, 51804, 51805, 51806, 51807, 51808, 51809, 51811, 51812")]
        public object EvalCode_6_74()
        {
            // Worked example: if 51801 converts to 100, 51802 to 50 and the other nine components
            // to 0, the sum is 150, so the result is true when 51813 converts to 150 and false
            // when it converts to 160. The value returned is the bool from ==, boxed into object.
            return ToInt(GetValue("51813")) == ToInt(GetValue("51801")) + ToInt(GetValue("51802")) + ToInt(GetValue("51803")) + ToInt(GetValue("51804")) + ToInt(GetValue("51805")) + ToInt(GetValue("51806")) + ToInt(GetValue("51807")) + ToInt(GetValue("51808")) + ToInt(GetValue("51809")) + ToInt(GetValue("51811")) + ToInt(GetValue("51812"));
        }
        
        /// <summary>
        /// Same eleven-component row layout as Orden 74, applied to the 526 codes: total 52613
        /// against 52601–52609, 52611 and 52612.
        /// </summary>
        [ErrorBOE(Tipo=6, Orden=75, Cuadro="", Condicion="ToInt([52613]) == ToInt([52601]) + ToInt([52602]) + ToInt([52603]) + ToInt([52604]) + ToInt([52605]) + ToInt([52606]) + ToInt([52607]) + ToInt([52608]) + ToInt([52609]) + ToInt([52611]) + ToInt([52612])", Descripcion="ERROR CUADRE TOTAL OTRAS OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL", Codes="52613, 52601, 52602, 52603, 52604, 52605, 52606, 52607, 52608, 52609, 52611, 52612")]
        public object EvalCode_6_75()
        {
            // Only the sum of the components is compared, not each one, so moving an amount from
            // 52601 to 52602 leaves the result unchanged.
            return ToInt(GetValue("52613")) == ToInt(GetValue("52601")) + ToInt(GetValue("52602")) + ToInt(GetValue("52603")) + ToInt(GetValue("52604")) + ToInt(GetValue("52605")) + ToInt(GetValue("52606")) + ToInt(GetValue("52607")) + ToInt(GetValue("52608")) + ToInt(GetValue("52609")) + ToInt(GetValue("52611")) + ToInt(GetValue("52612"));
        }
        
        /// <summary>
        /// Row check for the 524 codes in the same layout. Codes 52401–52404 are also addends in
        /// the column checks at Orden 114–117, so one value takes part in both kinds of check.
        /// </summary>
        [ErrorBOE(Tipo=6, Orden=76, Cuadro="", Condicion="ToInt([52413]) == ToInt([52401]) + ToInt([52402]) + ToInt([52403]) + ToInt([52404]) + ToInt([52405]) + ToInt([52406]) + ToInt([52407]) + ToInt([52408]) + ToInt([52409]) + ToInt([52411]) + ToInt([52412])", Descripcion="ERROR CUADRE TOTAL OTRAS VARIACIONES DE PATRIMONIO NETO EJERCICIO ACTUAL", Codes="52413, 52401, 52402, 52403, 52404, 52405, 52406, 52407, 52408, 52409, 52411, 52412")]
        public object EvalCode_6_76()
        {
            return ToInt(GetValue("52413")) == ToInt(GetValue("52401")) + ToInt(GetValue("52402")) + ToInt(GetValue("52403")) + ToInt(GetValue("52404")) + ToInt(GetValue("52405")) + ToInt(GetValue("52406")) + ToInt(GetValue("52407")) + ToInt(GetValue("52408")) + ToInt(GetValue("52409")) + ToInt(GetValue("52411")) + ToInt(GetValue("52412"));
        }
        
        /// <summary>
        /// Row check for the 525 codes. Each of 52501–52504 is itself the total compared at Orden
        /// 114–117, so one wrong column value can make both this check and its column check return
        /// false.
        /// </summary>
        [ErrorBOE(Tipo=6, Orden=77, Cuadro="", Condicion="ToInt([52513]) == ToInt([52501]) + ToInt([52502]) + ToInt([52503]) + ToInt([52504]) + ToInt([52505]) + ToInt([52506]) + ToInt([52507]) + ToInt([52508]) + ToInt([52509]) + ToInt([52511]) + ToInt([52512])", Descripcion="ERROR CUADRE TOTAL SALDO FINAL EJERCICIO ACTUAL", Codes="52513, 52501, 52502, 52503, 52504, 52505, 52506, 52507, 52508, 52509, 52511, 52512")]
        public object EvalCode_6_77()
        {
            // Example: with 52501–52504 at 10, 20, 30 and 40 and the other seven components at 0,
            // the sum is 100, and only 52513 = 100 yields true.
            return ToInt(GetValue("52513")) == ToInt(GetValue("52501")) + ToInt(GetValue("52502")) + ToInt(GetValue("52503")) + ToInt(GetValue("52504")) + ToInt(GetValue("52505")) + ToInt(GetValue("52506")) + ToInt(GetValue("52507")) + ToInt(GetValue("52508")) + ToInt(GetValue("52509")) + ToInt(GetValue("52511")) + ToInt(GetValue("52512"));
        }
        
        /// <summary>
        /// Prior-year adjusted check, one method per column: 514NN9 must equal 511NN9 + 512NN9 +
        /// 513NN9. NN runs 01–09 and then 11–13 across Orden 78–89. Code 514NN9 reappears as the
        /// first addend of the matching final check at Orden 90–101.
        /// </summary>
        [ErrorBOE(Tipo=6, Orden=78, Cuadro="", Condicion="ToInt([514019]) == ToInt([511019]) + ToInt([512019]) + ToInt([513019])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN CAPITAL ESCRITURADO", Codes="514019, 511019, 512019, 513019")]
        public object EvalCode_6_78()
        {
            // Example: 511019 = 1000, 512019 = 200 and 513019 = 0 sum to 1200, so the method
            // returns true only if 514019 converts to 1200.
            return ToInt(GetValue("514019")) == ToInt(GetValue("511019")) + ToInt(GetValue("512019")) + ToInt(GetValue("513019"));
        }

        [ErrorBOE(Tipo=6, Orden=79, Cuadro="", Condicion="ToInt([514029]) == ToInt([511029]) + ToInt([512029]) + ToInt([513029])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN CAPITAL NO EXIGIDO", Codes="514029, 511029, 512029, 513029")]
        public object EvalCode_6_79()
        {
            return ToInt(GetValue("514029")) == ToInt(GetValue("511029")) + ToInt(GetValue("512029")) + ToInt(GetValue("513029"));
        }

        /// <summary>
        /// The codes here are the column-01 codes with the pair 01 replaced by 03. Keeping that
        /// substitution the same in all four codes is what pairs this check with Orden 92, which
        /// reads 514039.
        /// </summary>
        [ErrorBOE(Tipo=6, Orden=80, Cuadro="", Condicion="ToInt([514039]) == ToInt([511039]) + ToInt([512039]) + ToInt([513039])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN PRIMA DE EMISIÓN", Codes="514039, 511039, 512039, 513039")]
        public object EvalCode_6_80()
        {
            return ToInt(GetValue("514039")) == ToInt(GetValue("511039")) + ToInt(GetValue("512039")) + ToInt(GetValue("513039"));
        }

        [ErrorBOE(Tipo=6, Orden=81, Cuadro="", Condicion="ToInt([514049]) == ToInt([511049]) + ToInt([512049]) + ToInt([513049])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN RESERVAS", Codes="514049, 511049, 512049, 513049")]
        public object EvalCode_6_81()
        {
            return ToInt(GetValue("514049")) == ToInt(GetValue("511049")) + ToInt(GetValue("512049")) + ToInt(GetValue("513049"));
        }

        [ErrorBOE(Tipo=6, Orden=82, Cuadro="", Condicion="ToInt([514059]) == ToInt([511059]) + ToInt([512059]) + ToInt([513059])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes="514059, 511059, 512059, 513059")]
        public object EvalCode_6_82()
        {
            // GetValue is called once per code, four times here. The total 514059 is fetched
            // first, because C# evaluates the left operand of == before the right one.
            return ToInt(GetValue("514059")) == ToInt(GetValue("511059")) + ToInt(GetValue("512059")) + ToInt(GetValue("513059"));
        }

        [ErrorBOE(Tipo=6, Orden=83, Cuadro="", Condicion="ToInt([514069]) == ToInt([511069]) + ToInt([512069]) + ToInt([513069])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes="514069, 511069, 512069, 513069")]
        public object EvalCode_6_83()
        {
            return ToInt(GetValue("514069")) == ToInt(GetValue("511069")) + ToInt(GetValue("512069")) + ToInt(GetValue("513069"));
        }

        [ErrorBOE(Tipo=6, Orden=84, Cuadro="", Condicion="ToInt([514079]) == ToInt([511079]) + ToInt([512079]) + ToInt([513079])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes="514079, 511079, 512079, 513079")]
        public object EvalCode_6_84()
        {
            return ToInt(GetValue("514079")) == ToInt(GetValue("511079")) + ToInt(GetValue("512079")) + ToInt(GetValue("513079"));
        }

        [ErrorBOE(Tipo=6, Orden=85, Cuadro="", Condicion="ToInt([514089]) == ToInt([511089]) + ToInt([512089]) + ToInt([513089])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN RESULTADO DEL EJERCICIO", Codes="514089, 511089, 512089, 513089")]
        public object EvalCode_6_85()
        {
            return ToInt(GetValue("514089")) == ToInt(GetValue("511089")) + ToInt(GetValue("512089")) + ToInt(GetValue("513089"));
        }

        [ErrorBOE(Tipo=6, Orden=86, Cuadro="", Condicion="ToInt([514099]) == ToInt([511099]) + ToInt([512099]) + ToInt([513099])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN DIVIDENDO A CUENTA", Codes="514099, 511099, 512099, 513099")]
        public object EvalCode_6_86()
        {
            return ToInt(GetValue("514099")) == ToInt(GetValue("511099")) + ToInt(GetValue("512099")) + ToInt(GetValue("513099"));
        }

        /// <summary>
        /// Column 11 directly follows column 09. The numbering skips 10 here and in every other
        /// group of this file that gets past column 09.
        /// </summary>
        [ErrorBOE(Tipo=6, Orden=87, Cuadro="", Condicion="ToInt([514119]) == ToInt([511119]) + ToInt([512119]) + ToInt([513119])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN AJUSTES EN PATRIMONIO NETO", Codes="514119, 511119, 512119, 513119")]
        public object EvalCode_6_87()
        {
            return ToInt(GetValue("514119")) == ToInt(GetValue("511119")) + ToInt(GetValue("512119")) + ToInt(GetValue("513119"));
        }

        [ErrorBOE(Tipo=6, Orden=88, Cuadro="", Condicion="ToInt([514129]) == ToInt([511129]) + ToInt([512129]) + ToInt([513129])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes="514129, 511129, 512129, 513129")]
        public object EvalCode_6_88()
        {
            return ToInt(GetValue("514129")) == ToInt(GetValue("511129")) + ToInt(GetValue("512129")) + ToInt(GetValue("513129"));
        }

        /// <summary>
        /// Column 13 compares 514139 with 511139 + 512139 + 513139.
        /// </summary>
        [ErrorBOE(Tipo=6, Orden=89, Cuadro="", Condicion="ToInt([514139]) == ToInt([511139]) + ToInt([512139]) + ToInt([513139])", Descripcion="ERROR CUADRE TOTAL SALDO AJUSTADO INICIO EJERCICIO ANTERIOR POR VARIACIONES TOTAL", Codes="514139, 511139, 512139, 513139")]
        public object EvalCode_6_89()
        {
            // This check sums only the column-13 codes and not the results of Orden 78–88. It can
            // therefore return true while one of the single-column checks returns false.
            return ToInt(GetValue("514139")) == ToInt(GetValue("511139")) + ToInt(GetValue("512139")) + ToInt(GetValue("513139"));
        }

        /// <summary>
        /// Prior-year final check per column (Orden 90–101): 511NN must equal the adjusted balance
        /// 514NN9 plus the four movement codes 528NN9, 530NN9, 516NN9 and 524NN9. Its total 51101
        /// is then an addend of the current-year adjusted check at Orden 102.
        /// </summary>
        [ErrorBOE(Tipo=6, Orden=90, Cuadro="", Condicion="ToInt([51101]) == ToInt([514019]) + ToInt([528019])+ ToInt([530019]) + ToInt([516019]) + ToInt([524019])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN CAPITAL ESCRITURADO", Codes="51101, 514019, 528019, 530019, 516019, 524019")]
        public object EvalCode_6_90()
        {
            // Example: 514019 = 500, 528019 = 100, 530019 = 0, 516019 = 25 and 524019 = 0 give
            // 625, so the result is true only if 51101 converts to 625. The addends are written in
            // the same order as in Condicion.
            return ToInt(GetValue("51101")) == ToInt(GetValue("514019")) + ToInt(GetValue("528019")) + ToInt(GetValue("530019")) + ToInt(GetValue("516019")) + ToInt(GetValue("524019"));
        }

        [ErrorBOE(Tipo=6, Orden=91, Cuadro="", Condicion="ToInt([51102]) == ToInt([514029]) + ToInt([528029]) + ToInt([530029]) + ToInt([516029]) + ToInt([524029])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN CAPITAL NO EXIGIDO", Codes="51102, 514029, 528029, 530029, 516029, 524029")]
        public object EvalCode_6_91()
        {
            return ToInt(GetValue("51102")) == ToInt(GetValue("514029")) + ToInt(GetValue("528029")) + ToInt(GetValue("530029")) + ToInt(GetValue("516029")) + ToInt(GetValue("524029"));
        }

        [ErrorBOE(Tipo=6, Orden=92, Cuadro="", Condicion="ToInt([51103]) == ToInt([514039]) + ToInt([528039]) + ToInt([530039]) + ToInt([516039]) + ToInt([524039])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN PRIMA DE EMISIÓN", Codes="51103, 514039, 528039, 530039, 516039, 524039")]
        public object EvalCode_6_92()
        {
            return ToInt(GetValue("51103")) == ToInt(GetValue("514039")) + ToInt(GetValue("528039")) + ToInt(GetValue("530039")) + ToInt(GetValue("516039")) + ToInt(GetValue("524039"));
        }

        [ErrorBOE(Tipo=6, Orden=93, Cuadro="", Condicion="ToInt([51104]) == ToInt([514049]) + ToInt([528049]) + ToInt([530049]) + ToInt([516049]) + ToInt([524049])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN RESERVAS", Codes="51104, 514049, 528049, 530049, 516049, 524049")]
        public object EvalCode_6_93()
        {
            return ToInt(GetValue("51104")) == ToInt(GetValue("514049")) + ToInt(GetValue("528049")) + ToInt(GetValue("530049")) + ToInt(GetValue("516049")) + ToInt(GetValue("524049"));
        }

        /// <summary>
        /// Column 05 of the prior-year final check. Its total 51105 is read again by Orden 106 as
        /// the first addend for 51405.
        /// </summary>
        [ErrorBOE(Tipo=6, Orden=94, Cuadro="", Condicion="ToInt([51105]) == ToInt([514059]) + ToInt([528059]) + ToInt([530059]) + ToInt([516059]) + ToInt([524059])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes="51105, 514059, 528059, 530059, 516059, 524059")]
        public object EvalCode_6_94()
        {
            return ToInt(GetValue("51105")) == ToInt(GetValue("514059")) + ToInt(GetValue("528059")) + ToInt(GetValue("530059")) + ToInt(GetValue("516059")) + ToInt(GetValue("524059"));
        }

        [ErrorBOE(Tipo=6, Orden=95, Cuadro="", Condicion="ToInt([51106]) == ToInt([514069]) + ToInt([528069]) + ToInt([530069]) + ToInt([516069]) + ToInt([524069])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes="51106, 514069, 528069, 530069, 516069, 524069")]
        public object EvalCode_6_95()
        {
            return ToInt(GetValue("51106")) == ToInt(GetValue("514069")) + ToInt(GetValue("528069")) + ToInt(GetValue("530069")) + ToInt(GetValue("516069")) + ToInt(GetValue("524069"));
        }

        [ErrorBOE(Tipo=6, Orden=96, Cuadro="", Condicion="ToInt([51107]) == ToInt([514079]) + ToInt([528079]) + ToInt([530079]) + ToInt([516079]) + ToInt([524079])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes="51107, 514079, 528079, 530079, 516079, 524079")]
        public object EvalCode_6_96()
        {
            return ToInt(GetValue("51107")) == ToInt(GetValue("514079")) + ToInt(GetValue("528079")) + ToInt(GetValue("530079")) + ToInt(GetValue("516079")) + ToInt(GetValue("524079"));
        }

        [ErrorBOE(Tipo=6, Orden=97, Cuadro="", Condicion="ToInt([51108]) == ToInt([514089]) + ToInt([528089]) + ToInt([530089]) + ToInt([516089]) + ToInt([524089])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN RESULTADO DEL EJERCICIO", Codes="51108, 514089, 528089, 530089, 516089, 524089")]
        public object EvalCode_6_97()
        {
            return ToInt(GetValue("51108")) == ToInt(GetValue("514089")) + ToInt(GetValue("528089")) + ToInt(GetValue("530089")) + ToInt(GetValue("516089")) + ToInt(GetValue("524089"));
        }

        /// <summary>
        /// Column 09 is the last one before the jump to column 11. Its total 51109 feeds the
        /// current-year adjusted check at Orden 110.
        /// </summary>
        [ErrorBOE(Tipo=6, Orden=98, Cuadro="", Condicion="ToInt([51109]) == ToInt([514099]) + ToInt([528099]) + ToInt([530099]) + ToInt([516099]) + ToInt([524099])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN DIVIDENDO A CUENTA", Codes="51109, 514099, 528099, 530099, 516099, 524099")]
        public object EvalCode_6_98()
        {
            return ToInt(GetValue("51109")) == ToInt(GetValue("514099")) + ToInt(GetValue("528099")) + ToInt(GetValue("530099")) + ToInt(GetValue("516099")) + ToInt(GetValue("524099"));
        }

        [ErrorBOE(Tipo=6, Orden=99, Cuadro="", Condicion="ToInt([51111]) == ToInt([514119]) + ToInt([528119]) + ToInt([530119]) + ToInt([516119]) + ToInt([524119])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN AJUSTES EN PATRIMONIO NETO", Codes="51111, 514119, 528119, 530119, 516119, 524119")]
        public object EvalCode_6_99()
        {
            return ToInt(GetValue("51111")) == ToInt(GetValue("514119")) + ToInt(GetValue("528119")) + ToInt(GetValue("530119")) + ToInt(GetValue("516119")) + ToInt(GetValue("524119"));
        }

        [ErrorBOE(Tipo=6, Orden=100, Cuadro="", Condicion="ToInt([51112]) == ToInt([514129]) + ToInt([528129]) + ToInt([530129]) + ToInt([516129]) + ToInt([524129])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ANTERIOR POR VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes="51112, 514129, 528129, 530129, 516129, 524129")]
        public object EvalCode_6_100()
        {
            return ToInt(GetValue("51112")) == ToInt(GetValue("514129")) + ToInt(GetValue("528129")) + ToInt(GetValue("530129")) + ToInt(GetValue("516129")) + ToInt(GetValue("524129"));
        }

        /// <summary>
        /// Total column of the prior-year final balance, built from the column-13 codes of the
        /// adjusted balance and the four movement groups. The total 51113 feeds the current-year
        /// total check at Orden 113.
        /// </summary>
        [ErrorBOE(Tipo=6, Orden=101, Cuadro="", Condicion="ToInt([51113]) == ToInt([514139]) + ToInt([528139]) + ToInt([530139]) + ToInt([516139]) + ToInt([524139])", Descripcion="ERROR CUADRE TOTAL SALDO FINAL DEL EJERCICIO ANTERIOR", Codes="51113, 514139, 528139, 530139, 516139, 524139")]
        public object EvalCode_6_101()
        {
            return ToInt(GetValue("51113")) == ToInt(GetValue("514139")) + ToInt(GetValue("528139")) + ToInt(GetValue("530139")) + ToInt(GetValue("516139")) + ToInt(GetValue("524139"));
        }

        /// <summary>
        /// Current-year adjusted check per column (Orden 102–113): 514NN equals the prior-year
        /// final balance 511NN, which Orden 90–101 check, plus 512NN and 513NN. A wrong 511NN value
        /// can therefore make both the prior-year final check and this one return false.
        /// </summary>
        [ErrorBOE(Tipo=6, Orden=102, Cuadro="", Condicion="ToInt([51401]) == ToInt([51101]) + ToInt([51201]) + ToInt([51301])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN CAPITAL ESCRITURADO", Codes="51401, 51101, 51201, 51301")]
        public object EvalCode_6_102()
        {
            // Example: 51101 = 625, 51201 = 75 and 51301 = 0 sum to 700, so the method returns
            // true only when 51401 converts to 700.
            return ToInt(GetValue("51401")) == ToInt(GetValue("51101")) + ToInt(GetValue("51201")) + ToInt(GetValue("51301"));
        }

        [ErrorBOE(Tipo=6, Orden=103, Cuadro="", Condicion="ToInt([51402]) == ToInt([51102]) + ToInt([51202]) + ToInt([51302])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN CAPITAL NO EXIGIDO", Codes="51402, 51102, 51202, 51302")]
        public object EvalCode_6_103()
        {
            return ToInt(GetValue("51402")) == ToInt(GetValue("51102")) + ToInt(GetValue("51202")) + ToInt(GetValue("51302"));
        }

        [ErrorBOE(Tipo=6, Orden=104, Cuadro="", Condicion="ToInt([51403]) == ToInt([51103]) + ToInt([51203]) + ToInt([51303])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN PRIMA DE EMISIÓN", Codes="51403, 51103, 51203, 51303")]
        public object EvalCode_6_104()
        {
            return ToInt(GetValue("51403")) == ToInt(GetValue("51103")) + ToInt(GetValue("51203")) + ToInt(GetValue("51303"));
        }

        [ErrorBOE(Tipo=6, Orden=105, Cuadro="", Condicion="ToInt([51404]) == ToInt([51104]) + ToInt([51204]) + ToInt([51304])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN RESERVAS", Codes="51404, 51104, 51204, 51304")]
        public object EvalCode_6_105()
        {
            return ToInt(GetValue("51404")) == ToInt(GetValue("51104")) + ToInt(GetValue("51204")) + ToInt(GetValue("51304"));
        }

        /// <summary>
        /// Column 05 of the current-year adjusted check. It reads 51105, the value compared at
        /// Orden 94.
        /// </summary>
        [ErrorBOE(Tipo=6, Orden=106, Cuadro="", Condicion="ToInt([51405]) == ToInt([51105]) + ToInt([51205]) + ToInt([51305])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes="51405, 51105, 51205, 51305")]
        public object EvalCode_6_106()
        {
            return ToInt(GetValue("51405")) == ToInt(GetValue("51105")) + ToInt(GetValue("51205")) + ToInt(GetValue("51305"));
        }

        [ErrorBOE(Tipo=6, Orden=107, Cuadro="", Condicion="ToInt([51406]) == ToInt([51106]) + ToInt([51206]) + ToInt([51306])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes="51406, 51106, 51206, 51306")]
        public object EvalCode_6_107()
        {
            return ToInt(GetValue("51406")) == ToInt(GetValue("51106")) + ToInt(GetValue("51206")) + ToInt(GetValue("51306"));
        }

        [ErrorBOE(Tipo=6, Orden=108, Cuadro="", Condicion="ToInt([51407]) == ToInt([51107]) + ToInt([51207]) + ToInt([51307])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes="51407, 51107, 51207, 51307")]
        public object EvalCode_6_108()
        {
            return ToInt(GetValue("51407")) == ToInt(GetValue("51107")) + ToInt(GetValue("51207")) + ToInt(GetValue("51307"));
        }

        [ErrorBOE(Tipo=6, Orden=109, Cuadro="", Condicion="ToInt([51408]) == ToInt([51108]) + ToInt([51208]) + ToInt([51308])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN RESULTADO DEL EJERCICIO", Codes="51408, 51108, 51208, 51308")]
        public object EvalCode_6_109()
        {
            return ToInt(GetValue("51408")) == ToInt(GetValue("51108")) + ToInt(GetValue("51208")) + ToInt(GetValue("51308"));
        }

        [ErrorBOE(Tipo=6, Orden=110, Cuadro="", Condicion="ToInt([51409]) == ToInt([51109]) + ToInt([51209]) + ToInt([51309])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN DIVIDENDO A CUENTA", Codes="51409, 51109, 51209, 51309")]
        public object EvalCode_6_110()
        {
            return ToInt(GetValue("51409")) == ToInt(GetValue("51109")) + ToInt(GetValue("51209")) + ToInt(GetValue("51309"));
        }

        [ErrorBOE(Tipo=6, Orden=111, Cuadro="", Condicion="ToInt([51411]) == ToInt([51111]) + ToInt([51211]) + ToInt([51311])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN AJUSTES POR CAMBIO DE VALOR", Codes="51411, 51111, 51211, 51311")]
        public object EvalCode_6_111()
        {
            return ToInt(GetValue("51411")) == ToInt(GetValue("51111")) + ToInt(GetValue("51211")) + ToInt(GetValue("51311"));
        }

        [ErrorBOE(Tipo=6, Orden=112, Cuadro="", Condicion="ToInt([51412]) == ToInt([51112]) + ToInt([51212]) + ToInt([51312])", Descripcion="ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes="51412, 51112, 51212, 51312")]
        public object EvalCode_6_112()
        {
            return ToInt(GetValue("51412")) == ToInt(GetValue("51112")) + ToInt(GetValue("51212")) + ToInt(GetValue("51312"));
        }

        /// <summary>
        /// Total column of the current-year adjusted balance.
        /// </summary>
        [ErrorBOE(Tipo=6, Orden=113, Cuadro="", Condicion="ToInt([51413]) == ToInt([51113]) + ToInt([51213]) + ToInt([51313])", Descripcion="ERROR CUADRE TOTAL SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES TOTALES", Codes="51413, 51113, 51213, 51313")]
        public object EvalCode_6_113()
        {
            // 51413 is compared only with the column-13 codes 51113, 51213 and 51313, not with the
            // sum of 51401–51412.
            return ToInt(GetValue("51413")) == ToInt(GetValue("51113")) + ToInt(GetValue("51213")) + ToInt(GetValue("51313"));
        }

        /// <summary>
        /// Current-year final check per column (Orden 114–117, columns 01–04): 525NN equals the
        /// adjusted balance 514NN from Orden 102–105 plus the movement codes 528NN, 530NN, 516NN
        /// and 524NN. It has the same form as the prior-year check at Orden 90, with the trailing 9
        /// dropped from each movement code.
        /// </summary>
        [ErrorBOE(Tipo=6, Orden=114, Cuadro="", Condicion="ToInt([52501]) == ToInt([51401]) + ToInt([52801]) + ToInt([53001]) + ToInt([51601]) + ToInt([52401])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN CAPITAL ESCRITURADO", Codes="52501, 51401, 52801, 53001, 51601, 52401")]
        public object EvalCode_6_114()
        {
            // Example: 51401 = 700, 52801 = 50, 53001 = 0, 51601 = 0 and 52401 = 30 sum to 780, so
            // the result is true only if 52501 converts to 780. 52501 is also a component of the
            // row total at Orden 77.
            return ToInt(GetValue("52501")) == ToInt(GetValue("51401")) + ToInt(GetValue("52801")) + ToInt(GetValue("53001")) + ToInt(GetValue("51601")) + ToInt(GetValue("52401"));
        }

        /// <summary>
        /// Column 02: 52502 is compared with 51402, which Orden 103 checks, plus the column-02
        /// codes of the 528, 530, 516 and 524 groups.
        /// </summary>
        [ErrorBOE(Tipo=6, Orden=115, Cuadro="", Condicion="ToInt([52502]) == ToInt([51402]) + ToInt([52802]) + ToInt([53002]) + ToInt([51602]) + ToInt([52402])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN CAPITAL NO EXIGIDO", Codes="52502, 51402, 52802, 53002, 51602, 52402")]
        public object EvalCode_6_115()
        {
            return ToInt(GetValue("52502")) == ToInt(GetValue("51402")) + ToInt(GetValue("52802")) + ToInt(GetValue("53002")) + ToInt(GetValue("51602")) + ToInt(GetValue("52402"));
        }

        [ErrorBOE(Tipo=6, Orden=116, Cuadro="", Condicion="ToInt([52503]) == ToInt([51403]) + ToInt([52803]) + ToInt([53003]) + ToInt([51603]) + ToInt([52403])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN PRIMA DE EMISIÓN", Codes="52503, 51403, 52803, 53003, 51603, 52403")]
        public object EvalCode_6_116()
        {
            return ToInt(GetValue("52503")) == ToInt(GetValue("51403")) + ToInt(GetValue("52803")) + ToInt(GetValue("53003")) + ToInt(GetValue("51603")) + ToInt(GetValue("52403"));
        }

        [ErrorBOE(Tipo=6, Orden=117, Cuadro="", Condicion="ToInt([52504]) == ToInt([51404]) + ToInt([52804]) + ToInt([53004]) + ToInt([51604]) + ToInt([52404])", Descripcion="ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN RESERVAS", Codes="52504, 51404, 52804, 53004, 51604, 52404")]
        public object EvalCode_6_117()
        {
            // Last check in this file, column 04. 52504 and 52404 used here are also components of
            // the row totals at Orden 77 and Orden 76, so one value can affect three checks.
            return ToInt(GetValue("52504")) == ToInt(GetValue("51404")) + ToInt(GetValue("52804")) + ToInt(GetValue("53004")) + ToInt(GetValue("51604")) + ToInt(GetValue("52404"));
        }
    }
}
