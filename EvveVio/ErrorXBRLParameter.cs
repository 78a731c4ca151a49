using System.Xml.Serialization;

namespace EvveVio
{
    /// <summary>
    /// A class representing the "PGCErrorParameter" XML tag.
    /// </summary>
    public class ErrorXBRLParameter
    {
        /// <remarks/>
        private int _id;

        /// <summary>
        /// Devuelve o establece la propiedad ID
        /// </summary>
        [XmlAttribute("id")]
        public int ID
        {
            // Read from the id attribute; it must be an integer.
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <remarks/>
        private string _value;

        /// <summary>
        /// Devuelve o establece la propiedad Value
        /// </summary>
        [XmlText]
        public string Value
        {
            // Takes the element's text content, since XmlText maps the inner text.
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }
    }
}
