using System;
using System.Collections.Generic;

namespace EvveVio
{
    /// <summary>
    /// Colección de ejercicios.
    /// </summary>
    public class EjercicioCollection : List<Ejercicio>
    {
        #region Métodos públicos

        /// <summary>
        /// Añade un ejercicio a la colección
        /// </summary>
        /// <param name="item">Instancia de Ejercicio</param>
        public void Add(Ejercicio item)
        {
            // At most three exercises. The count is checked before looking for duplicates, so
            // re-adding an existing year to a full collection still throws instead of being
            // ignored.
            if (Count < 3)
            {
                // A duplicate year is ignored and keeps the first instance with its dates; the new
                // dates are discarded.
                if (!Contains(item.Codigo))
                {
                    base.Add(item);
                }

                // The list is kept in descending year order so that index 0 is the latest, 1 the
                // one before and 2 the one before that, as Actual and ActualMenosUno/Dos rely on.
                Sort(OrdenarPorEjercicio); 
            }
            else
            {
                throw new Exception("No se pueden añadir más de tres ejercicios.");
            }
        }

        /// <summary>
        /// Añade un ejercicio a la colección
        /// </summary>
        /// <param name="ejercicio">Número del ejercicio</param>
        public void Add(int ejercicio, DateTime fechaInicio, DateTime fechaFin)
        {
            if (fechaInicio > fechaFin)
            {
                throw new Exception("La fecha de inicio del ejercicio no puede ser mayor que la fecha de cierre.");
            }

            Add(new Ejercicio(ejercicio, fechaInicio, fechaFin));
        }

        /// <summary>
        /// Comprueba si existe un ejercicio en la colección
        /// </summary>
        /// <param name="ejercicio">Número del ejercicio</param>
        /// <returns>Existe o no</returns>
        public bool Contains(int ejercicio)
        {
            for (int i = 0; i < Count; i++)
            {
                if (this[i].Codigo == ejercicio)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Busca un ejercicio en la colección
        /// </summary>
        /// <param name="ejercicio">Número del ejercicio</param>
        /// <returns>Devuelve el número de posición si existe, en otro caso (-1)</returns>
        public int IndexOf(int ejercicio)
        {
            for (int i = 0; i < Count; i++)
            {
                if (this[i].Codigo == ejercicio)
                {
                    return i;
                }
            }

            return -1;
        }

        #endregion

        #region Métodos públicos de consulta

        /// <summary>
        /// Recupera el último ejercicio económico
        /// </summary>
        /// <returns>Devuelve el último ejercicio</returns>
        public Ejercicio Actual()
        {
            if (Count > 0)
            {
                // The latest year, because the list is kept in descending order; with 2024, 2023
                // and 2022 stored this returns 2024.
                return this[0];
            }

            throw new EjercicioActualException();
        }

        /// <summary>
        /// Recupera ejercicio anterior en uno al último
        /// </summary>
        /// <returns>Devuelve el penúltimo ejercicio</returns>
        public Ejercicio ActualMenosUno()
        {
            if (Count > 1)
            {
                // The second most recent; it throws when fewer than two exercises exist.
                return this[1];
            }

            throw new EjercicioActualMenosUnoException();
        }

        /// <summary>
        /// Recupera ejercicio anterior en dos al último
        /// </summary>
        /// <returns>Devuelve el antepenúltimo ejercicio</returns>
        public Ejercicio ActualMenosDos()
        {
            if (Count > 2)
            {
                return this[2];
            }

            throw new EjercicioActualMenosDosException();
        }

        #endregion

        #region Métodos privados ordenación

        /// <summary>
        /// Ordena la colección por el último ejercicio
        /// </summary>
        /// <param name="p1">Ejercicio</param>
        /// <param name="p2">Ejercicio</param>
        /// <returns>Resultado de la comparación en orden descendente</returns>
        private int OrdenarPorEjercicio(Ejercicio p1, Ejercicio p2)
        {
            return p2.Codigo.CompareTo(p1.Codigo);
        }

        #endregion
    }
}
