/*
 * Three exceptions, each with a fixed message, for a request to EjercicioCollection for an
 * exercise position it does not hold.
 */
using System;

namespace EvveVio
{
    /// <summary>
    /// Excepción para Ejercicio
    /// </summary>
    public class EjercicioActualException : Exception
    {
        #region Métodos públicos

        /// <summary>
        /// Thrown by Actual when the collection is empty.
        /// </summary>
        public EjercicioActualException() :
            base("El ejercicio actual no está informado.")
        {

        }

        #endregion
    }

    /// <summary>
    /// Excepción para Ejercicio
    /// </summary>
    public class EjercicioActualMenosUnoException : Exception
    {
        #region Métodos públicos

        /// <summary>
        /// Thrown by ActualMenosUno when fewer than two exercises are held.
        /// </summary>
        public EjercicioActualMenosUnoException() :
            base("El ejercicio actual menos uno no está informado.")
        {

        }

        #endregion
    }

    /// <summary>
    /// Excepción para Ejercicio
    /// </summary>
    public class EjercicioActualMenosDosException : Exception
    {
        #region Métodos públicos

        /// <summary>
        /// Thrown by ActualMenosDos when fewer than three exercises are held.
        /// </summary>
        public EjercicioActualMenosDosException() :
            base("El ejercicio actual menos dos no está informado.")
        {

        }

        #endregion
    }
}
