using System;

namespace EvveVio
{
    /// <summary>
    /// Excepción para pasar errores obligatorios del fichero XBRL.xml
    /// </summary>
    public class ErroresObligatoriosExeption : Exception
    {
        #region Métodos públicos

        /// <summary>
        /// Devuelve el número de errores obligatorios
        /// </summary>
        /// <param name="count">El recuento de errores obligatorios del fichero erroresBoe.xml</param>
        public ErroresObligatoriosExeption(int count) :
            base(string.Format("Se han detectado {0} incidencias de cumplimiento obligatorio.", count))
        {

        }

        #endregion
    }
}
