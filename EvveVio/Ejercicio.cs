using System;

namespace EvveVio
{
    /// <summary>
    /// Clase que define un ejercicio
    /// </summary>
    public class Ejercicio
    {
        #region Campos privados

        /// <summary>
        /// Fecha del inicio del ejercicio
        /// </summary>
        private DateTime _fechaInicio;

        /// <summary>
        /// Fecha del del cierre del ejercicio
        /// </summary>
        private DateTime _fechaFin;

        /// <summary>
        /// Número del ejercicio
        /// </summary>
        private int _ejercicio;

        #endregion

        #region Métodos públicos

        /// <summary>
        /// Método constructor
        /// </summary>
        /// <param name="fechaInicio">Fecha del inicio del ejercicio</param>
        /// <param name="fechaFin">Fecha del cierre del ejercicio</param>
        /// <param name="ejercicio">Número del ejercicio</param>
        public Ejercicio(int ejercicio, DateTime fechaInicio, DateTime fechaFin)
        {
            // No check is made here that the start date is not after the end date; only
            // EjercicioCollection.Add with dates checks that.
            _fechaInicio = fechaInicio;
            _fechaFin = fechaFin;
            _ejercicio = ejercicio;
        }

        /// <summary>
        /// Número del ejercicio
        /// </summary>
        public int Codigo
        {
            get
            {
                return _ejercicio;
            }
        }

        /// <summary>
        /// Fecha del inicio del ejercicio
        /// </summary>
        public DateTime FechaInicio
        {
            get
            {
                return _fechaInicio;
            }
        }

        /// <summary>
        /// Fecha del del cierre del ejercicio
        /// </summary>
        public DateTime FechaFin
        {
            get
            {
                return _fechaFin;
            }
        }

        #endregion
    }
}
