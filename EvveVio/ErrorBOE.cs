using System;
using System.Xml.Serialization;
using EvveVio.Enums;

namespace EvveVio
{
    /// <summary>
    /// A class representing the "Error" XML tag.
    /// </summary>
    public class ErrorBOE
    {
        #region Campos XML

        /// <summary>
        /// Propiedad TipoError
        /// </summary>
        /// <remarks/>
        private int _tipoError;

        /// <summary>
        /// Recupera o Informa la propiedad TipoError
        /// </summary>
        [XmlAttribute("type")]
        public int TipoError
        {
            get
            {
                return _tipoError;
            }
            set
            {
                // Only values defined in TiposErrorBOE are accepted, both when set in code and
                // when XML is deserialised; a bad value stops the whole load.
                if (!Enum.IsDefined(typeof(TiposErrorBOE), value))
                {
                    throw new Exception(string.Format("El tipo de error {0} no corresponde a ninguno de los valores de TipoErrorBOE.",value));
                }
                
                _tipoError = value;
            }
        }

        /// <summary>
        /// Propiedad orden del error almacenado
        /// </summary>
        /// <remarks/>
        private int _orden = 0;

        /// <summary>
        /// Recupera o Informa la propiedad _orden
        /// </summary>
        [XmlElement("Orden")]
        public int Orden
        {
            get
            {
                return _orden;
            }
            set
            {
                _orden = value;
            }
        }

        /// <summary>
        /// Propiedad Cuadro del error almacenado
        /// </summary>
        /// <remarks/>
        private string _cuadro = "";

        /// <summary>
        /// Recupera o Informa la propiedad Cuadro
        /// </summary>
        [XmlElement("Cuadro")]
        public string Cuadro
        {
            get
            {
                return _cuadro;
            }
            set
            {
                _cuadro = value;
            }
        }

        /// <summary>
        /// Propiedad Condicion del error almacenado
        /// </summary>
        /// <remarks/>
        private string _condicion = "";

        /// <summary>
        /// Recupera o Informa la propiedad Condicion
        /// </summary>
        [XmlElement("Condicion")]
        public string Condicion
        {
            get
            {
                return _condicion;
            }
            set
            {
                _condicion = value;
            }
        }

        /// <summary>
        /// Propiedad Descripcion del error almacenado
        /// </summary>
        /// <remarks/>
        private string _descripcion = "";

        /// <summary>
        /// Recupera o Informa la propiedad Descripcion
        /// </summary>
        [XmlElement("Mensaje")]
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

        #endregion
    }
}
