
/*
 * Checks a series of balance equalities over numbered input values. Each method fetches values by
 * string code through GetValue, converts each one through ToInt, and returns whether the first
 * value equals the sum of the rest, boxed as object. The ErrorBOE attribute on each method repeats
 * the equality as Condicion text, lists the codes read in Codes, and numbers the rule in Orden,
 * which matches the method's suffix. Rules share codes, so one entry can be the checked total in
 * one method and an addend in another; 51409 and the 516xx codes play both roles. The methods hold
 * no state and can run in any order.
 */
namespace EvveVio.Expressions
{
    public partial class CSharpBOE
    {
        /// <summary>
        /// First group, Orden 178 to 182: for each two-digit column suffix from 09 to 13, code
        /// 514xx must equal 511xx + 512xx + 513xx with the same suffix. Condicion and Codes
        /// describe the same expression as the body, so a code changed in one place has to be
        /// changed in all three.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 178, Cuadro = "", Condicion = "ToInt([51409]) == ToInt([51109]) + ToInt([51209]) + ToInt([51309])", Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN DIVIDENDO A CUENTA", Codes = "51409, 51109, 51209, 51309")]
        public object EvalCode_1_178()
        {
            // The == yields a bool that is boxed into the object return, so the result is true
            // only when the row balances. Worked example: 51109=100, 51209=-30 and 51309=5 sum to
            // 75, so the rule holds only when 51409 is 75.
            return ToInt(this.GetValue("51409")) == ToInt(this.GetValue("51109")) + ToInt(this.GetValue("51209")) + ToInt(this.GetValue("51309"));
        }

        /// <summary>
        /// Same shape as EvalCode_1_178 for suffix 10. The total checked here, 51410, reappears as
        /// an addend in EvalCode_1_192, so a change to it moves both rules.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 179, Cuadro = "", Condicion = "ToInt([51410]) == ToInt([51110]) + ToInt([51210]) + ToInt([51310])", Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN OTROS INSTRUMENTOS DE PATRIMONIO NETO", Codes = "51410, 51110, 51210, 51310")]
        public object EvalCode_1_179()
        {
            // GetValue is called once per code, and each result goes through ToInt before the
            // addition. The sum is therefore taken over converted values rather than over the raw
            // objects.
            return ToInt(this.GetValue("51410")) == ToInt(this.GetValue("51110")) + ToInt(this.GetValue("51210")) + ToInt(this.GetValue("51310"));
        }

        /// <summary>
        /// Suffix 11. The checked total 51411 is also one of the four addends in EvalCode_1_193.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 180, Cuadro = "", Condicion = "ToInt([51411]) == ToInt([51111]) + ToInt([51211]) + ToInt([51311])", Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN AJUSTES POR CAMBIO DE VALOR", Codes = "51411, 51111, 51211, 51311")]
        public object EvalCode_1_180()
        {
            return ToInt(this.GetValue("51411")) == ToInt(this.GetValue("51111")) + ToInt(this.GetValue("51211")) + ToInt(this.GetValue("51311"));
        }

        /// <summary>
        /// Suffix 12. The checked total 51412 is also an addend in EvalCode_1_194.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 181, Cuadro = "", Condicion = "ToInt([51412]) == ToInt([51112]) + ToInt([51212]) + ToInt([51312])", Descripcion = "ERROR CUADRE SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes = "51412, 51112, 51212, 51312")]
        public object EvalCode_1_181()
        {
            // Example: 51112=400, 51212=0 and 51312=-100 give 300, so 51412 must be 300 for true.
            return ToInt(this.GetValue("51412")) == ToInt(this.GetValue("51112")) + ToInt(this.GetValue("51212")) + ToInt(this.GetValue("51312"));
        }

        /// <summary>
        /// Suffix 13 closes the first group. Its total, 51413, is itself an addend of the overall
        /// final-balance rule in EvalCode_1_195.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 182, Cuadro = "", Condicion = "ToInt([51413]) == ToInt([51113]) + ToInt([51213]) + ToInt([51313])", Descripcion = "ERROR CUADRE TOTAL SALDO AJUSTADO INICIO EJERCICIO ACTUAL POR VARIACIONES TOTALES", Codes = "51413, 51113, 51213, 51313")]
        public object EvalCode_1_182()
        {
            // Example: 51113=1000, 51213=0 and 51313=-200 give 800, which 51413 must equal.
            return ToInt(this.GetValue("51413")) == ToInt(this.GetValue("51113")) + ToInt(this.GetValue("51213")) + ToInt(this.GetValue("51313"));
        }

