using System;
using System.Text;
using System.IO;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;

namespace EvveVio.Common
{
    /// <summary>
    /// Provee de métodos útiles y de uso general
    /// </summary>
    public sealed class Tools
    {
        #region Variables
        private static CultureInfo _cultureInfo;
        #endregion

        #region Propiedades
        /// <summary>
        /// Devuelve el CultureInfo de la localización actual que es es-ES
        /// </summary>
        public static CultureInfo CultureInfo
        {
            get
            {
                if (_cultureInfo == null)
                {
                    // Created lazily without locking; concurrent first calls may each build an
                    // instance, all set to es-ES with user overrides disabled.
                    _cultureInfo = new CultureInfo("es-ES", false);
                }
                
                return _cultureInfo;
            }
        }
        /// <summary>
        /// Devuelve el directorio donde esta siendo ejecutada la aplicación
        /// </summary>
        public static string CurrentPath
        {
            get
            {
                return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            }
        }
        #endregion

        #region Métodos de uso general
        /// <summary>
        /// Recibe una excepción devuelve un texto con todos los mensajes que contiene
        /// </summary>
        /// <param name="error">Excepción de .NET</param>
        /// <returns>Texto con los mensajes de la excepción</returns>
        public static string GetError(Exception error)
        {
            StringBuilder str = new StringBuilder();

            str.AppendLine(error.Message);

            // Walks the whole InnerException chain and writes one message per line, outermost
            // first.
            while (error.InnerException != null)
            {
                error = error.InnerException;
                str.AppendLine(error.Message);
            }
            
            return str.ToString();
        }
        /// <summary>
        /// Deserializa (carga en memoria) el objeto serializado en el fichero XML
        /// </summary>
        /// <param name="fileName">Path y nombre del fichero</param>
        /// <param name="classType">Tipo de la clase</param>
        public static object DeserializeXML(string fileName, Type classType)
        {
            // Se controlan los errores y no se capturan para relanzar excepciones
            FileStream stream = null;
            XmlSerializer serializer = null;

            try
            {
                // FileMode.Open throws if the file does not exist.
                stream = new FileStream(fileName, FileMode.Open);
                serializer = new XmlSerializer(classType);

                // Reads through a reader that ignores DTDs and resolves no external entities.
                return serializer.Deserialize(CreateSafeReader(stream));
            }
            catch
            {
                throw;
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                    stream.Dispose();
                    stream = null;
                }
                if (serializer != null)
                {
                    serializer = null;
                }
            }
        }
        /// <summary>
        /// Deserializa (carga en memoria) el objeto serializado en el stream XML
        /// </summary>
        /// <param name="stream">Stream con el XML</param>
        /// <param name="classType">Tipo de la clase</param>
        public static object DeserializeXML(Stream stream, Type classType)
        {
            // Se controlan los errores y no se capturan para relanzar excepciones
            XmlSerializer serializer = null;

            try
            {
                serializer = new XmlSerializer(classType);
                return serializer.Deserialize(CreateSafeReader(stream));
            }
            catch
            {
                throw;
            }
            finally
            {
                // This overload closes the stream it is given, so the caller cannot use it
                // afterwards.
                if (stream != null)
                {
                    stream.Close();
                    stream.Dispose();
                    stream = null;
                }
                if (serializer != null)
                {
                    serializer = null;
                }
            }
        }
        /// <summary>
        /// Crea un lector XML que no procesa DTD ni resuelve entidades externas
        /// </summary>
        /// <param name="stream">Stream con el XML</param>
        /// <returns>Lector XML</returns>
        private static XmlReader CreateSafeReader(Stream stream)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Ignore;
            settings.XmlResolver = null;
            return XmlReader.Create(stream, settings);
        }
        /// <summary>
        /// Serializa (guarda) una clase en un fichero XML
        /// </summary>
        /// <param name="fileName">Path y nombre del fichero</param>
        /// <param name="classObject">Clase a serializar</param>
        public static void SerializeXML(string fileName, object classObject)
        {
            // Se controlan los errores y no se capturan para relanzar excepciones
            FileStream stream = null;
            XmlSerializer serializer = null;

            try
            {
                // Deleting first and then using FileMode.Create means an existing file is always
                // replaced and never merged.
                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }
                
                stream = new FileStream(fileName, FileMode.Create);
                serializer = new XmlSerializer(classObject.GetType());
                
                serializer.Serialize(stream, classObject);
            }
            catch
            {
                throw;
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                    stream.Dispose();
                    stream = null;
                }
                if (serializer != null)
                {
                    serializer = null;
                }
            }
        }
        /// <summary>
        /// Devuelve un double a partir de un objeto
        /// </summary>
        /// <param name="value">Objeto con el valor</param>
        /// <returns>Valor double del objeto</returns>
        public static double GetDouble(object value)
        {
            // The dot is swapped for a comma so es-ES reads it as the decimal separator; es-ES
            // would treat a dot as a thousands separator, so "1.234" would read as 1234.
            return Convert.ToDouble(value.ToString().Replace(".",","), Tools.CultureInfo);
        }
        /// <summary>
        /// Devuelve un decimal a partir de un objeto
        /// </summary>
        /// <param name="value">Objeto con el valor</param>
        /// <returns>Valor decimal del objeto</returns>
        public static decimal GetDecimal(object value)
        {
            // Same conversion as GetDouble; for example "2.5" gives 2.5, and a null value throws
            // from ToString.
            return Convert.ToDecimal(value.ToString().Replace(".", ","), Tools.CultureInfo);
        }
        /// <summary>
        /// Codifica la cadena para URL usando ISO 8859-1
        /// </summary>
        /// <param name="_StringToConvert">Cadena a convertir</param>
        /// <returns>Cadena codificada para URL con el formato ISO 8859-1</returns>
        public static string ConvertToISO88591(string _StringToConvert)
        {
            try
            {
                // Characters outside ISO 8859-1 cannot be represented and are encoded as a
                // replacement character rather than causing an error.
                return System.Web.HttpUtility.UrlEncode(_StringToConvert, System.Text.Encoding.GetEncoding("iso-8859-1"));

            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

    }
}
