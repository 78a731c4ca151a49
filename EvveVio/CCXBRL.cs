/*
 * Builds a digital deposit from in-memory company data and drives an external D2 executable
 * through command-line switches to validate, load, pre-generate, send, finish and print it. The
 * caller fills the collections exposed here and sets the paths. CargarDepositoD2 then writes
 * Deposito.xml to the temp directory and, in Inteco mode, converts it to Deposito.xbrl with a
 * batch converter. It packs those files and the attachments into a ZIP in the destination
 * directory, computes the ZIP's signature and hands the ZIP to D2. Every D2 call goes through
 * LanzarD2, which accepts only an output of "0" and otherwise parses the D2 log into the shared
 * ErrorCollection. That collection also receives converter errors and the results of the BOE rules
 * that Simulate evaluates by reflection.
 */
namespace EvveVio
{
    using EvveVio.Enums;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Text;

    /// <summary>
    /// Clase principal encargada de generar el Depósito Digital
    /// </summary>	
    public sealed class CCXBRL
    {

        /// <summary>
        /// Variable privada
        /// </summary>
        private string _AdjuntarHuella = null;
        private bool _VersionCOVID = false;
        /// <summary>
        /// First line of Huella.txt, read by PreGenerarDepositoD2 after each run; it stays null
        /// until a non-empty line has been read.
        /// </summary>
        private string _Huella = null;
        private string _PathCertificadoAcuerdo = null;
        private string _ejecutableD2 = "";
        private TipoSalida _formatoSalida = TipoSalida.D2;
        private string _nombreDeposito = "";
        private string _rutaFicheroPDF = "";
        /// <summary>
        /// Only -1 turns into /FORZARENVIO:SI in GenerarDepositoD2; 0, 1 or any other value sends
        /// NO.
        /// </summary>
        private int _forzarEnvio = 0;
        /// <summary>
        /// Kept without a trailing backslash by the TempPath setter, because the D2 switches and
        /// the Huella path append their own separators.
        /// </summary>
        private string _tempPath = "";
        private string _destinationPath = "";
        private string _intecoPath = "";
        private string _rutaFicheroZIP = "";
        /// <summary>
        /// Full path of the ZIP built by CreateZIP, which GetNameZIP exposes; cleared by Execute
        /// and Simulate.
        /// </summary>
        private string _fileNameZIP = "";
        /// <summary>
        /// Signature of the ZIP, written by CreateMD5 right after the ZIP is built.
        /// </summary>
        private string _stringMD5 = "";
        private string _file2D = "";
        /// <summary>
        /// -1 means no expressions assembly has been chosen yet; GetCSharpBOEAssembly then searches
        /// for one and stores the year it finds here.
        /// </summary>
        private int _versionExpressions = -1;
        private EjercicioCollection _ejercicios;
        private DatosCabecera _datosCabecera;
        private DatosPortadaCollection _datosPortada;
        private DatosBalanceCollection _datosBalance;
        private DatosDepositoCollection _datosDeposito;
        private FicheroAdjuntoCollection _ficheros;
        private NotasCollection _notas;
        /// <summary>
        /// Shared sink for D2 log lines, converter errors and BOE rule results;
        /// CheckErrorsBOEInMemory clears it, but the D2 and converter steps only add to it.
        /// </summary>
        private ErrorCollection _errores;
        private DatosLegalesCollection _datosLegales;

        /// <summary>
        /// Constructor
        /// </summary>
        public CCXBRL()
        {
            this._nombreDeposito = "";
            this._destinationPath = "";
            this._rutaFicheroPDF = "";
            this._rutaFicheroZIP = "";
            this._tempPath = "";
            this._intecoPath = "";
            this._ejecutableD2 = "";
            this._versionExpressions = -1;
            this._formatoSalida = TipoSalida.D2;
            this._notas = new NotasCollection();
            // The exercises must exist before portada and balance are built, because both receive
            // this same instance, and balance also shares the notes collection, so later changes
            // through Ejercicios or the notes are seen by them.
            this._ejercicios = new EjercicioCollection();
            this._datosCabecera = new DatosCabecera();
            this._datosPortada = new DatosPortadaCollection(this._ejercicios);
            this._datosBalance = new DatosBalanceCollection(this._ejercicios, this._notas);
            this._datosDeposito = new DatosDepositoCollection();
            this._ficheros = new FicheroAdjuntoCollection();
            this._errores = new ErrorCollection();
            this._datosLegales = new DatosLegalesCollection();
            // Seeds twelve legal entries in four letter families of three keys; in each family
            // keys 1 and 2 get the two large amounts and key 3 gets the small one. Callers can
            // reach them through DatosLegales.
            this._datosLegales.Add("L1", 11399999.99);
            this._datosLegales.Add("L2", 22799999.99);
            this._datosLegales.Add("L3", 249.99);
            this._datosLegales.Add("N1", 11399999.99);
            this._datosLegales.Add("N2", 22799999.99);
            this._datosLegales.Add("N3", 249.99);
            this._datosLegales.Add("K1", 11399999.99);
            this._datosLegales.Add("K2", 22799999.99);
            this._datosLegales.Add("K3", 249.99);
            this._datosLegales.Add("M1", 11399999.99);
            this._datosLegales.Add("M2", 22799999.99);
            this._datosLegales.Add("M3", 249.99);
        }


        /// <summary>
        /// Obtiene o establece la ruta del certificado PDF del acuerdo
        /// </summary>
        public string PathCertificadoAcuerdo
        {
            get { return this._PathCertificadoAcuerdo; }
            set { this._PathCertificadoAcuerdo = value; }
        }

        #region Propiedades de la clase

        /// <summary>
        /// opcional para buscar una contabilidad determinada dentro del ejecutable D2
        /// </summary>
        public int VersionExpressions
        {
            // Setting -1 again makes the next BOE evaluation search for an expressions assembly
            // anew; any other value is used as the year in the assembly name without checking that
            // the file exists.
            get { return this._versionExpressions; }
            set { this._versionExpressions = value; }
        }

        /// <summary>
        /// Obtiene o establece el forzado de envió del D2
        /// </summary>
        public int ForzarEnvio
        {
            get { return this._forzarEnvio; }
            set
            {
                this._forzarEnvio = value;
            }
        }

        /// <summary>
        /// Obtiene o establece el directorio temporal
        /// </summary>
        public string TempPath
        {
            get { return this._tempPath; }
            set
            {
                // Null and empty are rejected before any file system work, so the field keeps its
                // previous value.
                if (String.IsNullOrEmpty(value))
                {
                    throw new System.Exception("Debe informar el directorio temporal.");
                }

                // A missing directory is created here, so a usable temp path exists as soon as the
                // setter returns; any creation failure is reported with the path.
                DirectoryInfo di = new DirectoryInfo(value);
                if (!di.Exists)
                {
                    try
                    {
                        di.Create();
                    }
                    catch
                    {
                        throw new System.Exception(String.Format("No se ha podido crear el directorio temporal {0}.", value));
                    }
                }

                string path = value;
                // Drops one trailing backslash: "C:\tmp\" is stored as "C:\tmp". Forward slashes
                // and a second backslash are left as they are.
                if (path.Substring(path.Length - 1, 1) == "\\")
                {
                    path = path.Substring(0, path.Length - 1);
                }
                this._tempPath = path;
            }
        }