        /// <summary>
        /// Second group, Orden 183 to 195: for suffixes 01 to 13, code 525xx must equal 514xx +
        /// 515xx + 516xx + 524xx. The 516xx term is the total that the third group, starting at
        /// EvalCode_1_202, checks against seven other codes.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 183, Cuadro = "", Condicion = "ToInt([52501]) == ToInt([51401]) + ToInt([51501]) + ToInt([51601]) + ToInt([52401])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN CAPITAL ESCRITURADO", Codes = "52501, 51401, 51501, 51601, 52401")]
        public object EvalCode_1_183()
        {
            // Here there are four addends instead of three. With 51401=500, 51501=20, 51601=-50
            // and 52401=30, the right side is 500, so 52501 must be 500 for true.
            return ToInt(this.GetValue("52501")) == ToInt(this.GetValue("51401")) + ToInt(this.GetValue("51501")) + ToInt(this.GetValue("51601")) + ToInt(this.GetValue("52401"));
        }

        /// <summary>
        /// Suffix 02, with the same four-term pattern as EvalCode_1_183.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 184, Cuadro = "", Condicion = "ToInt([52502]) == ToInt([51402]) + ToInt([51502]) + ToInt([51602]) + ToInt([52402])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN CAPITAL NO EXIGIDO", Codes = "52502, 51402, 51502, 51602, 52402")]
        public object EvalCode_1_184()
        {
            // The column suffix is the only part that changes between rules in this group. The row
            // prefixes 525, 514, 515, 516 and 524 stay fixed.
            return ToInt(this.GetValue("52502")) == ToInt(this.GetValue("51402")) + ToInt(this.GetValue("51502")) + ToInt(this.GetValue("51602")) + ToInt(this.GetValue("52402"));
        }

        /// <summary>
        /// Suffix 03.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 185, Cuadro = "", Condicion = "ToInt([52503]) == ToInt([51403]) + ToInt([51503]) + ToInt([51603]) + ToInt([52403])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN PRIMA DE EMISIÓN", Codes = "52503, 51403, 51503, 51603, 52403")]
        public object EvalCode_1_185()
        {
            return ToInt(this.GetValue("52503")) == ToInt(this.GetValue("51403")) + ToInt(this.GetValue("51503")) + ToInt(this.GetValue("51603")) + ToInt(this.GetValue("52403"));
        }

        /// <summary>
        /// Suffix 04. The 51604 term is the total that EvalCode_1_205 checks.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 186, Cuadro = "", Condicion = "ToInt([52504]) == ToInt([51404]) + ToInt([51504]) + ToInt([51604]) + ToInt([52404])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN RESERVAS", Codes = "52504, 51404, 51504, 51604, 52404")]
        public object EvalCode_1_186()
        {
            return ToInt(this.GetValue("52504")) == ToInt(this.GetValue("51404")) + ToInt(this.GetValue("51504")) + ToInt(this.GetValue("51604")) + ToInt(this.GetValue("52404"));
        }

        /// <summary>
        /// Suffix 05.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 187, Cuadro = "", Condicion = "ToInt([52505]) == ToInt([51405]) + ToInt([51505]) + ToInt([51605]) + ToInt([52405])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes = "52505, 51405, 51505, 51605, 52405")]
        public object EvalCode_1_187()
        {
            return ToInt(this.GetValue("52505")) == ToInt(this.GetValue("51405")) + ToInt(this.GetValue("51505")) + ToInt(this.GetValue("51605")) + ToInt(this.GetValue("52405"));
        }

        /// <summary>
        /// Suffix 06.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 188, Cuadro = "", Condicion = "ToInt([52506]) == ToInt([51406]) + ToInt([51506]) + ToInt([51606]) + ToInt([52406])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes = "52506, 51406, 51506, 51606, 52406")]
        public object EvalCode_1_188()
        {
            return ToInt(this.GetValue("52506")) == ToInt(this.GetValue("51406")) + ToInt(this.GetValue("51506")) + ToInt(this.GetValue("51606")) + ToInt(this.GetValue("52406"));
        }

