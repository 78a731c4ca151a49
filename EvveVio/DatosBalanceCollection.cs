using System;
using System.Collections.Generic;

namespace EvveVio
{
    /// <summary>
    /// Colección de datos de balances de situación
    /// </summary>
    public class DatosBalanceCollection : List<DatosBalance>
    {
        #region Campos privados

        /// <summary>
        /// Instancia de EjercicioCollection
        /// </summary>
        private EjercicioCollection _ejercicios;

        /// <summary>
        /// Instancia de NotasCollection
        /// </summary>
        private NotasCollection _notas;

        #endregion

        #region Métodos públicos

        /// <summary>
        /// Metodo constructor
        /// </summary>
        /// <param name="ejercicios">Instancia de EjercicioCollection</param>
        /// <param name="notas">Instancia de NotasCollection</param>
        public DatosBalanceCollection(EjercicioCollection ejercicios, NotasCollection notas)
        {
            _ejercicios = ejercicios;
            _notas = notas;
        }

        /// <summary>
        /// Añade un elemento a la colección
        /// </summary>
        /// <param name="item">Instancia de DatosBalance</param>
        public void Add(DatosBalance item)
        {
            // An empty note leaves the notes collection untouched.
            Add(item, "");
        }

        /// <summary>
        /// Añade un elemento a la colección
        /// </summary>
        /// <param name="item">Instancia de DatosBalance</param>
        public void Add(DatosBalance item, string nota)
        {
            // The exercise must already be registered by number in the shared EjercicioCollection,
            // otherwise nothing is added and an exception is thrown.
            int position = _ejercicios.IndexOf(item.Ejercicio.Codigo);
            if (position == -1)
            {
                throw new Exception(string.Format("El ejercicio {0} no está definido.",
                    item.Ejercicio.Codigo));
            }

            // A duplicate is detected by balance code, preimpreso code and the same Ejercicio
            // reference. A repeated entry is dropped without updating its Importe, but the note
            // below is still written.
            if (!Contains(item.CodigoBalance, item.Ejercicio, item.CodigoPreimpreso))
            {
                // Añadimos el balance a la colección
                base.Add(item);
            }

            // Notes are keyed by preimpreso code alone, so one note is shared by every exercise
            // and balance that uses that code, and the most recent note wins.
            if (!string.IsNullOrEmpty(nota))
            {
                // Añadimos la nota al balance actualizado
                position = _notas.IndexOf(item.CodigoPreimpreso);
                if (position > -1)
                {
                    _notas[position].Nota = nota;
                }
                else
                {
                    _notas.Add(item.CodigoPreimpreso, nota);
                }
            }
        }

        /// <summary>
        /// Añade un elemento a la colección
        /// </summary>
        /// <param name="codigoBalance">Código del balance</param>
        /// <param name="ejercicio">Ejercicio</param>
        /// <param name="codigoPreimpreso">Código preimpreso del balance</param>
        /// <param name="importe">Importe</param>
        public void Add(string codigoBalance, Ejercicio ejercicio,
            string codigoPreimpreso, double importe, string nota)
        {
            Add(new DatosBalance(codigoBalance, ejercicio, codigoPreimpreso, importe), nota);
        }

        /// <summary>
        /// Comprueba si existe un elemento en la colección
        /// </summary>
        /// <param name="codigoBalance">Código de balance</param>
        /// <param name="ejercicio">Codigo Ejercicio</param>
        /// <param name="codigoPreimpreso">Código preimpreso</param>
        /// <returns>Existe o no</returns>
        public bool Contains(string codigoBalance, Ejercicio ejercicio, string codigoPreimpreso)
        {
            for (int i = 0; i < Count; i++)
            {
                // Ejercicio is compared by reference, so an equal exercise built as a separate
                // instance does not count as a match.
                if (this[i].CodigoBalance == codigoBalance && this[i].Ejercicio == ejercicio &&
                    this[i].CodigoPreimpreso == codigoPreimpreso)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Obtiene la posición del elemento solicitado
        /// </summary>
        /// <param name="codigoBalance">Código de balance</param>
        /// <param name="ejercicio">Ejercicio</param>
        /// <param name="codigoPreimpreso">Código preimpreso</param>
        /// <returns>Indice de posición</returns>
        public int IndexOf(string codigoBalance, Ejercicio ejercicio, string codigoPreimpreso)
        {
            for (int i = 0; i < Count; i++)
            {
                // As in Contains, all three criteria must match.
                if (this[i].CodigoBalance == codigoBalance && this[i].Ejercicio ==
                    ejercicio && this[i].CodigoPreimpreso == codigoPreimpreso)
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Recupera una nota en base a un código preimpreso
        /// </summary>
        /// <param name="codigoPreimpreso">Código preimpreso</param>
        /// <returns>Devuelve la nota, si no puede devuelve null</returns>
        public string RecuperaNota(string codigoPreimpreso)
        {
            // Returns null, not an empty string, when the preimpreso code has no note.
            int position = _notas.IndexOf(codigoPreimpreso);
            if (position > -1)
            {
                return _notas[position].Nota;
            }
            else
            {
                return null;
            }
        }

        #endregion
    }
}