        /// <summary>
        /// Obtiene o establece el nombre del depósito temporal
        /// </summary>
        public string NombreDeposito
        {
            get { return _nombreDeposito; }
            set
            {
                _nombreDeposito = value;
            }
        }

        /// <summary>
        /// Obtiene o establece el directorio destino
        /// </summary>
        public string DestinationPath
        {
            get { return this._destinationPath; }
            set
            {
                // Validated and created like TempPath, but stored as given, trailing separator
                // included.
                if (String.IsNullOrEmpty(value))
                {
                    throw new System.Exception("Debe informar el directorio destino.");
                }

                DirectoryInfo di = new DirectoryInfo(value);
                if (!di.Exists)
                {
                    try
                    {
                        di.Create();
                    }
                    catch
                    {
                        throw new System.Exception(String.Format("No se ha podido crear el directorio destino {0}.", value));
                    }
                }
                this._destinationPath = value;
            }
        }

        /// <summary>
        /// Obtiene o establece la ruta del fichero PDF
        /// </summary>
        public string RutaFicheroPDF
        {
            get { return this._rutaFicheroPDF; }
            set { this._rutaFicheroPDF = value; }
        }

        /// <summary>
        /// Obtiene o establece la ruta del fichero ZIP
        /// </summary>
        public string RutaFicheroZIP
        {
            get { return this._rutaFicheroZIP; }
            set { this._rutaFicheroZIP = value; }
        }


        /// <summary>
        /// Obtiene o establece el directorio del componente de Inteco
        /// </summary>
        public string IntecoPath
        {
            get { return this._intecoPath; }
            set
            {
                // Only emptiness is checked; CreateXBRL reports a missing PGCCommandSelector.bat
                // in this directory later.
                if (String.IsNullOrEmpty(value))
                {
                    throw new System.Exception("Debe informar el directorio donde reside el componente de Inteco.");
                }
                this._intecoPath = value;
            }
        }

        /// <summary>
        /// Obtiene o establece el fichero D2
        /// </summary>
        public string D2File
        {
            get { return this._ejecutableD2; }
            set
            {
                // Only emptiness is checked; ObtenerFileNameAndError reports a missing executable
                // before each D2 call.
                if (String.IsNullOrEmpty(value))
                {
                    throw new System.Exception("Debe informar el directorio y el nombre del programa D2.");
                }
                this._ejecutableD2 = value;
            }
        }

        /// <summary>
        /// Obtiene o establece el formato de salida: D2 o Inteco
        /// </summary>
        public TipoSalida FormatoEjecucion
        {
            get { return this._formatoSalida; }
            set { this._formatoSalida = value; }
        }

        /// <summary>
        /// Obtiene el fichero 2D generado 
        /// </summary>
        public string Get2D
        {
            // Only reset to empty by Execute and Simulate.
            get { return this._file2D; }
        }

        /// <summary>
        /// Obtiene el algoritmo MD5 del fichero generado
        /// </summary>
        public string GetMD5
        {
            get { return this._stringMD5; }
        }

        /// <summary>
        /// Obtiene el nombre del fichero ZIP generado
        /// </summary>
        public string GetNameZIP
        {
            get { return this._fileNameZIP; }
        }

        /// <summary>
        /// Obtiene los ejercicios
        /// </summary>
        public EjercicioCollection Ejercicios
        {
            get { return this._ejercicios; }
        }

        /// <summary>
        /// Obtiene los datos de cabecera
        /// </summary>
        public DatosCabecera DatosCabecera
        {
            get { return this._datosCabecera; }
        }

        /// <summary>
        /// Obtiene los datos de la portada
        /// </summary>
        public DatosPortadaCollection DatosPortada
        {
            get { return this._datosPortada; }
        }

        /// <summary>
        /// Obtiene los datos de balance
        /// </summary>
        public DatosBalanceCollection DatosBalance
        {
            get { return this._datosBalance; }
        }

        /// <summary>
        /// Obtiene los datos del depósito
        /// </summary>
        public DatosDepositoCollection DatosDeposito
        {
            get { return this._datosDeposito; }
        }

        /// <summary>
        /// Obtiene los ficheros adjuntos
        /// </summary>
        public FicheroAdjuntoCollection Ficheros
        {
            get { return this._ficheros; }
        }

        /// <summary>
        /// Obtiene los errores
        /// </summary>
        public ErrorCollection Errores
        {
            get { return this._errores; }
        }

        /// <summary>
        /// Obtiene los datos legales
        /// </summary>
        public DatosLegalesCollection DatosLegales
        {
            get { return this._datosLegales; }
        }

        /// <summary>
        /// si/no adjunta los ficheros de huella al fichero zip de presentacion
        /// </summary>
        public string AdjuntarHuella
        {
            // An unset value reads as "SI", so callers see attachment of the Huella files as the
            // default.
            get { return (this._AdjuntarHuella == null) ? "SI" : this._AdjuntarHuella; }
            set { this._AdjuntarHuella = value; }
        }

        /// <summary>
        /// Modo version COVID
        /// </summary>
        public bool VersionCOVID
        {
            get { return this._VersionCOVID; }
            set { this._VersionCOVID = value; }
        }

        #endregion Propiedades de la clase

        #region métodos

        /// <summary>
        /// Carga el depósito en el programa D2 y, si se ha cargado, lo genera
        /// </summary>
        public void Execute(bool ignoreErrors)
        {
            try
            {
                // Output values are cleared first, so a failed run leaves none of the previous
                // run's ZIP name or signature behind.
                _stringMD5 = "";
                _file2D = "";
                _fileNameZIP = "";
                // CargarDepositoD2 either returns true or throws, so GenerarDepositoD2 runs
                // whenever the load went through; any failure from either step reaches the caller
                // only as a message with the prefix below.
                if (CargarDepositoD2())
                    GenerarDepositoD2();

            }
            catch (System.Exception exp)
            {
                throw new System.Exception(String.Format("Antes de generar el Depósito Digital, deberá solucionar las incidencias detectadas. {0}", exp.Message));
            }
        }

        private bool ObtenerFileNameAndError(ref string fileName, ref string fileNameError)
        {


            try
            {
                // The executable path comes straight from D2File; the log name is derived from the
                // deposit name, e.g. temp "C:\tmp" and deposit "Dep1" give "C:\tmp\Dep1_log.txt".
                fileName = _ejecutableD2;

                fileNameError = Path.Combine(_tempPath, _nombreDeposito + "_log.txt");
                // Checked before every D2 call, so a wrong D2File is reported here and not as a
                // failed process start.
                if (!File.Exists(fileName))
                {
                    throw new System.Exception(String.Format("No existe el fichero {0} en el directorio {1}."
                                                            , Path.GetFileName(fileName)
                                                            , _ejecutableD2));
                }

                // Returns true or throws, so callers ignore the result and rely on the exception.
                return true;

            }
            catch (System.Exception exp)

            {

                throw new System.Exception(exp.Message);
            }
        }

        /// <summary>
        /// Elimina las comillas de un valor que se pasa entre comillas como argumento
        /// </summary>
        /// <param name="valor">valor del argumento</param>
        /// <returns>valor sin comillas</returns>
        private static string SinComillas(string valor)
        {
            // Removes every double quote so the value cannot end the quoted switch argument early:
            // a"b becomes ab. Null stays null, which concatenates as an empty argument.
            return valor == null ? null : valor.Replace("\"", "");
        }