        /// <summary>
        /// Suffix 07.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 189, Cuadro = "", Condicion = "ToInt([52507]) == ToInt([51407]) + ToInt([51507]) + ToInt([51607]) + ToInt([52407])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes = "52507, 51407, 51507, 51607, 52407")]
        public object EvalCode_1_189()
        {
            return ToInt(this.GetValue("52507")) == ToInt(this.GetValue("51407")) + ToInt(this.GetValue("51507")) + ToInt(this.GetValue("51607")) + ToInt(this.GetValue("52407"));
        }

        /// <summary>
        /// Suffix 08.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 190, Cuadro = "", Condicion = "ToInt([52508]) == ToInt([51408]) + ToInt([51508]) + ToInt([51608]) + ToInt([52408])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN RESULTADO DEL EJERCICIO", Codes = "52508, 51408, 51508, 51608, 52408")]
        public object EvalCode_1_190()
        {
            return ToInt(this.GetValue("52508")) == ToInt(this.GetValue("51408")) + ToInt(this.GetValue("51508")) + ToInt(this.GetValue("51608")) + ToInt(this.GetValue("52408"));
        }

        /// <summary>
        /// Suffix 09. Its 51409 term is the total checked in EvalCode_1_178. When both rules hold,
        /// 52509 equals 51109 + 51209 + 51309 + 51509 + 51609 + 52409.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 191, Cuadro = "", Condicion = "ToInt([52509]) == ToInt([51409]) + ToInt([51509]) + ToInt([51609]) + ToInt([52409])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN DIVIDENDO A CUENTA", Codes = "52509, 51409, 51509, 51609, 52409")]
        public object EvalCode_1_191()
        {
            // Example: 51409=75, 51509=0, 51609=10 and 52409=-5 give 80, so 52509 must be 80.
            return ToInt(this.GetValue("52509")) == ToInt(this.GetValue("51409")) + ToInt(this.GetValue("51509")) + ToInt(this.GetValue("51609")) + ToInt(this.GetValue("52409"));
        }

        /// <summary>
        /// Suffix 10. Its 51410 term is the total from EvalCode_1_179.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 192, Cuadro = "", Condicion = "ToInt([52510]) == ToInt([51410]) + ToInt([51510]) + ToInt([51610]) + ToInt([52410])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN OTROS INSTRUMENTOS DE PATRIMONIO NETO", Codes = "52510, 51410, 51510, 51610, 52410")]
        public object EvalCode_1_192()
        {
            return ToInt(this.GetValue("52510")) == ToInt(this.GetValue("51410")) + ToInt(this.GetValue("51510")) + ToInt(this.GetValue("51610")) + ToInt(this.GetValue("52410"));
        }

        /// <summary>
        /// Suffix 11. Its 51411 term is the total from EvalCode_1_180.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 193, Cuadro = "", Condicion = "ToInt([52511]) == ToInt([51411]) + ToInt([51511]) + ToInt([51611]) + ToInt([52411])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN AJUSTES POR CAMBIOS DE VALOR", Codes = "52511, 51411, 51511, 51611, 52411")]
        public object EvalCode_1_193()
        {
            return ToInt(this.GetValue("52511")) == ToInt(this.GetValue("51411")) + ToInt(this.GetValue("51511")) + ToInt(this.GetValue("51611")) + ToInt(this.GetValue("52411"));
        }

        /// <summary>
        /// Suffix 12. Its 51412 term is the total from EvalCode_1_181.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 194, Cuadro = "", Condicion = "ToInt([52512]) == ToInt([51412]) + ToInt([51512]) + ToInt([51612]) + ToInt([52412])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes = "52512, 51412, 51512, 51612, 52412")]
        public object EvalCode_1_194()
        {
            return ToInt(this.GetValue("52512")) == ToInt(this.GetValue("51412")) + ToInt(this.GetValue("51512")) + ToInt(this.GetValue("51612")) + ToInt(this.GetValue("52412"));
        }

