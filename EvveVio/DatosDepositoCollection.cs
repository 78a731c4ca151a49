using System;
using System.Collections.Generic;

namespace EvveVio
{
    /// <summary>
    /// A list keyed by preimpreso code, compared without regard to case; adding an existing code
    /// overwrites its value instead of appending.
    /// </summary>
    public class DatosDepositoCollection : List<DatosDeposito>
    {
        #region Métodos públicos

        /// <summary>
        /// Añade un elemento a la colección
        /// </summary>
        /// <param name="item">Instancia de DatosDeposito</param>
        public void Add(DatosDeposito item)
        {
            int position = IndexOf(item.CodigoPreimpreso);

            if (position == -1)
            {
                base.Add(item);
            }
            else
            {
                // item.Valor is already a string at this point, so the setter stores it as given.
                this[position].Valor = item.Valor;
            }
        }

        /// <summary>
        /// Añade un elemento a la colección
        /// </summary>
        /// <param name="codigoPreimpreso">Código preimpreso</param>
        /// <param name="valor">Valor</param>
        public void Add(string codigoPreimpreso, object valor)
        {
            Add(new DatosDeposito(codigoPreimpreso, valor));
        }

        /// <summary>
        /// Comprueba si existe un elemento en la colección
        /// </summary>
        /// <param name="codigoPreimpreso">Código preimpreso</param>
        /// <returns>Existe o no</returns>
        public bool Contains(string codigoPreimpreso)
        {
            for (int i = 0; i < Count; i++)
            {
                if (string.Compare(this[i].CodigoPreimpreso, codigoPreimpreso, true) == 0)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Obtiene la posición del elemento solicitado
        /// </summary>
        /// <param name="codigoPreimpreso">Código preimpreso</param>
        /// <returns>Indice de posición</returns>
        public int IndexOf(string codigoPreimpreso)
        {
            for (int i = 0; i < Count; i++)
            {
                if (string.Compare(this[i].CodigoPreimpreso, codigoPreimpreso, true) == 0)
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Returns false when the code is missing. Accepts "true"/"false" in any case and, failing
        /// that, "1"; any other text, such as "0", is false.
        /// </summary>
        public bool GetBoolean(string codigoPreimpreso)
        {
            bool resultado = false;

            int position = IndexOf(codigoPreimpreso);
            if (position != -1)
            {
                if (!bool.TryParse(this[position].Valor.ToString(), out resultado))
                {
                    resultado = String.Compare(this[position].Valor.ToString(), "1", true) == 0;
                }
            }

            return resultado;
        }

        /// <summary>
        /// Returns 0 both when the code is missing and when the stored text is not an integer, so a
        /// stored "0" cannot be told apart from either case. A value stored from a double, such as
        /// "3.5", also gives 0.
        /// </summary>
        public int GetInt(string codigoPreimpreso)
        {
            int resultado = 0;

            int position = IndexOf(codigoPreimpreso);
            if (position != -1)
            {
                int.TryParse(this[position].Valor.ToString(), out resultado);
            }

            return resultado;
        }

        #endregion
    }
}