        /// <summary>
        /// Valida el depósito en formato D2
        /// </summary>
        /// <returns>Éxito o fracaso</returns>
        public bool ValidarDepositoD2()
        {

            string nameErrorFile = null;
            string fileName = null;
            string arguments = null;


            try
            {

                ObtenerFileNameAndError(ref fileName, ref nameErrorFile);

                // D2 writes its incidences to the log named in /ERRORES, which LanzarD2 passes on
                // to CapturarErrores if the run fails.
                arguments = "/VALIDAR /NOMBRE:\"" + SinComillas(_nombreDeposito) +
                            "\" /DIRTRABAJO:\"" + SinComillas(_tempPath) +
                            "\" /ERRORES:\"" + SinComillas(nameErrorFile) + "\"";

                return LanzarD2(fileName, nameErrorFile, arguments);

            }
            catch (System.Exception exp)
            {

                throw new System.Exception(exp.Message);
            }

        }

        /// <summary>
        /// CArga el depósito en el programa D2
        /// </summary>
        /// <returns>Éxito o fracaso</returns>
        public bool AperturaDepositoD2()
        {

            string nameErrorFile = null;
            string fileName = null;
            string arguments = null;


            try
            {

                ObtenerFileNameAndError(ref fileName, ref nameErrorFile);

                arguments = "/ABRIR /NOMBRE:\"" + SinComillas(_nombreDeposito) +
                            "\" /DIRTRABAJO:\"" + SinComillas(_tempPath) +
                            "\" /ERRORES:\"" + SinComillas(nameErrorFile) + "\"";

                return LanzarD2(fileName, nameErrorFile, arguments);

            }
            catch (System.Exception exp)
            {

                throw new System.Exception(exp.Message);
            }


        }

        /// <summary>
        /// Borrar el depósito del programa D2
        /// </summary>
        /// <returns>Éxito o fracaso</returns>
        public bool BorrarDepositoD2()
        {

            string nameErrorFile = null;
            string fileName = null;
            string arguments = null;


            try
            {

                ObtenerFileNameAndError(ref fileName, ref nameErrorFile);

                // No /ERRORES switch is passed here, but LanzarD2 still receives the log name and
                // reads it on failure if a file of that name already exists.
                arguments = "/BORRAR /NOMBRE:\"" + SinComillas(_nombreDeposito) +
                            "\" /DIRTRABAJO:\"" + SinComillas(_tempPath) + "\"";

                return LanzarD2(fileName, nameErrorFile, arguments);

            }
            catch (System.Exception exp)
            {

                throw new System.Exception(exp.Message);
            }

        }

        /// <summary>
        /// Cargar depósito En hd2
        /// </summary>
        /// <returns>Éxito o fracaso</returns>
        public bool CargarDepositoD2()
        {

            ///
            /// Crear el Deposito.xml en el directorio temporal.
            ///
            /// Crear el fichero zip del depósito en el directorio destino.
            ///
            /// Lanzar el programa D2 
            /// 
            /// /CARGAR 
            /// /NOMBRE:"Nombre del depósito" 
            /// /DIRTRABAJO:"Ruta del directorio de trabajo" 
            /// /DATOSENTRADA:"Nombre y ruta completa del fichero Zip" 
            /// /ERRORES:"Nombre del log que se genera"
            ///
            /// Si falla, procesar el log y añadirlo a la colección de errores.

            string nameErrorFile = null;
            string fileName = null;
            string arguments = null;


            try
            {


                // Deposito.xml must exist before CreateZIP, which packs it and throws if it is
                // missing.
                CreateXMLD2(Path.Combine(_tempPath, "Deposito.xml"));

                // In Inteco format the ZIP also packs Deposito.xbrl; CreateXBRL returns true when
                // it swapped in another PGCCommandSelector*.bat, and is then tried again.
                if (this._formatoSalida == TipoSalida.Inteco)
                {
                    while (CreateXBRL())
                    {
                    }
                }

                // CreateZIP sets _fileNameZIP, which the signature and the /DATOSENTRADA switch
                // below both depend on.
                CreateZIP();
                CreateMD5(_fileNameZIP);


                ObtenerFileNameAndError(ref fileName, ref nameErrorFile);

                arguments = "/CARGAR /NOMBRE:\"" + SinComillas(_nombreDeposito) +
                                "\" /DIRTRABAJO:\"" + SinComillas(_tempPath) +
                                "\" /DATOSENTRADA:\"" + SinComillas(_fileNameZIP) +
                                "\" /ERRORES:\"" + SinComillas(nameErrorFile) + "\"" ;

                return LanzarD2(fileName, nameErrorFile, arguments);

            }
            catch (System.Exception exp)
            {

                throw new System.Exception(exp.Message);
            }

        }

        /// <summary>
        /// Generar depósito En hd2
        /// </summary>
        /// <returns>Éxito o fracaso</returns>
        public bool GenerarDepositoD2()
        {

            string nameErrorFile = null;
            string fileName = null;
            string arguments = null;


            try
            {
                ObtenerFileNameAndError(ref fileName, ref nameErrorFile);

                // The switch reads the field directly: -1 sends SI, while 0, 1 or any other value
                // sends NO.
                arguments = "/ENVIAR /NOMBRE:\"" + SinComillas(_nombreDeposito) +
                                "\" /DIRTRABAJO:\"" + SinComillas(_tempPath) +
                                "\" /DIRSALIDA:\"" + SinComillas(_destinationPath) +
                                "\" /FORZARENVIO:" + (_forzarEnvio == -1 ? "SI" : "NO") +
                                " /ERRORES:\"" + SinComillas(nameErrorFile) + "\"";


                // The certificate switch is added only for a non-empty path; null and "" both
                // leave it out.
                if (PathCertificadoAcuerdo != null && PathCertificadoAcuerdo.Length > 0)
                {
                    arguments += " /PDFCERTIFICADO:\"" + SinComillas(_PathCertificadoAcuerdo) + "\"";
                }

                return LanzarD2(fileName, nameErrorFile, arguments);
            }
            catch (System.Exception exp)
            {

                throw new System.Exception(exp.Message);
            }

        }

        /// <summary>
        /// Generar ficheros PDF En hd2
        /// </summary>
        /// <returns>Éxito o fracaso</returns>
        public bool GenerarPDF()
        {

            string nameErrorFile = null;
            string fileName = null;
            string arguments = null;


            try
            {
                ObtenerFileNameAndError(ref fileName, ref nameErrorFile);

                // The PDF goes wherever RutaFicheroPDF points; the property is passed as set, and
                // an unset value goes as an empty argument.
                arguments = "/GENERARPDF /NOMBRE:\"" + SinComillas(_nombreDeposito) +
                                "\" /DIRTRABAJO:\"" + SinComillas(_tempPath) +
                                "\" /RUTAFICHEROPDF:\"" + SinComillas(_rutaFicheroPDF) +
                                "\" /ERRORES:\"" + SinComillas(nameErrorFile) + "\"";

                return LanzarD2(fileName, nameErrorFile, arguments);

            }
            catch (System.Exception exp)
            {

                throw new System.Exception(exp.Message);
            }

        }