        /// <summary>
        /// Suffix 13 is the total column. Its 51413 term comes from EvalCode_1_182, and its 51613
        /// term from EvalCode_1_214.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 195, Cuadro = "", Condicion = "ToInt([52513]) == ToInt([51413]) + ToInt([51513]) + ToInt([51613]) + ToInt([52413])", Descripcion = "ERROR CUADRE TOTAL SALDO FINAL DEL EJERCICIO ACTUAL", Codes = "52513, 51413, 51513, 51613, 52413")]
        public object EvalCode_1_195()
        {
            // Together with the other rules, this ties the total column across all three row
            // blocks. 52513 must equal the sum of the first-group total, 51513, the third-group
            // total and 52413.
            return ToInt(this.GetValue("52513")) == ToInt(this.GetValue("51413")) + ToInt(this.GetValue("51513")) + ToInt(this.GetValue("51613")) + ToInt(this.GetValue("52413"));
        }

        /// <summary>
        /// Orden 196: for suffix 08, 52508 must equal 51408 + 51508 + 51608 + 52408.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 196, Cuadro = "", Condicion = "ToInt([52508]) == ToInt([51408]) + ToInt([51508]) + ToInt([51608]) + ToInt([52408])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN RESULTADO DEL EJERCICIO", Codes = "52508, 51408, 51508, 51608, 52408")]
        public object EvalCode_1_196()
        {
            return ToInt(this.GetValue("52508")) == ToInt(this.GetValue("51408")) + ToInt(this.GetValue("51508")) + ToInt(this.GetValue("51608")) + ToInt(this.GetValue("52408"));
        }

        /// <summary>
        /// Orden 197: for suffix 09, 52509 must equal 51409 + 51509 + 51609 + 52409.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 197, Cuadro = "", Condicion = "ToInt([52509]) == ToInt([51409]) + ToInt([51509]) + ToInt([51609]) + ToInt([52409])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN DIVIDENDO A CUENTA", Codes = "52509, 51409, 51509, 51609, 52409")]
        public object EvalCode_1_197()
        {
            return ToInt(this.GetValue("52509")) == ToInt(this.GetValue("51409")) + ToInt(this.GetValue("51509")) + ToInt(this.GetValue("51609")) + ToInt(this.GetValue("52409"));
        }

        /// <summary>
        /// Orden 198: for suffix 10, 52510 must equal 51410 + 51510 + 51610 + 52410.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 198, Cuadro = "", Condicion = "ToInt([52510]) == ToInt([51410]) + ToInt([51510]) + ToInt([51610]) + ToInt([52410])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN OTROS INSTRUMENTOS DE PATRIMONIO NETO", Codes = "52510, 51410, 51510, 51610, 52410")]
        public object EvalCode_1_198()
        {
            return ToInt(this.GetValue("52510")) == ToInt(this.GetValue("51410")) + ToInt(this.GetValue("51510")) + ToInt(this.GetValue("51610")) + ToInt(this.GetValue("52410"));
        }

        /// <summary>
        /// Orden 199: for suffix 11, 52511 must equal 51411 + 51511 + 51611 + 52411.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 199, Cuadro = "", Condicion = "ToInt([52511]) == ToInt([51411]) + ToInt([51511]) + ToInt([51611]) + ToInt([52411])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN AJUSTES POR CAMBIOS DE VALOR", Codes = "52511, 51411, 51511, 51611, 52411")]
        public object EvalCode_1_199()
        {
            return ToInt(this.GetValue("52511")) == ToInt(this.GetValue("51411")) + ToInt(this.GetValue("51511")) + ToInt(this.GetValue("51611")) + ToInt(this.GetValue("52411"));
        }

        /// <summary>
        /// Orden 200: for suffix 12, 52512 must equal 51412 + 51512 + 51612 + 52412.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 200, Cuadro = "", Condicion = "ToInt([52512]) == ToInt([51412]) + ToInt([51512]) + ToInt([51612]) + ToInt([52412])", Descripcion = "ERROR CUADRE SALDO FINAL DEL EJERCICIO ACTUAL POR VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes = "52512, 51412, 51512, 51612, 52412")]
        public object EvalCode_1_200()
        {
            return ToInt(this.GetValue("52512")) == ToInt(this.GetValue("51412")) + ToInt(this.GetValue("51512")) + ToInt(this.GetValue("51612")) + ToInt(this.GetValue("52412"));
        }

