using System.Collections.Generic;
using System.Xml.Serialization;
using EvveVio.Common;

namespace EvveVio
{
    /// <summary>
    /// A class representing the "PGC07ErrorsOutput" XML tag.
    /// </summary>
    [XmlRoot("PGC07ErrorsOutput", IsNullable = false)]
    public class ErroresXBRL
    {
        /// <remarks/>
        private List<ErrorXBRL> _errores;

        /// <summary>
        /// Devuelve o establece los errores de validacion XBRL
        /// </summary>
        [XmlElement("PGCErrorOut", typeof(ErrorXBRL))]
        public List<ErrorXBRL> Errores
        {
            get
            {
                return _errores;
            }
            set
            {
                _errores = value;
            }
        }

        /// <summary>
        /// Carga el fichero PGC07_Errors.xml en la propiedad Errores
        /// </summary>
        /// <param name="fileName">Fichero PGC07_Errors.xml</param>
        public static ErroresXBRL Load(string fileName)
        {
            // The XML root must be PGC07ErrorsOutput, and each error is read from a PGCErrorOut
            // element.
            return (ErroresXBRL)Tools.DeserializeXML(fileName, typeof(ErroresXBRL));
        }

        /// <summary>
        /// Guarda la propiedad Errores en el fichero PGC07_Errors.xml
        /// </summary>
        /// <param name="fileName">Fichero donde guardar PGC07_Errors.xml</param>
        public void Save(string fileName)
        {
            Tools.SerializeXML(fileName, this);
        }
    }
}
