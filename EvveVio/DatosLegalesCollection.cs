using System.Collections.Generic;

namespace EvveVio
{
    /// <summary>
    /// A list keyed by Codigo, compared without regard to case: adding a code that is already
    /// present updates the value in place instead of appending, so each code appears at most once
    /// when added through Add.
    /// </summary>
    public class DatosLegalesCollection : List<DatosLegales>
    {
        #region Métodos públicos

        /// <summary>
        /// Añade un elemento a la colección
        /// </summary>
        /// <param name="item">Instancia de DatosLegales</param>
        public void Add(DatosLegales item)
        {
            // The lookup ignores case, so "x" and "X" collide and the later value wins.
            int position = IndexOf(item.Codigo);

            if (position == -1)
            {
                base.Add(item);
            }
            else
            {
                // The existing instance stays where it is, so its position and any reference held
                // to it are kept; only Valor changes.
                this[position].Valor=item.Valor;
            }
        }

        /// <summary>
        /// Añade un elemento a la colección
        /// </summary>
        /// <param name="codigo">Código</param>
        /// <param name="valor">Valor</param>
        public void Add(string codigo, object valor)
        {
            Add(new DatosLegales(codigo, valor));
        }

        /// <summary>
        /// Comprueba si existe un elemento en la colección
        /// </summary>
        /// <param name="codigo">Código</param>
        /// <returns>Existe o no</returns>
        public bool Contains(string codigo)
        {
            for (int i = 0; i < Count; i++)
            {
                // string.Compare with ignoreCase true; a null Codigo is allowed and compares equal
                // only to a null argument.
                if (string.Compare(this[i].Codigo, codigo, true) == 0)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Obtiene la posición del elemento solicitado
        /// </summary>
        /// <param name="codigo">Código</param>
        /// <returns>Indice de posición</returns>
        public int IndexOf(string codigo)
        {
            for (int i = 0; i < Count; i++)
            {
                if (string.Compare(this[i].Codigo, codigo, true) == 0)
                {
                    return i;
                }
            }

            return -1;
        }

        #endregion
    }
}