        /// <summary>
        /// Orden 201: for suffix 13, 52513 must equal 51413 + 51513 + 51613 + 52413.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 201, Cuadro = "", Condicion = "ToInt([52513]) == ToInt([51413]) + ToInt([51513]) + ToInt([51613]) + ToInt([52413])", Descripcion = "ERROR CUADRE TOTAL SALDO FINAL DEL EJERCICIO ACTUAL", Codes = "52513, 51413, 51513, 51613, 52413")]
        public object EvalCode_1_201()
        {
            return ToInt(this.GetValue("52513")) == ToInt(this.GetValue("51413")) + ToInt(this.GetValue("51513")) + ToInt(this.GetValue("51613")) + ToInt(this.GetValue("52413"));
        }

        /// <summary>
        /// Third group, Orden 202 to 214: for suffixes 01 to 13, code 516xx must equal the sum of
        /// the seven codes 517xx through 523xx. Each 516xx checked here is also an addend in the
        /// second-group rule for the same suffix, so a change to any of the seven codes shifts both
        /// sums.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 202, Cuadro = "", Condicion = "ToInt([51601]) == ToInt([51701]) + ToInt([51801]) + ToInt([51901]) + ToInt([52001]) + ToInt([52101]) + ToInt([52201]) + ToInt([52301])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN CAPITAL ESCRITURADO", Codes = "51601, 51701, 51801, 51901, 52001, 52101, 52201, 52301")]
        public object EvalCode_1_202()
        {
            // Example: 51701=10, 51801=20, 51901=0, 52001=5, 52101=0, 52201=-5 and 52301=0 give
            // 30, so 51601 must be 30. Those same 30 then count toward 52501 in EvalCode_1_183.
            return ToInt(this.GetValue("51601")) == ToInt(this.GetValue("51701")) + ToInt(this.GetValue("51801")) + ToInt(this.GetValue("51901")) + ToInt(this.GetValue("52001")) + ToInt(this.GetValue("52101")) + ToInt(this.GetValue("52201")) + ToInt(this.GetValue("52301"));
        }

        /// <summary>
        /// Suffix 02. The row prefixes run 517, 518, 519, 520, 521, 522 and 523 in every rule of
        /// this group.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 203, Cuadro = "", Condicion = "ToInt([51602]) == ToInt([51702]) + ToInt([51802]) + ToInt([51902]) + ToInt([52002]) + ToInt([52102]) + ToInt([52202]) + ToInt([52302])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN CAPITAL NO EXIGIDO", Codes = "51602, 51702, 51802, 51902, 52002, 52102, 52202, 52302")]
        public object EvalCode_1_203()
        {
            return ToInt(this.GetValue("51602")) == ToInt(this.GetValue("51702")) + ToInt(this.GetValue("51802")) + ToInt(this.GetValue("51902")) + ToInt(this.GetValue("52002")) + ToInt(this.GetValue("52102")) + ToInt(this.GetValue("52202")) + ToInt(this.GetValue("52302"));
        }

        /// <summary>
        /// Suffix 03.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 204, Cuadro = "", Condicion = "ToInt([51603]) == ToInt([51703]) + ToInt([51803]) + ToInt([51903]) + ToInt([52003]) + ToInt([52103]) + ToInt([52203]) + ToInt([52303])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN PRIMA DE EMISIÓN", Codes = "51603, 51703, 51803, 51903, 52003, 52103, 52203, 52303")]
        public object EvalCode_1_204()
        {
            return ToInt(this.GetValue("51603")) == ToInt(this.GetValue("51703")) + ToInt(this.GetValue("51803")) + ToInt(this.GetValue("51903")) + ToInt(this.GetValue("52003")) + ToInt(this.GetValue("52103")) + ToInt(this.GetValue("52203")) + ToInt(this.GetValue("52303"));
        }

