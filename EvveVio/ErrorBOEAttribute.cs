using System;

namespace EvveVio
{
    /// <summary>
    /// Atributo que recupera los errores de el fichero ErroresBOE.xml
    /// </summary>
    public class ErrorBOEAttribute : Attribute
    {
        #region Campos privados

        /// <summary>
        /// Campo privado para almacenar el tipo de error
        /// </summary>
        private int _tipo;

        /// <summary>
        /// Campo privado para almecenar el orden de error
        /// </summary>
        private int _orden;

        /// <summary>
        /// Campo privado para almacenar el cuadro de error
        /// </summary>
        private string _cuadro;

        /// <summary>
        /// Campo privado para almacenar la condicion del error
        /// </summary>
        private string _condicion;

        /// <summary>
        /// Campo privado para almacenar la descripcion del error
        /// </summary>
        private string _descripcion;

        /// <summary>
        /// Campo privado para almacenar la descripcion el campo XBRL
        /// </summary>
        private string _codes;

        #endregion

        #region Métodos públicos

        /// <summary>
        /// Propiedad Tipo
        /// </summary>
        public int Tipo
        {
            // Not checked here; ErroresBOE.Parse passes it to ErrorBOE.TipoError, which rejects
            // values outside TiposErrorBOE.
            get
            {
                return _tipo;
            }
            set
            {
                _tipo = value;
            }
        }

        /// <summary>
        /// Propiedad Orden
        /// </summary>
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
        /// Propiedad Cuadro
        /// </summary>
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
        /// Propiedad Condicion
        /// </summary>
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
        /// Propiedad Descripcion
        /// </summary>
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

        /// <summary>
        /// Propiedad Codes
        /// </summary>
        public string Codes
        {
            // Kept only on the attribute; ErroresBOE.Parse does not copy it into ErrorBOE.
            get
            {
                return _codes;
            }
            set
            {
                _codes = value;
            }
        }

        #endregion
    }
}