        /// <summary>
        /// PresentacionTelematica En hd2
        /// </summary>
        /// <returns>Éxito o fracaso</returns>
        public bool PresentacionTelematica()
        {

            string nameErrorFile = null;
            string fileName = null;
            string arguments = null;


            try
            {

                ObtenerFileNameAndError(ref fileName, ref nameErrorFile);

                // Uses the caller-set RutaFicheroZIP, not the ZIP built by CargarDepositoD2, and
                // always sends the certificate switch, empty when no path is set.
                arguments = "/PRESENTACIONTELEMATICA" +
                                " /ZIP:\"" + SinComillas(_rutaFicheroZIP) + "\"" +
                                " /PDFCERTIFICADO:\"" + SinComillas(PathCertificadoAcuerdo) + "\"" +
                                " /DIRSALIDA:\"" + SinComillas(_destinationPath) + "\"" +
                                " /ERRORES:\"" + SinComillas(nameErrorFile) + "\"";

                return LanzarD2(fileName, nameErrorFile, arguments);

            }
            catch (System.Exception exp)
            {

                throw new System.Exception(exp.Message);
            }

        }

        /// <summary>
        /// Runs D2's pre-generation and then, whether D2 succeeded or not, refreshes Huella from
        /// the file D2 leaves in the deposit's Presentacion folder.
        /// </summary>
        public bool PreGenerarDepositoD2()
        {
            bool generado = false;

            try
            {
                string fileName = null;
                string nameErrorFile = null;
                ObtenerFileNameAndError(ref fileName, ref nameErrorFile);

                StringBuilder arguments = new StringBuilder();
                arguments.Append("/PREGENERAR /NOMBRE:\"");
                arguments.Append(SinComillas(this.NombreDeposito));
                arguments.Append("\" /DIRTRABAJO:\"");
                arguments.Append(SinComillas(this._tempPath));
                arguments.Append("\" /ERRORES:\"");
                arguments.Append(SinComillas(nameErrorFile));
                arguments.Append("\"");

                generado = LanzarD2(fileName, nameErrorFile, arguments.ToString());
            }
            catch (System.Exception exp)
            {
                // After ToUpper, "Parámetros incorrectos" becomes "PARÁMETROS INCORRECTOS", which
                // contains this tail, so the message is matched without depending on the accented
                // letter; the error is recorded as code 999 before the exception goes on.
                if (exp.Message.ToUpper().Contains("METROS INCORRECTOS"))
                {
                    _errores.Add(999, TiposError.Obligatorio, "Parámetros incorrectos");
                }
                throw exp;
            }
            finally
            {
                try
                {
                    // The path is <temp>\<deposit>\Presentacion\Huella.txt, e.g.
                    // "C:\tmp\Dep1\Presentacion\Huella.txt".
                    StringBuilder ficheroHuella = new StringBuilder(this._tempPath);
                    ficheroHuella.Append("\\");
                    ficheroHuella.Append(this._nombreDeposito);
                    ficheroHuella.Append("\\Presentacion\\Huella.txt");
                    if (File.Exists(ficheroHuella.ToString()))
                    {
                        StreamReader r = new StreamReader(ficheroHuella.ToString());
                        string textoHuella = r.ReadLine();
                        // Only the first line is kept; a missing or empty file leaves any Huella
                        // read earlier unchanged.
                        if (textoHuella != null)
                        {
                            this._Huella = textoHuella;
                        }
                        r.Close();
                    }
                }
                catch
                {
                    // An exception raised in this finally block replaces the one the try block was
                    // already throwing.
                    throw;
                }
            }
            return generado;        
        }

        public string Huella
        {
            get
            {
                // Returns empty until PreGenerarDepositoD2 has read a fingerprint line.
                return _Huella == null ? string.Empty : _Huella;
            }
        }

        /// <summary>
        /// Terminar el envío del depósito En hd2
        /// </summary>
        /// <returns>Éxito o fracaso</returns>
        public bool TerminarEnvioD2()
        {
            bool ok = false;
            try
            {
                string fileName = null;
                string nameErrorFile = null;
                ObtenerFileNameAndError(ref fileName, ref nameErrorFile);

                StringBuilder arguments = new StringBuilder();
                arguments.Append("/TERMINARENVIO /NOMBRE:\"");
                arguments.Append(SinComillas(this.NombreDeposito));
                arguments.Append("\" /DIRTRABAJO:\"");
                arguments.Append(SinComillas(this._tempPath));
                arguments.Append("\" /PDFCERTIFICADO:\"");
                arguments.Append(SinComillas(this.PathCertificadoAcuerdo));
                arguments.Append("\" /ADJUNTARHUELLA:\"");
                arguments.Append(SinComillas(this._AdjuntarHuella));
                arguments.Append("\" /ERRORES:\"");
                arguments.Append(SinComillas(nameErrorFile));
                // The send output goes to a per-deposit subfolder: destination "D:\out" and
                // deposit "Dep1" give "D:\out\Dep1\Envio".
                arguments.Append("\" /DIRSALIDA:\"");
                arguments.Append(SinComillas(this._destinationPath));
                arguments.Append("\\");
                arguments.Append(SinComillas(this.NombreDeposito));
                arguments.Append("\\Envio");
                arguments.Append("\"");

                ok = LanzarD2(fileName, nameErrorFile, arguments.ToString());
            }
            catch (System.Exception exp)
            {
                // Same handling as in PreGenerarDepositoD2: the tail of the message is matched,
                // code 999 is recorded, and then the exception is rethrown.
                if (exp.Message.ToUpper().Contains("METROS INCORRECTOS"))
                {
                    _errores.Add(999, TiposError.Obligatorio, "Parámetros incorrectos");
                }
                throw exp;
            }
            return ok;
        }

        /// <summary>
        /// Lanza el proceso de generación de depósrito y errores En hd2
        /// </summary>
        /// <param name="fileName">nombre del fichero ejecutable</param>
        /// <param name="fileNameError">nombre del fichero de errores</param>
        /// <param name="argumento">argumentos del ejecutable</param>
        /// <returns>Éxito o fracaso</returns>
        private bool LanzarD2(string fileName, string fileNameError, string argumento)
        {

            try
            {
                string repuesta = "";
                ProcessStartInfo myProcessStartInfo = null;
                Process myProcess = new Process();

                myProcess.EnableRaisingEvents = false;
                // The working directory is the executable's own folder, so D2 resolves its
                // relative files there and not in the caller's current directory.
                myProcessStartInfo = new ProcessStartInfo(fileName)
                {
                    WorkingDirectory = Path.GetDirectoryName(this._ejecutableD2),
                    UseShellExecute = false,
                    RedirectStandardError = true,
                    FileName = fileName,
                    Arguments = argumento,
                    WindowStyle = ProcessWindowStyle.Hidden,
                    CreateNoWindow = true,
                    RedirectStandardOutput = true
                };
                myProcess.StartInfo = myProcessStartInfo;
                myProcess.Start();
                // Standard error is drained in the background and standard output is read to the
                // end before waiting for exit, so that neither full pipe can block the child while
                // this process waits on it. The process is waited on and released whether its answer
                // is success or failure.
                myProcess.BeginErrorReadLine();
                repuesta = myProcess.StandardOutput.ReadToEnd();
                myProcess.WaitForExit();
                myProcess.Dispose();
                // Line breaks are removed so that an output of "0\r\n" counts as success; every
                // other text, including an empty one, is a failure.
                repuesta = repuesta.Replace("\r", "").Replace("\n", "");

                // On failure the log is parsed into Errores before the exception is thrown, so
                // callers can list the incidences even though they only get the output text as the
                // message.
                if (repuesta.CompareTo("0") != 0)
                {
                    CapturarErrores(fileNameError);
                    throw new System.Exception(repuesta);
                }

                return true;
            }
            catch (System.Exception exp)
            {
                // The output text thrown above is also caught here, so every failure leaves this
                // method with the prefix; a process that cannot start ends up here too.
                throw new System.Exception(string.Format("Antes de generar el Depósito Digital, deberá solucionar las incidencias detectadas.\r {0}", exp.Message));
            }
        }