        /// <summary>
        /// Suffix 04.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 205, Cuadro = "", Condicion = "ToInt([51604]) == ToInt([51704]) + ToInt([51804]) + ToInt([51904]) + ToInt([52004]) + ToInt([52104]) + ToInt([52204]) + ToInt([52304])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN RESERVAS", Codes = "51604, 51704, 51804, 51904, 52004, 52104, 52204, 52304")]
        public object EvalCode_1_205()
        {
            return ToInt(this.GetValue("51604")) == ToInt(this.GetValue("51704")) + ToInt(this.GetValue("51804")) + ToInt(this.GetValue("51904")) + ToInt(this.GetValue("52004")) + ToInt(this.GetValue("52104")) + ToInt(this.GetValue("52204")) + ToInt(this.GetValue("52304"));
        }

        /// <summary>
        /// Suffix 05.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 206, Cuadro = "", Condicion = "ToInt([51605]) == ToInt([51705]) + ToInt([51805]) + ToInt([51905]) + ToInt([52005]) + ToInt([52105]) + ToInt([52205]) + ToInt([52305])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN ACCIONES Y PARTICIPACIONES EN PATRIMONIO PROPIAS", Codes = "51605, 51705, 51805, 51905, 52005, 52105, 52205, 52305")]
        public object EvalCode_1_206()
        {
            return ToInt(this.GetValue("51605")) == ToInt(this.GetValue("51705")) + ToInt(this.GetValue("51805")) + ToInt(this.GetValue("51905")) + ToInt(this.GetValue("52005")) + ToInt(this.GetValue("52105")) + ToInt(this.GetValue("52205")) + ToInt(this.GetValue("52305"));
        }

        /// <summary>
        /// Suffix 06.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 207, Cuadro = "", Condicion = "ToInt([51606]) == ToInt([51706]) + ToInt([51806]) + ToInt([51906]) + ToInt([52006]) + ToInt([52106]) + ToInt([52206]) + ToInt([52306])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN RESULTADOS DE EJERCICIOS ANTERIORES", Codes = "51606, 51706, 51806, 51906, 52006, 52106, 52206, 52306")]
        public object EvalCode_1_207()
        {
            return ToInt(this.GetValue("51606")) == ToInt(this.GetValue("51706")) + ToInt(this.GetValue("51806")) + ToInt(this.GetValue("51906")) + ToInt(this.GetValue("52006")) + ToInt(this.GetValue("52106")) + ToInt(this.GetValue("52206")) + ToInt(this.GetValue("52306"));
        }

        /// <summary>
        /// Suffix 07.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 208, Cuadro = "", Condicion = "ToInt([51607]) == ToInt([51707]) + ToInt([51807]) + ToInt([51907]) + ToInt([52007]) + ToInt([52107]) + ToInt([52207]) + ToInt([52307])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN OTRAS APORTACIONES DE SOCIOS", Codes = "51607, 51707, 51807, 51907, 52007, 52107, 52207, 52307")]
        public object EvalCode_1_208()
        {
            return ToInt(this.GetValue("51607")) == ToInt(this.GetValue("51707")) + ToInt(this.GetValue("51807")) + ToInt(this.GetValue("51907")) + ToInt(this.GetValue("52007")) + ToInt(this.GetValue("52107")) + ToInt(this.GetValue("52207")) + ToInt(this.GetValue("52307"));
        }

        /// <summary>
        /// Suffix 08.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 209, Cuadro = "", Condicion = "ToInt([51608]) == ToInt([51708]) + ToInt([51808]) + ToInt([51908]) + ToInt([52008]) + ToInt([52108]) + ToInt([52208]) + ToInt([52308])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN RESULTADO DEL EJERCICIO", Codes = "51608, 51708, 51808, 51908, 52008, 52108, 52208, 52308")]
        public object EvalCode_1_209()
        {
            return ToInt(this.GetValue("51608")) == ToInt(this.GetValue("51708")) + ToInt(this.GetValue("51808")) + ToInt(this.GetValue("51908")) + ToInt(this.GetValue("52008")) + ToInt(this.GetValue("52108")) + ToInt(this.GetValue("52208")) + ToInt(this.GetValue("52308"));
        }

