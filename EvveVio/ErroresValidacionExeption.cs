using System;

namespace EvveVio
{
    /// <summary>
    /// Excepción para pasar errores de validación del fichero XBRL.xml
    /// </summary>
    public class ErroresValidacionExeption : Exception
    {
        #region Métodos públicos

        /// <summary>
        /// Devuelve el número de errores de validación
        /// </summary>
        /// <param name="count">El recuento de errores de validación del fichero erroresBoe.xml</param>
        public ErroresValidacionExeption(int count) :
            base(string.Format("Se han detectado {0} condiciones mal codificadas " +
                "en el fichero ErroresBOE.xml.", count))
        {

        }

        #endregion
    }
}