        /// <summary>
        /// Capturar los errores de un fichero de incidencias de presentación
        /// </summary>
        /// <param name="fileNameError">nombre del fichero de errores</param>
        public void CapturarErrores(string fileNameError)
        {
            // Reads the D2 incidence log line by line and appends each recognised line to Errores;
            // a missing log adds nothing and does not throw.
            StreamReader sr = null;
            try
            {
                TiposError tipoError = TiposError.Obligatorio;
                string descripcion = null;
                string[] descripciones = null;

                if (File.Exists(fileNameError))
                {
                    sr = new StreamReader(fileNameError);
                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        // A line counts only if it matches "<digits> | <text>"; a line with no
                        // digits before the separator is skipped.
                        System.Text.RegularExpressions.Regex Lineas = new System.Text.RegularExpressions.Regex(@"(?<Codigo>\d+)\s+\|\s+(?<Descripcion>.+)");
                        System.Text.RegularExpressions.MatchCollection matches = Lineas.Matches(line);
                        if (matches.Count > 0)
                        {
                            //Determinar si es un error obligatorio o recomendado
                            if (matches[0].Groups["Codigo"].Value.Substring(0, 1) == "2")
                            {
                                tipoError = TiposError.Obligatorio;
                            }
                            else if (matches[0].Groups["Codigo"].Value.Substring(0, 1) == "1")
                            {
                                tipoError = TiposError.Recomendado;
                            }

                            //Comprobamos si tenemos los datos del error envuelto en el formato BOE o no
                            descripciones = matches[0].Groups["Descripcion"].Value.Split('#');
                            // With a '#' in the text, the second part comes first and the first
                            // part is put in brackets: "2003 | ABC#Texto" gives "Texto (ABC)".
                            // Parts after the second '#' are dropped.
                            if (descripciones.Length > 1)
                            {
                                descripcion = descripciones[1] + " (" + descripciones[0] + ")";
                            }
                            else
                            {
                                descripcion = descripciones[0];
                            }
                            // A code too long for an int makes Convert throw; the catch below
                            // closes the reader and reports the log name, and the lines already
                            // read stay in Errores.
                            int errNumber = Convert.ToInt32(matches[0].Groups["Codigo"].Value);
                            this._errores.Add(errNumber, tipoError, descripcion);
                        }
                    }
                    sr.Close();
                }
            }
            catch (System.Exception exp)
            {
                if (sr != null)
                    sr.Close();
                throw new System.Exception(string.Format("Error en la carga del fichero de incidencias: {0} - Error: {1}", fileNameError, exp.Message));
            }
        }


        #endregion métodos

        #region private methods

        /// <summary>
        /// Evaluates the BOE rules in memory without calling D2; because the strict overload is
        /// used, it throws when validation or mandatory errors remain, and those errors are left in
        /// Errores.
        /// </summary>
        public void Simulate()
        {
            this._stringMD5 = "";
            this._file2D = "";
            this._fileNameZIP = "";

            CheckErrorsBOEInMemory();
        }

        private void CreateXMLTemp(string fileName)
        {
            // XMLTemp receives this instance and writes the converter's input from the data held
            // here.
            XMLTemp xmlTemp = new XMLTemp(fileName, this);
            xmlTemp.Save();
        }

        /// <summary>
        /// Converts the deposit data to Deposito.xbrl with the converter batch file and returns
        /// true only when an alternative batch file was swapped in because no XBRL was produced,
        /// which tells CargarDepositoD2 to try again.
        /// </summary>
        private bool CreateXBRL()
        {
            Process myProcess = null;
            string deposito = null;
            string errorInteco = null;
            string batPath = "";
            try
            {
                myProcess = new Process();

                // The temp names are <Empresa>_<model>_<yyyyMMddHHmmss>, so each attempt gets its
                // own input and error files and the XML is not overwritten between retries.
                string name = string.Format("{0}_{1}_{2}"
                    , this.DatosCabecera.Empresa
                    , TipoBalance.Modelo(this.DatosCabecera.TipoBalance)
                    , System.DateTime.Now.ToString("yyyyMMddHHmmss", Common.Tools.CultureInfo));

                string depositoTempXML = Path.Combine(this._tempPath, name) + ".xml";
                deposito = Path.Combine(this._tempPath, "Deposito.xbrl");
                errorInteco = Path.Combine(this._tempPath, name) + "_error.xml";

                // An old Deposito.xbrl is removed first, so a file that exists after the run can
                // only come from this conversion.
                if (File.Exists(deposito))
                    File.Delete(deposito);

                this.CreateXMLTemp(depositoTempXML);


                name = Path.Combine(this._intecoPath, "PGCCommandSelector.bat");
                if (!File.Exists(name))
                {
                    throw new System.Exception(String.Format("No se existe el fichero {0} en el directorio {1}."
                                                            , Path.GetFileName(name)
                                                            , Path.GetDirectoryName(name)));
                }

                myProcess.EnableRaisingEvents = false;
                myProcess.StartInfo.WorkingDirectory = this._intecoPath;
                myProcess.StartInfo.UseShellExecute = false;
                myProcess.StartInfo.RedirectStandardError = true;
                myProcess.StartInfo.FileName = name;
                // -i is the XML written above, -e is the converter's error file read by
                // IncorporarErroresXBRL and -o is the XBRL output; SinComillas keeps each path
                // inside its quotes.
                myProcess.StartInfo.Arguments = "-xmltoxbrl -i \"" + SinComillas(depositoTempXML) + "\" -e \"" + SinComillas(errorInteco) + "\" -o \"" + SinComillas(deposito) + "\"";
                myProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                myProcess.StartInfo.CreateNoWindow = true;

                myProcess.Start();
                // The error stream is drained so that the converter cannot block on a full pipe.
                myProcess.BeginErrorReadLine();

                // Only the exit is awaited; the exit code is not checked, and success is judged by
                // whether Deposito.xbrl exists.
                myProcess.WaitForExit();
                myProcess.Dispose();


            }
            catch
            {
                throw;
            }

            // This runs only once the converter has run, so an earlier failure reaches the caller
            // as it is. If no XBRL file exists, the next PGCCommandSelector*.bat becomes the
            // active one; without an alternative, the missing file raises an error.
            batPath = UseAlternativeXBRLConfig(deposito);
            // Converter errors are added on every attempt, so after retries Errores holds the
            // errors of all the batch files tried.
            IncorporarErroresXBRL(errorInteco);
            if (!File.Exists(deposito))
            {
                string msg = string.Format("No se ha podido crear el fichero {0} requerido para presentar el Depósito Digital.", deposito);
                // With an alternative in place the error is recorded with the name of the batch
                // file just promoted and no exception is thrown, so the caller's loop runs the
                // converter again.
                if (batPath.Length > 0)
                {
                    msg += string.Format(" Se intenta con la configuración del fichero {0}.", batPath);
                }
                this._errores.Add(0, TiposError.Obligatorio, msg);
                if (batPath.Length == 0)
                    throw new System.Exception(msg);
            }
            // Runs only once the XBRL exists and only changes it for pyme balances.
            UpdateXBRL(deposito);

            // A successful conversion always returns false, because UseAlternativeXBRLConfig
            // returns "" when the XBRL exists.
            return batPath.Length > 0;
        }