        /// <summary>
        /// Suffix 09.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 210, Cuadro = "", Condicion = "ToInt([51609]) == ToInt([51709]) + ToInt([51809]) + ToInt([51909]) + ToInt([52009]) + ToInt([52109]) + ToInt([52209]) + ToInt([52309])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN DIVIDENDO A CUENTA", Codes = "51609, 51709, 51809, 51909, 52009, 52109, 52209, 52309")]
        public object EvalCode_1_210()
        {
            return ToInt(this.GetValue("51609")) == ToInt(this.GetValue("51709")) + ToInt(this.GetValue("51809")) + ToInt(this.GetValue("51909")) + ToInt(this.GetValue("52009")) + ToInt(this.GetValue("52109")) + ToInt(this.GetValue("52209")) + ToInt(this.GetValue("52309"));
        }

        /// <summary>
        /// Suffix 10.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 211, Cuadro = "", Condicion = "ToInt([51610]) == ToInt([51710]) + ToInt([51810]) + ToInt([51910]) + ToInt([52010]) + ToInt([52110]) + ToInt([52210]) + ToInt([52310])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN OTROS INSTRUMENTOS DE PATRIMONIO NETO", Codes = "51610, 51710, 51810, 51910, 52010, 52110, 52210, 52310")]
        public object EvalCode_1_211()
        {
            return ToInt(this.GetValue("51610")) == ToInt(this.GetValue("51710")) + ToInt(this.GetValue("51810")) + ToInt(this.GetValue("51910")) + ToInt(this.GetValue("52010")) + ToInt(this.GetValue("52110")) + ToInt(this.GetValue("52210")) + ToInt(this.GetValue("52310"));
        }

        /// <summary>
        /// Suffix 11.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 212, Cuadro = "", Condicion = "ToInt([51611]) == ToInt([51711]) + ToInt([51811]) + ToInt([51911]) + ToInt([52011]) + ToInt([52111]) + ToInt([52211]) + ToInt([52311])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN AJUSTES POR CAMBIOS DE VALOR", Codes = "51611, 51711, 51811, 51911, 52011, 52111, 52211, 52311")]
        public object EvalCode_1_212()
        {
            return ToInt(this.GetValue("51611")) == ToInt(this.GetValue("51711")) + ToInt(this.GetValue("51811")) + ToInt(this.GetValue("51911")) + ToInt(this.GetValue("52011")) + ToInt(this.GetValue("52111")) + ToInt(this.GetValue("52211")) + ToInt(this.GetValue("52311"));
        }

        /// <summary>
        /// Suffix 12.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 213, Cuadro = "", Condicion = "ToInt([51612]) == ToInt([51712]) + ToInt([51812]) + ToInt([51912]) + ToInt([52012]) + ToInt([52112]) + ToInt([52212]) + ToInt([52312])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL CON VARIACIONES EN SUBVENCIONES, DONACIONES Y LEGADOS RECIBIDOS", Codes = "51612, 51712, 51812, 51912, 52012, 52112, 52212, 52312")]
        public object EvalCode_1_213()
        {
            return ToInt(this.GetValue("51612")) == ToInt(this.GetValue("51712")) + ToInt(this.GetValue("51812")) + ToInt(this.GetValue("51912")) + ToInt(this.GetValue("52012")) + ToInt(this.GetValue("52112")) + ToInt(this.GetValue("52212")) + ToInt(this.GetValue("52312"));
        }

        /// <summary>
        /// Suffix 13, the total column of this group. The 51613 checked here is an addend in
        /// EvalCode_1_195.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 214, Cuadro = "", Condicion = "ToInt([51613]) == ToInt([51713]) + ToInt([51813]) + ToInt([51913]) + ToInt([52013]) + ToInt([52113]) + ToInt([52213]) + ToInt([52313])", Descripcion = "ERROR CUADRE SALDO TOTAL OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ACTUAL", Codes = "51613, 51713, 51813, 51913, 52013, 52113, 52213, 52313")]
        public object EvalCode_1_214()
        {
            // Example: with 51713=100, 51813=50 and the other five codes at 0, the sum is 150, so
            // 51613 must be 150.
            return ToInt(this.GetValue("51613")) == ToInt(this.GetValue("51713")) + ToInt(this.GetValue("51813")) + ToInt(this.GetValue("51913")) + ToInt(this.GetValue("52013")) + ToInt(this.GetValue("52113")) + ToInt(this.GetValue("52213")) + ToInt(this.GetValue("52313"));
        }

