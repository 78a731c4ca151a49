using System.Collections.Generic;
using System.Xml.Serialization;
using EvveVio.Common;

namespace EvveVio
{
    /// <summary>
    /// A class representing the "Error" XML tag.
    /// </summary>
    public class ErrorXBRL
    {
        /// <remarks/>
        private string _tipoError;

        /// <summary>
        /// Devuelve o establece la propiedad TipoError
        /// </summary>
        [XmlAttribute("errorType")]
        public string TipoError
        {
            get
            {
                return _tipoError;
            }
            set
            {
                _tipoError = value;
            }
        }

        /// <summary>
        /// Devuelve la representación en castellano de TipoError
        /// </summary>
        public string TipoErrorDescripcion
        {
            get
            {
                // Compared ignoring case; any other type, including null, is returned unchanged.
                if (string.Compare(_tipoError, "xerces", true) == 0)
                {
                    return "Error de validación de esquema";
                }
                else if (string.Compare(_tipoError, "xbreeze", true) == 0)
                {
                    return "Error de validación XBRL";
                }
                else
                {
                    return _tipoError;
                }
            }
        }

        /// <remarks/>
        private int _codigoError;

        /// <summary>
        /// Devuelve o establece la propiedad CodigoError
        /// </summary>
        [XmlAttribute("errorCode")]
        public int CodigoError
        {
            // Read from the errorCode attribute, which must hold an integer or deserialising
            // fails.
            get
            {
                return _codigoError;
            }
            set
            {
                _codigoError = value;
            }
        }

        /// <remarks/>
        private List<ErrorXBRLParameter> _parametros;

        /// <summary>
        /// Devuelve o establece los parámetros del error
        /// </summary>
        [XmlElement("PGCErrorParameter", typeof(ErrorXBRLParameter))]
        public List<ErrorXBRLParameter> Parametros
        {
            // Stays null when the XML has no PGCErrorParameter elements.
            get
            {
                return _parametros;
            }
            set
            {
                _parametros = value;
            }
        }

        /// <remarks/>
        private string _descripcion;

        /// <summary>
        /// Devuelve o establece la descripción del error
        /// </summary>
        [XmlElement("defaultDescription")]
        public string Descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                _descripcion = value;
            }
        }
    }
}
