using System;
using System.Collections.Generic;

namespace EvveVio
{
    /// <summary>
    /// Colección de datos de portada
    /// </summary>
    public class DatosPortadaCollection : List<DatosPortada>
    {
        #region Campos privados

        /// <summary>
        /// Instancia de EjercicioCollection
        /// </summary>
        private EjercicioCollection _ejercicioColec;

        #endregion

        #region Métodos públicos

        /// <summary>
        /// Método constructor
        /// </summary>
        /// <param name="ejercicios">Instancia EjercicioCollection</param>
        public DatosPortadaCollection(EjercicioCollection ejercicios)
        {
            _ejercicioColec = ejercicios;
        }

        /// <summary>
        /// Añade un elemento a la colección si el elemento no existe, en otro caso
        /// actualiza el valor del elemento
        /// </summary>
        /// <param name="item">Instancia de DatosPortada</param>
        public void Add(DatosPortada item)
        {
            // The exercise has to be registered in the shared collection before any cover data for
            // it can be added.
            int position = _ejercicioColec.IndexOf(item.Ejercicio.Codigo);
            if (position == -1)
            {
                throw new Exception(string.Format("El ejercicio {0} no está definido.",
                    item.Ejercicio.Codigo));
            }

            // The key is exercise number plus preimpreso code, so the same code can hold a
            // different value in each exercise; a repeat only updates Valor.
            position = IndexOf(item.Ejercicio, item.CodigoPreimpreso);
            if (position != -1)
            {
                this[position].Valor = item.Valor;
            }
            else
            {
                base.Add(item);
            }
        }

        /// <summary>
        /// Añade un elemento a la colección
        /// </summary>
        /// <param name="ejercicio">Instancia Ejercicio</param>
        /// <param name="codigoPreimpreso">Código Preimpreso</param>
        /// <param name="valor">Valor del código preimpreso perteneciente a la portada</param>
        public void Add(Ejercicio ejercicio, string codigoPreimpreso, string valor)
        {
            Add(new DatosPortada(ejercicio, codigoPreimpreso, valor));
        }

        /// <summary>
        /// Comprueba si existe un elemento en la colección
        /// </summary>
        /// <param name="ejercicio">Instancia Ejercicio</param>
        /// <param name="codigoPreimpreso">Código preimpreso</param>
        /// <returns>Existe (true) o no (false)</returns>
        public bool Contains(Ejercicio ejercicio, string codigoPreimpreso)
        {
            for (int i = 0; i < Count; i++)
            {
                // The preimpreso code is compared with ==, which is case sensitive, whereas the
                // static SearchCodigoPreimpreso ignores case.
                if (this[i].CodigoPreimpreso == codigoPreimpreso &&
                    this[i].Ejercicio.Codigo == ejercicio.Codigo)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Comprueba si existe un elemento en la colección
        /// </summary>
        /// <param name="ejercicio">Instancia Ejercicio</param>
        /// <returns>Existe (true) o no (false)</returns>

        public bool Contains(Ejercicio ejercicio)
        {
            for (int i = 0; i < Count; i++)
            {
                if (this[i].Ejercicio.Codigo == ejercicio.Codigo)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Obtiene la posición del elemento solicitado
        /// </summary>
        /// <param name="ejercicio">Instancia Ejercicio</param>
        /// <param name="codigoPreimpreso">Código preimpreso</param>
        /// <returns>Indice de posición</returns>
        public int IndexOf(Ejercicio ejercicio, string codigoPreimpreso)
        {
            for (int i = 0; i < Count; i++)
            {
                if (this[i].CodigoPreimpreso == codigoPreimpreso &&
                    this[i].Ejercicio.Codigo == ejercicio.Codigo)
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Returns false when nothing is found. Accepts "true"/"false" in any case, or "1". A null
        /// Valor fails TryParse and then compares unequal to "1", so it gives false.
        /// </summary>
        public bool GetBoolean(Ejercicio ejercicio, string codigoPreimpreso)
        {
            bool resultado = false;

            int position = IndexOf(ejercicio, codigoPreimpreso);

            if (position != -1)
            {
                if (!bool.TryParse(this[position].Valor, out resultado))
                {
                    resultado = String.Compare(this[position].Valor, "1", true) == 0;
                }
            }

            return resultado;
        }

        #endregion
    }
}