        /// <summary>
        /// Fourth group, Orden 215 to 218: six-digit codes that append 9 to the five-digit pattern,
        /// so 51601 becomes 516019. Descripcion labels these as the prior-year counterpart of the
        /// third group. The equality has the same shape: 516xx9 equals the sum of 517xx9 through
        /// 523xx9.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 215, Cuadro = "", Condicion = "ToInt([516019]) == ToInt([517019]) + ToInt([518019]) + ToInt([519019]) + ToInt([520019]) + ToInt([521019]) + ToInt([522019]) + ToInt([523019])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN CAPITAL ESCRITURADO", Codes = "516019, 517019, 518019, 519019, 520019, 521019, 522019, 523019")]
        public object EvalCode_1_215()
        {
            // Codes are passed as strings, so 516019 and 51601 are distinct keys to GetValue.
            // Dropping or adding a digit names a different code.
            return ToInt(this.GetValue("516019")) == ToInt(this.GetValue("517019")) + ToInt(this.GetValue("518019")) + ToInt(this.GetValue("519019")) + ToInt(this.GetValue("520019")) + ToInt(this.GetValue("521019")) + ToInt(this.GetValue("522019")) + ToInt(this.GetValue("523019"));
        }

        /// <summary>
        /// Suffix 02 in the six-digit form.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 216, Cuadro = "", Condicion = "ToInt([516029]) == ToInt([517029]) + ToInt([518029]) + ToInt([519029]) + ToInt([520029]) + ToInt([521029]) + ToInt([522029]) + ToInt([523029])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN CAPITAL NO EXIGIDO", Codes = "516029, 517029, 518029, 519029, 520029, 521029, 522029, 523029")]
        public object EvalCode_1_216()
        {
            return ToInt(this.GetValue("516029")) == ToInt(this.GetValue("517029")) + ToInt(this.GetValue("518029")) + ToInt(this.GetValue("519029")) + ToInt(this.GetValue("520029")) + ToInt(this.GetValue("521029")) + ToInt(this.GetValue("522029")) + ToInt(this.GetValue("523029"));
        }

        /// <summary>
        /// Suffix 03 in the six-digit form.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 217, Cuadro = "", Condicion = "ToInt([516039]) == ToInt([517039]) + ToInt([518039]) + ToInt([519039]) + ToInt([520039]) + ToInt([521039]) + ToInt([522039]) + ToInt([523039])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN PRIMA DE EMISIÓN", Codes = "516039, 517039, 518039, 519039, 520039, 521039, 522039, 523039")]
        public object EvalCode_1_217()
        {
            return ToInt(this.GetValue("516039")) == ToInt(this.GetValue("517039")) + ToInt(this.GetValue("518039")) + ToInt(this.GetValue("519039")) + ToInt(this.GetValue("520039")) + ToInt(this.GetValue("521039")) + ToInt(this.GetValue("522039")) + ToInt(this.GetValue("523039"));
        }

        /// <summary>
        /// Suffix 04 in the six-digit form, the last rule in this group.
        /// </summary>
        [ErrorBOE(Tipo = 1, Orden = 218, Cuadro = "", Condicion = "ToInt([516049]) == ToInt([517049]) + ToInt([518049]) + ToInt([519049]) + ToInt([520049]) + ToInt([521049]) + ToInt([522049]) + ToInt([523049])", Descripcion = "ERROR CUADRE SALDO OPERACIONES CON SOCIOS O PROPIETARIOS EJERCICIO ANTERIOR CON VARIACIONES EN RESERVAS", Codes = "516049, 517049, 518049, 519049, 520049, 521049, 522049, 523049")]
        public object EvalCode_1_218()
        {
            // Like every method here, this returns only the comparison result and does not report
            // which term differs. The Codes list on the attribute names the eight inputs involved.
            return ToInt(this.GetValue("516049")) == ToInt(this.GetValue("517049")) + ToInt(this.GetValue("518049")) + ToInt(this.GetValue("519049")) + ToInt(this.GetValue("520049")) + ToInt(this.GetValue("521049")) + ToInt(this.GetValue("522049")) + ToInt(this.GetValue("523049"));
        }
    }
}