        private void IncorporarErroresXBRL(string filename)
        {
            // A missing error file means no converter errors to add.
            if (File.Exists(filename))
            {
                ErroresXBRL err = ErroresXBRL.Load(filename);
                foreach (ErrorXBRL error in err.Errores)
                {
                    // Each entry keeps the converter's own code and is marked TiposError.XBRL; the
                    // text is "<type description> - "<description>"".
                    this._errores.Add(error.CodigoError
                                    , TiposError.XBRL
                                    , string.Format("{0} - \"{1}\"", error.TipoErrorDescripcion, error.Descripcion));
                }
            }
        }


        private void CreateXMLDeposito()
        {
            string fileName = Path.Combine(this._tempPath, "Deposito.xml");

            if (File.Exists(fileName))
                File.Delete(fileName);

            XMLDeposito xmlDeposito = new XMLDeposito(fileName, this);
            xmlDeposito.Save();
        }

        private void CreateXMLD2(string fileNameDeposito)
        {

            // XMLficheroD2 receives this instance and writes Deposito.xml, the file D2 loads from
            // the ZIP, to the given path.
            XMLficheroD2 xmlficheroD2 = new XMLficheroD2(fileNameDeposito, this);
            xmlficheroD2.Save();
        }

        private void CreateZIP()
        {
            MemoryStream ms = null;
            ICSharpCode.SharpZipLib.Zip.ZipOutputStream zos = null;
            FileStream fs = null;
            try
            {
                // The name is set before anything is written, so even after a failure GetNameZIP
                // shows the path that was attempted.
                _fileNameZIP = this.DameNombreFicheroZIP();

                // The old ZIP is removed before building; if building fails later, no ZIP remains
                // at that path.
                if (File.Exists(_fileNameZIP))
                    File.Delete(_fileNameZIP);

                ms = new MemoryStream();
                zos = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(ms);
                // Zip64 extensions are turned off so the archive uses only the classic ZIP
                // headers.
                zos.UseZip64 = ICSharpCode.SharpZipLib.Zip.UseZip64.Off;
                // IsStreamOwner false keeps the memory stream open when the zip stream is closed,
                // so its bytes can still be copied after Finish.
                zos.IsStreamOwner = false;

                AddFileToZip(zos, Path.Combine(this._tempPath, "Deposito.xml"));

                if (this._formatoSalida == TipoSalida.Inteco)
                    AddFileToZip(zos, Path.Combine(this._tempPath, "Deposito.xbrl"));

                // Attachments are stored under their FileName, not their source name, so an
                // attachment can be read from one path and appear under another name in the ZIP.
                foreach (FicheroAdjunto fila in this._ficheros)
                {
                    AddFileToZip(zos, fila.SourcePath, fila.FileName);
                }

                // Finish writes the central directory; only after it is the memory stream a
                // complete archive that can be written to disk.
                zos.Finish();

                ms.Seek(0, SeekOrigin.Begin);
                fs = new FileStream(this._fileNameZIP, FileMode.Create);

                while (ms.Position < ms.Length)
                {
                    byte data = (byte)ms.ReadByte();
                    fs.WriteByte(data);
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                // The file stream is closed before the zip and memory streams, and every stream is
                // released on both success and failure.
                if (fs != null)
                {
                    fs.Dispose();
                    fs.Close();
                    fs = null;
                }

                if (zos != null)
                {
                    zos.Dispose();
                    zos.Close();
                    zos = null;
                }

                if (ms != null)
                {
                    ms.Dispose();
                    ms.Close();
                    ms = null;
                }
            }
        }


        private void AddFileToZip(ICSharpCode.SharpZipLib.Zip.ZipOutputStream outputStream, string fileName)
        {
            // The entry takes the source file's bare name, e.g. "C:\tmp\Deposito.xml" becomes
            // "Deposito.xml".
            AddFileToZip(outputStream, fileName, System.IO.Path.GetFileName(fileName));
        }

        private void AddFileToZip(ICSharpCode.SharpZipLib.Zip.ZipOutputStream outputStream, string fileSourceName, string fileName)
        {
            FileStream fs = null;

            try
            {
                // A missing source throws with its path, which aborts CreateZIP and so the whole
                // load.
                if (!File.Exists(fileSourceName))
                    throw new System.Exception(String.Format("No se ha podido encontrar el fichero {0} para incluirlo en el zip.", fileSourceName));

                fs = new FileStream(fileSourceName, FileMode.Open);

                ICSharpCode.SharpZipLib.Zip.ZipEntry entry = new ICSharpCode.SharpZipLib.Zip.ZipEntry(fileName);
                // Each entry is stored compressed with Deflate, and its bytes are copied one at a
                // time from the source into the open entry.
                entry.CompressionMethod = ICSharpCode.SharpZipLib.Zip.CompressionMethod.Deflated;
                outputStream.PutNextEntry(entry);
                while (fs.Position < fs.Length)
                {
                    byte data = (byte)fs.ReadByte();
                    outputStream.WriteByte(data);
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                if (fs != null)
                {
                    fs.Dispose();
                    fs.Close();
                    fs = null;
                }
            }
        }


        private void CreateMD5(string fileName)
        {
            // The lcMd5 COM object computes the signature of the finished ZIP, and GetMD5 exposes
            // it afterwards.
            LCMD5ATLLib.lcMd5 oLCMD5 = new LCMD5ATLLib.lcMd5Class();
            oLCMD5.Fichero = fileName;
            oLCMD5.CalculaFirmaFichero();
            _stringMD5 = oLCMD5.Firma;
        }

        /// <summary>
        /// Devolver el nombre del fichero con la ruta
        /// </summary>
        /// <returns></returns>
        /// Registro mercantil (5) + Código mercantil (9) + Año (4) + Dígito de control
        private string DameNombreFicheroZIP()
        {
            // The name is <registry 5><code 9><year 4><digit>.zip. For example, registry "28",
            // code "123", year 2020 and digit "7" give "00028123______20207.zip".
            string codigoMercantil = null;

            Ejercicio ejercicio = this._ejercicios.Actual();
            // The code is the portada value stored under key "01010" for the current exercise; if
            // there is none it stays null and becomes nine underscores below.
            int index = this._datosPortada.IndexOf(ejercicio, "01010");
            if (index > -1)
            {
                codigoMercantil = this._datosPortada[index].Valor;
            }

            // Padded on the left with zeros and cut to its last five characters, so longer values
            // lose their leading characters.
            string regMerc = "00000" + this._datosCabecera.RegistroMercantil;
            regMerc = regMerc.Substring(regMerc.Length - 5);

            // Padded on the right with underscores and cut to nine, so longer codes lose their
            // trailing characters.
            codigoMercantil = codigoMercantil + "_________";
            codigoMercantil = codigoMercantil.Substring(0, 9);

            string anno = "0000" + this._datosCabecera.Ejercicio.ToString();
            anno = anno.Substring(anno.Length - 4);

            // Only the first character is kept; when Digito renders as empty or a space, the name
            // has no control digit.
            string digito = this._datosCabecera.Digito + " ";
            digito = digito.Substring(0, 1).Trim();

            return Path.Combine(this._destinationPath, regMerc + codigoMercantil + anno + digito + ".zip");
        }

        private void CheckErrorsBOEInMemory()
        {
            CheckErrorsBOEInMemory(false);
        }

        /// <summary>
        /// Comprobar los errores BOE en memoria
        /// </summary>
        ///<param name="ignoreErrors">indicar si se debe de generar excepción de errores</param>
        /// <returns></returns>
        private void CheckErrorsBOEInMemory(bool ignoreErrors)
        {
            try
            {
                // Errors from earlier D2 or converter steps are discarded here, so after this
                // method Errores holds only BOE results.
                _errores.Clear();

                if (this.DatosCabecera.TipoBalance == TiposBalance.ninguno)
                {
                    throw new System.Exception("El tipo balance no está informado.");
                }

                // The pre-printed codes are calculated before the rules run, since the rules read
                // the data held in this instance.
                XMLDeposito.CalculateCodigosPreimpresos(this);

                // These are static members of ErroresBOE, so the balance type set here is shared
                // by every instance in the process until the next evaluation sets it again.
                ErroresBOE._tipoBalance = this.DatosCabecera.TipoBalance;
                ErroresBOE._condicionAccionesPropias = true;

                EvveVio.Expressions.ICSharpBOE codigoCSharp = GetCSharpBOEObject(this);
                // Only public instance methods named EvalCode_<digits>_<digits> that carry an
                // ErrorBOEAttribute count as rules; reflection does not promise any method order,
                // so errors are added in whatever order GetMethods returns.
                foreach (MethodInfo method in codigoCSharp.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public))
                {
                    System.Text.RegularExpressions.Regex ErrorKeyPattern = new System.Text.RegularExpressions.Regex(@"EvalCode_(?<tipoError>\d+)_(?<orden>\d+)");
                    System.Text.RegularExpressions.Match match = ErrorKeyPattern.Match(method.Name);

                    if (match.Success)
                    {
                        //estamos accediendo a un método válido
                        ErrorBOEAttribute[] attrs = (ErrorBOEAttribute[])method.GetCustomAttributes(typeof(ErrorBOEAttribute), true);
                        if (attrs.Length != 0)
                        {
                            ErrorBOE errorBOE = ErroresBOE.Parse(attrs[0]);

                            // Rules whose type is neither mandatory nor recommended are skipped
                            // and not even evaluated.
                            if (ErroresBOE.TipoErrorObligatorio(errorBOE) || ErroresBOE.TipoErrorRecomendado(errorBOE))
                            {
                                EvveVio.Expressions.CSharpExpressionResult expResult = EvveVio.Expressions.CSharpExpression.Evaluate(method, attrs[0], codigoCSharp);
                                // A false result without an exception is a failed rule and takes
                                // its type from the BOE error type; a false result with an
                                // exception means the rule could not be computed and is recorded
                                // as Validacion with the exception text.
                                if (expResult.Result == false)  //Error de expresión o problema de cálculo
                                {
                                    if (expResult.Error == null)
                                    {
                                        TiposError tipoError = Error.ParseErrorBOE((TiposErrorBOE)errorBOE.TipoError);
                                        _errores.Add(errorBOE, tipoError, expResult);
                                    }
                                    else
                                    {
                                        string mensajeError = Common.Tools.GetError(expResult.Error);
                                        _errores.Add(errorBOE, TiposError.Validacion, expResult, mensajeError);
                                    }
                                }
                            }
                        }
                    }
                }

                // Validation errors are reported before mandatory ones; recommended errors never
                // throw, and with ignoreErrors set nothing throws.
                if (!ignoreErrors)
                {
                    System.Collections.Generic.List<Error> lista = _errores.FindAll(new System.Predicate<Error>(Error.TipoErrorValidacion));
                    if (lista.Count > 0)
                        throw new ErroresValidacionExeption(lista.Count);

                    lista = _errores.FindAll(new System.Predicate<Error>(Error.TipoErrorObligatorio));
                    if (lista.Count > 0)
                        throw new ErroresObligatoriosExeption(lista.Count);
                }
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Compilación en memoria del código BOE que se ha rescatado del ficheros de errores
        /// </summary>
        /// <param name="ejercicio">ejercicio de la compilación</param>
        /// <param name="fileName">fichero de errores BOE</param>
        /// <param name="resources">recursos de la compilación</param>
        /// <returns>nombre del fichero compilado o cadena vacía si no hay errores</returns>
        public string CompileErrorsBOE(int ejercicio, string fileName, System.Collections.Generic.List<string> resources)
        {
            try
            {
                // A missing file throws before anything is loaded, and a load failure is wrapped
                // with the file name and keeps the original exception as inner.
                if (!File.Exists(fileName))
                {
                    throw new System.Exception(string.Format("No se ha encontrado el fichero " + fileName + "."));
                }

                //Añadimos los errores contenidos en el fichero dentro del conjunto de Errores BOE
                ErroresBOE errores = null;
                try
                {
                    errores = ErroresBOE.Load(fileName);
                }
                catch (System.Exception exp)
                {
                    throw new System.Exception("Error al procesar el fichero " + Path.GetFileName(fileName) + ".", exp);
                }

                // An empty rule set compiles nothing and returns ""; otherwise each rule becomes
                // one method and the expressions compiler returns the name of the file it produced
                // for this exercise and rule version.
                if (errores.Errores.Count > 0)
                {
                    EvveVio.Expressions.CSharpExpression expression = new EvveVio.Expressions.CSharpExpression();

                    foreach (ErrorBOE error in errores.Errores)
                    {
                        expression.AddMethod(error);
                    }

                    fileName = expression.Compile(ejercicio, errores.Version, resources);
                }
                else
                {
                    fileName = "";
                }
            }
            catch (System.Exception ex)
            {
                fileName = "";
                throw ex;
            }
            return fileName;
        }

        private void UpdateXBRL(string fileName)
        {
            System.IO.StreamReader sr = null;
            System.IO.StreamWriter sw = null;
            try
            {
                // Only pyme balances are changed, and only when the file has no UnidadesTupla
                // block yet, so running this twice does not add the block twice.
                if (this.DatosCabecera.TipoBalance == TiposBalance.pyme)                
                {
                    if (!string.IsNullOrEmpty(fileName) && File.Exists(fileName))
                    {
                        sr = File.OpenText(fileName);
                        string textoFichero = sr.ReadToEnd();
                        sr.Close();

                        System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(textoFichero, "<pgc07mc-apdo0:UnidadesTupla>", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                        if (!m.Success)
                        {
                            // The block goes right after the first closing
                            // IdentificacionEmpresaTupla tag; if that tag is missing too, the file
                            // is left unchanged.
                            m = System.Text.RegularExpressions.Regex.Match(textoFichero, "</pgc07mc-apdo0:IdentificacionEmpresaTupla>", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

                            if (m.Success)
                            {
                                string ejercicioActual = this.Ejercicios.Actual().Codigo.ToString();

                                string textoInicio = textoFichero.Substring(0, m.Index + m.Length);
                                textoInicio += "\n  <pgc07mc-apdo0:UnidadesTupla>";
                                // The context reference carries the current exercise code, e.g.
                                // exercise 2020 gives contextRef "Y1_2020_apartado0_Duration".
                                textoInicio += string.Format("\n    <dgi-lc-es:Xcode_COT.01 contextRef=\"Y1_{0}_apartado0_Duration\">01</dgi-lc-es:Xcode_COT.01>", ejercicioActual);
                                textoInicio += "\n  </pgc07mc-apdo0:UnidadesTupla>";
                                textoInicio += textoFichero.Substring(m.Index + m.Length);

                                sw = new StreamWriter(fileName);
                                sw.Write(textoInicio);
                                sw.Close();
                            }
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                if (sr != null)
                {
                    sr.Close();
                    sr.Dispose();
                    sr = null;
                }

                if (sw != null)
                {
                    sw.Close();
                    sw.Dispose();
                    sw = null;
                }
            }
        }

        private string UseAlternativeXBRLConfig(string fileName)
        {
            try
            {
                // Acts only when an XBRL path is given and that file is missing; otherwise it
                // returns "" and the batch files are left alone.
                if (!String.IsNullOrEmpty(fileName) && !File.Exists(fileName))
                {
                    string ficheroPGCCommandSelector = Path.Combine(this._intecoPath, "PGCCommandSelector.bat");

                    // The pattern is matched against whole file names, so the backups made below,
                    // which start with an underscore, are not picked up as alternatives.
                    System.Collections.Generic.List<string> ficheros =
                        new System.Collections.Generic.List<string>(Directory.GetFiles(this._intecoPath, "PGCCommandSelector*.bat"));

                    foreach (string name in ficheros)
                    {
                        if (string.Compare(name, ficheroPGCCommandSelector, true) == 0)
                        {
                            ficheros.Remove(name);
                            break;
                        }
                    }

                    if (ficheros.Count > 0)
                    {
                        // Backups are numbered by how many exist: with _PGCCommandSelector0.bat
                        // present, the current main file is saved as _PGCCommandSelector1.bat.
                        string[] res = Directory.GetFiles(this._intecoPath, "_PGCCommandSelector*.bat");

                        string rename = Path.Combine(this._intecoPath, string.Format("_PGCCommandSelector{0}.bat", res.Length));

                        File.Copy(ficheroPGCCommandSelector, rename, true);

                        // The first alternative overwrites the main batch file and is deleted, so
                        // each call uses up one alternative and the retry loop in CargarDepositoD2
                        // stops once none are left.
                        File.Copy(ficheros[0], ficheroPGCCommandSelector, true);
                        File.Delete(ficheros[0]);

                        // Returns the path of the promoted file, which no longer exists; callers
                        // use it only in a message and as the flag for another attempt.
                        return ficheros[0];
                    }
                }
                return "";
            }
            catch
            {
                throw;
            }
        }

        public static Assembly GetCSharpBOEAssembly(CCXBRL ccxbrl)
        {
            int ejercicio = ccxbrl.Ejercicios.Actual().Codigo;

            // The expressions assemblies are looked for next to this assembly, named
            // EvveVio.Expressions<year>.dll.
            string rutaDLLs = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            // When no version is set, the search goes down from the current exercise to 2008 and
            // uses the first EvveVio.Expressions<year>.dll it finds, then stores that year. If
            // none is found, the exercise itself is used and LoadFrom fails.
            if (ccxbrl.VersionExpressions == -1)
            {
                // no se ha definido previamente, hay que buscarlo

                for (int i = ejercicio; i >= 2008; i--)
                    if (File.Exists(Path.Combine(rutaDLLs, "EvveVio.Expressions" + i.ToString() + ".dll")))
                    {
                        // The year found is stored on the instance, so later evaluations load that
                        // same assembly even if the current exercise changes; for an exercise
                        // before 2008 the loop does not run and the exercise itself is used.
                        ejercicio = i;
                        ccxbrl.VersionExpressions = ejercicio;
                        break;
                    }
            }
            else
            {
                ejercicio = ccxbrl.VersionExpressions;
            }
            return System.Reflection.Assembly.LoadFrom(Path.Combine(rutaDLLs, "EvveVio.Expressions" + ejercicio.ToString() + ".dll"));

        }
        /// <summary>
        /// The rules class must be EvveVio.Expressions.CSharpBOE with a constructor taking
        /// CCXBRL; if it is missing, GetType or GetConstructor returns null and this call fails.
        /// </summary>
        public static EvveVio.Expressions.ICSharpBOE GetCSharpBOEObject(CCXBRL ccxbrl)
        {
           return (EvveVio.Expressions.ICSharpBOE)GetCSharpBOEAssembly(ccxbrl)
                        .GetType("EvveVio.Expressions.CSharpBOE").GetConstructor(
                                                                            new Type[] { typeof(CCXBRL) })
                                                                            .Invoke(new object[] { ccxbrl });
        }

        #endregion private methods

        #region Envio WEB

        public bool SendToWebD2(string ficheroZip, string ficheroPDF)
        {
            try
            {
                // A null path throws here; with an empty path nothing is opened.
                if (ficheroZip.Length > 0 && ficheroPDF.Length > 0)
                {
                    StringBuilder url = new StringBuilder();
                    url.Append("https://www.registradores.org/registroonline/accesoCargaDirectaLibroCuenta.seam?tipoOperacion=73");
                    url.Append("&ficheroZip=");
                    // Backslashes are doubled and the paths are converted to ISO-8859-1 before
                    // being added as query values.
                    url.Append(Common.Tools.ConvertToISO88591(ficheroZip.Replace("\\", "\\\\")));
                    url.Append("&ficheroPdf=");
                    url.Append(Common.Tools.ConvertToISO88591(ficheroPDF.Replace("\\", "\\\\")));

                    // The shell opens the address with the default handler and this call does not
                    // wait for it.
                    Process.Start(url.ToString());
                }
                return false;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public bool CorrectVersionD2(string versionToCheck)
        {
            try
            {
                // Versions are compared as versions, so "9.0" comes before "10.0", and the version
                // asked for is itself correct. If the version cannot be read, the check passes.
                return new Version(FileVersionInfo.GetVersionInfo(this._ejecutableD2).ProductVersion).CompareTo(new Version(versionToCheck)) >= 0;
            }
            catch (System.Exception) { return true; }
        }

        public string ProductVersion()
        {
            try
            {
                // Returns "" when the executable or its version information cannot be read.
                return FileVersionInfo.GetVersionInfo(this._ejecutableD2).ProductVersion;
            }
            catch (System.Exception) { return ""; }
        }

        #endregion
    }
}
